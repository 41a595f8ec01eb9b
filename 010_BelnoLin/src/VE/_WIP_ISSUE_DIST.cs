/*
 * Reads and writes rows of the WIP_ISSUE_DIST table as objects, with one property per column and
 * SQL text built at run time for counting, loading, inserting, updating and deleting. Eight
 * columns act as the row key: the five WORKORDER_* ids, DIST_NO, ENTRY_NO and CURRENCY_ID.
 * SelectCount and Load match on the key, and the delete and update statements use it as their
 * WHERE clause. Most statements check _TableObjectSchema.Fields before naming a column, and values
 * travel as command parameters built by GetParameter. Loaded objects are filled through their
 * backing fields and marked Unchanged. The Save overloads wrap base.Save between the static
 * OnSaveEvent and OnAfterSaveEvent, and the _SQL*Row overrides set the given transaction on
 * Database before building their command.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Data;
using BelnoLin.Constraints;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>Business Object for table WIP_ISSUE_DIST</summary>
  public abstract class _WIP_ISSUE_DIST : BaseDomainObject
  {
        /// <summary>
        /// Backing fields, one per column, which the loaders assign directly on each new instance
        /// instead of going through the setters. A null here stands for SQL NULL. The loaders store
        /// null for DBNull, and the key-matching statements turn a null key part into an IS NULL
        /// test instead of binding a parameter.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// DIST_NO and ENTRY_NO are the numeric parts of the eight-column key. Being decimal?, a
        /// key part can be absent, which differs from zero: absent becomes IS NULL, while zero
        /// becomes an equality test against a parameter holding 0.
        /// </summary>
        internal decimal? _DIST_NO;
        internal decimal? _ENTRY_NO;
        /// <summary>
        /// _AMOUNT through _USER_ID, plus _NATIVE, are the data columns. Only these can appear in
        /// the SET list of _SQLUpdateRow, and only their setters call NotifyChanged.
        /// </summary>
        internal decimal? _AMOUNT;
        internal string _AMOUNT_TYPE;
        internal string _GL_ACCOUNT_ID;
        internal string _ENTITY_ID;
        internal string _POSTING_STATUS;
        /// <summary>
        /// Date columns are nullable as well. The loaders convert the reader value through
        /// ConvertType to DateTime? and cast the result.
        /// </summary>
        internal DateTime? _POSTING_DATE;
        internal string _BATCH_ID;
        internal DateTime? _CREATE_DATE;
        internal string _USER_ID;
        /// <summary>
        /// Last key part, declared among the data fields. It is matched in every key WHERE clause
        /// and never appears in the update SET list.
        /// </summary>
        internal string _CURRENCY_ID;
        internal string _NATIVE;

  /// <summary>
  /// These events are static, so a handler attached once fires for every instance of this table
  /// class. Load raises OnLoadEvent then OnSingleLoadEvent with its single result. LoadBy and
  /// LoadLike raise OnLoadEvent per row and OnMultiLoadEvent once with the list. The Save overloads
  /// raise OnSaveEvent before base.Save and OnAfterSaveEvent after it.
  /// </summary>
  public static event EventHandler OnLoadEvent;
  public static event EventHandler OnSingleLoadEvent;
  public static event EventHandler OnMultiLoadEvent;
  public static event EventHandler OnSaveEvent;
  public static event EventHandler OnAfterSaveEvent;

		// CONSTRUCTOR
	  public _WIP_ISSUE_DIST(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Decimal? distNo_, Decimal? entryNo_, string currencyId_)
      : base("WIP_ISSUE_DIST", "VE")
    {
      // Database is assigned first and LoadTableObjectSchema runs before any key value is stored.
      // Every query method later reads _TableObjectSchema.Fields and obtains its command from
      // CreateNewCommand, so both must be in place before SelectCount, Load or a save is called.
      Database = db;
      LoadTableObjectSchema();
      // A null key argument is skipped, leaving the field at its default null, so passing null and
      // leaving a part unspecified give the same object. Such a key part later matches only rows
      // where that column IS NULL.
      if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; } 
      if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; } 
      if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; } 
      if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; } 
      if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; } 
      // The nullable decimal is unwrapped and rewrapped, which stores the same value as assigning
      // distNo_ directly. Without a value the field stays null.
      if (distNo_.HasValue)
      {
        _DIST_NO = new Decimal?(distNo_.Value); 
      }
      // ENTRY_NO follows the same rule: no value leaves the key part null, and a value of 0 is
      // kept as 0.
      if (entryNo_.HasValue)
      {
        _ENTRY_NO = new Decimal?(entryNo_.Value); 
      }
      // CURRENCY_ID is the last key part taken here. The data columns are not constructor
      // arguments and start out null until set or loaded.
      if ((currencyId_ != null)) { _CURRENCY_ID = currencyId_; } 

        }
        
  /// <summary>Get/Set the value of WORKORDER_TYPE</summary>     
  public string WORKORDER_TYPE
  {
    // Key property. Its setter stores the value without calling NotifyChanged, unlike the data
    // properties further down. The delete and update statements read the key fields when they run,
    // so assigning a new value here points those statements at the row that carries the new key.
    get
    {
      return _WORKORDER_TYPE; 
    }
    set
    {
      _WORKORDER_TYPE = value;
    }
  }  
       
  /// <summary>Get/Set the value of WORKORDER_BASE_ID</summary>     
  public string WORKORDER_BASE_ID
  {
    // Second key part, with the same setter that does not notify. Load copies its argument here
    // before querying, so a miss still returns an object carrying the requested key.
    get
    {
      return _WORKORDER_BASE_ID; 
    }
    set
    {
      _WORKORDER_BASE_ID = value;
    }
  }  
       
  /// <summary>Get/Set the value of WORKORDER_LOT_ID</summary>     
  public string WORKORDER_LOT_ID
  {
    // Third key part. In SelectCount and Load a null here becomes WORKORDER_LOT_ID IS NULL. LoadBy
    // and LoadLike instead leave the column out of the filter when it is null.
    get
    {
      return _WORKORDER_LOT_ID; 
    }
    set
    {
      _WORKORDER_LOT_ID = value;
    }
  }  
       
  /// <summary>Get/Set the value of WORKORDER_SPLIT_ID</summary>     
  public string WORKORDER_SPLIT_ID
  {
    // Fourth key part. It is matched right after WORKORDER_LOT_ID in every key WHERE clause and
    // bound in that position among the parameters.
    get
    {
      return _WORKORDER_SPLIT_ID; 
    }
    set
    {
      _WORKORDER_SPLIT_ID = value;
    }
  }  
       
  /// <summary>Get/Set the value of WORKORDER_SUB_ID</summary>     
  public string WORKORDER_SUB_ID
  {
    // Fifth string key part, the last of the work-order ids. DIST_NO and ENTRY_NO follow it in
    // every key condition.
    get
    {
      return _WORKORDER_SUB_ID; 
    }
    set
    {
      _WORKORDER_SUB_ID = value;
    }
  }  
       
  /// <summary>Get/Set the value of DIST_NO</summary>     
  public Decimal? DIST_NO
  {
    // Numeric key part. SelectCount, Load and the key WHERE clauses test HasValue, so null and 0
    // produce different SQL: IS NULL for null, and an equality test with a bound 0 for zero.
    get
    {
      return _DIST_NO; 
    }
    set
    {
      _DIST_NO = value;
    }
  }  
       
  /// <summary>Get/Set the value of ENTRY_NO</summary>     
  public Decimal? ENTRY_NO
  {
    // Like DIST_NO, ENTRY_NO null and ENTRY_NO 0 select different rows. Only the second binds a
    // parameter.
    get
    {
      return _ENTRY_NO; 
    }
    set
    {
      _ENTRY_NO = value;
    }
  }  
       
  /// <summary>Get/Set the value of CURRENCY_ID</summary>     
  public string CURRENCY_ID
  {
    // Key part that is matched last in every key WHERE clause. In the SELECT and INSERT column
    // lists it comes just before NATIVE.
    get
    {
      return _CURRENCY_ID; 
    }
    set
    {
      _CURRENCY_ID = value;
    }
  }  
       
  /// <summary>The amount charged to the distribution in the given currency.  Negative amounts decrease the amount charged.</summary>     
  public Decimal? AMOUNT
  {
    // Data property: the getter returns the stored value as is, with no conversion between
    // TRANSACTION and HOME amounts.
    get
    {
      return _AMOUNT; 
    }
    set
    {
      _AMOUNT = value;
      // The change is reported by column name after the field has been written, so NotifyChanged
      // runs with the new value already in place. The key properties above make no such call.
      NotifyChanged( "AMOUNT");}
  }  
       
  /// <summary>Indicates whether the AMOUNT is TRANSACTION or HOME.  </summary>     
  public string AMOUNT_TYPE
  {
    get
    {
      return _AMOUNT_TYPE; 
    }
    set
    {
      _AMOUNT_TYPE = value;
      // Same pattern as AMOUNT: store first, then call NotifyChanged with the exact column name
      // string that the SQL builders use.
      NotifyChanged( "AMOUNT_TYPE");}
  }  
       
  /// <summary>The gl Account_Id to which the amount should be charged.</summary>     
  public string GL_ACCOUNT_ID
  {
    get
    {
      return _GL_ACCOUNT_ID; 
    }
    set
    {
      _GL_ACCOUNT_ID = value;
      // Notifies under GL_ACCOUNT_ID. This column is written by the update unless DNUFields lists
      // it.
      NotifyChanged( "GL_ACCOUNT_ID");}
  }  
       
  /// <summary>The organizational entity the distribution is being allocated against.</summary>     
  public string ENTITY_ID
  {
    get
    {
      return _ENTITY_ID; 
    }
    set
    {
      _ENTITY_ID = value;
      // ENTITY_ID follows the same store-then-notify order. LoadBy and LoadLike can filter on it,
      // while SelectCount and Load never do.
      NotifyChanged( "ENTITY_ID");}
  }  
       
  /// <summary>The posting status of the distribution.  May be posted or unposted</summary>     
  public string POSTING_STATUS
  {
    get
    {
      return _POSTING_STATUS; 
    }
    set
    {
      _POSTING_STATUS = value;
      // The string is stored as given. Nothing in this class restricts POSTING_STATUS to
      // particular values.
      NotifyChanged( "POSTING_STATUS");}
  }  
       
  /// <summary>The date the distribution was posted to the general Ledger</summary>     
  public DateTime? POSTING_DATE
  {
    get
    {
      return _POSTING_DATE; 
    }
    set
    {
      _POSTING_DATE = value;
      // POSTING_DATE is not set automatically when POSTING_STATUS changes. Each property is
      // independent here.
      NotifyChanged( "POSTING_DATE");}
  }  
       
  /// <summary>The batch_id which associates the distribution with a group of other distributions, which share the same batch_id.</summary>     
  public string BATCH_ID
  {
    get
    {
      return _BATCH_ID; 
    }
    set
    {
      _BATCH_ID = value;
      // BATCH_ID can serve as a LoadBy or LoadLike filter to fetch every distribution sharing one
      // batch value.
      NotifyChanged( "BATCH_ID");}
  }  
       
  /// <summary>
  /// CREATE_DATE is an ordinary data column here. Nothing in this class fills it, and _SQLInsertRow
  /// writes whatever value the property holds, including null.
  /// </summary>
  public DateTime? CREATE_DATE
  {
    get
    {
      return _CREATE_DATE; 
    }
    set
    {
      _CREATE_DATE = value;
      NotifyChanged( "CREATE_DATE");}
  }  
       
  /// <summary>
  /// USER_ID is likewise written exactly as set. The class supplies no value of its own.
  /// </summary>
  public string USER_ID
  {
    get
    {
      return _USER_ID; 
    }
    set
    {
      _USER_ID = value;
      NotifyChanged( "USER_ID");}
  }  
       
  /// <summary>
  /// NATIVE is the last column in every SELECT and INSERT list and the last entry the update SET
  /// list can contain.
  /// </summary>
  public string NATIVE
  {
    get
    {
      return _NATIVE; 
    }
    set
    {
      _NATIVE = value;
      // Notifies under NATIVE after the store, like the other data setters.
      NotifyChanged( "NATIVE");}
  }  
               
        /// <summary>
        /// Optionally recomputes whether this object should be saved as a new or an existing row,
        /// by asking the database whether its key is already present, then saves as usual.
        /// </summary>
        public void Save( Boolean reEvaluateKeys)
        {
    // The existence check runs only when requested and when RowState reports Added or Modified.
    // Any other state goes straight to Save() with _DataElementState untouched.
    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
    {
      // Counts rows matching the current eight key values. For example, an object built as new
      // whose key already exists in the table gives a count of 1, so its state is switched to
      // Modified instead of staying Added. A key not yet in the table gives 0 and the state
      // becomes Added. A count above 1 is also treated as Modified.
      if( SelectCount( 
    WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, ENTRY_NO, CURRENCY_ID )== 0) 
        _DataElementState = DataRowState.Added;
      else _DataElementState = DataRowState.Modified;
    }
    // Delegates to Save() so that both events fire whichever branch was taken above.
    Save(); 
        }
        
        /// <summary>
        /// Raises OnSaveEvent, then runs base.Save, then raises OnAfterSaveEvent, each time with
        /// this object as sender. An exception from an OnSaveEvent handler stops the call before
        /// base.Save, and an exception from base.Save means OnAfterSaveEvent is not raised.
        /// </summary>
        public  void Save()
        {
    if( OnSaveEvent != null) OnSaveEvent( this, new EventArgs());
          base.Save();
    if( OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Same event bracketing, but passes an explicit row state to base.Save instead of leaving
        /// the choice to the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
    base.Save(rowState);
    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
		// SELECT COUNT
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Decimal? distNo_, Decimal? entryNo_, string currencyId_)
		{
      // Builds SELECT COUNT(*) matched on the eight key columns. For example, type "M" and base
      // "100" with every other argument null gives WHERE WORKORDER_TYPE = [prefix]WORKORDER_TYPE
      // AND WORKORDER_BASE_ID = [prefix]WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL and so on
      // through CURRENCY_ID IS NULL, with two parameters bound.
      IDbCommand cmd = CreateNewCommand;
      int output = 0;
      System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
      sqlBuilder.Append("SELECT COUNT(*) ");
      sqlBuilder.Append("FROM WIP_ISSUE_DIST ");
      FieldObjectDefinition field;
      // whereOrAnd starts empty, becomes WHERE at the first key column found in the schema and AND
      // for each later one. If the schema lists none of the key columns, no WHERE is written and
      // the count covers the whole table.
      string whereOrAnd = String.Empty;
      // A key column is only considered when the schema knows it, so a key column missing from the
      // schema is neither filtered on nor bound.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // A null argument means the column must be NULL. IS NULL is written because an =
        // comparison against NULL is never true in SQL. No parameter is added in that case, so the
        // parameter list holds only the non-null key parts, in the order their placeholders
        // appear.
        if (workorderType_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderType_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
      }
      // The base id keeps the same rule. Because whereOrAnd advances whether or not the value is
      // null, this condition is joined with AND whenever WORKORDER_TYPE was already in the schema.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderBaseId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      // Lot id: the placeholder name is the prefix followed by the column name, and the parameter
      // is built from the schema's field definition.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderLotId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderLotId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      // Split id, matched the same way. An empty string is not null, so it is bound as a parameter
      // and matches only empty values, not NULLs.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderSplitId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      // Sub id, the last string key part before the numeric ones.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderSubId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderSubId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
      {
        field = _TableObjectSchema.Fields["DIST_NO"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // Numeric parts test HasValue rather than comparing with null. A DIST_NO of 0 therefore
        // still produces an equality condition with 0 bound.
        if (distNo_.HasValue)
        {
          sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, distNo_));
        }
        else sqlBuilder.AppendFormat("{0} DIST_NO IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
      {
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // ENTRY_NO is handled like DIST_NO. With no value it adds ENTRY_NO IS NULL and nothing to
        // the parameter list.
        if (entryNo_.HasValue)
        {
          sqlBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, entryNo_));
        }
        else sqlBuilder.AppendFormat("{0} ENTRY_NO IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // CURRENCY_ID closes the key. Its condition is always the last one in the text when the
        // schema lists the column.
        if (currencyId_ != null)
        {
          sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, currencyId_));
        }
        else sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      // The finished text is set only after every parameter has been added, so the placeholders
      // and the parameter collection describe the same statement.
      cmd.CommandText = sqlBuilder.ToString();
      // ExecuteScalar returns the single count. Going through ToString and int.Parse accepts any
      // numeric type the provider returns for COUNT(*), provided its text parses as an int.
      output = int.Parse(cmd.ExecuteScalar().ToString());
      // The command is disposed only after the scalar value has been read.
      cmd.Dispose();
      return output;

		
		
		}
              
       
    // SELECT ROW 
		public WIP_ISSUE_DIST Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Decimal? distNo_, Decimal? entryNo_, string currencyId_)
		{
      // A fresh object holding the requested key is prepared first. If the query finds no row,
      // this object is what gets returned: it carries the requested key with every data property
      // null, and the method never returns null.
      WIP_ISSUE_DIST output = new WIP_ISSUE_DIST(Database);
      // These assignments go through the public setters. The key setters make no NotifyChanged
      // call, so preparing the key object raises no change notifications.
      output.WORKORDER_TYPE = workorderType_;
      output.WORKORDER_BASE_ID = workorderBaseId_;
      output.WORKORDER_LOT_ID = workorderLotId_;
      output.WORKORDER_SPLIT_ID = workorderSplitId_;
      output.WORKORDER_SUB_ID = workorderSubId_;
      output.DIST_NO = distNo_;
      output.ENTRY_NO = entryNo_;
      output.CURRENCY_ID = currencyId_;
      IDbCommand cmd = CreateNewCommand;
      System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
      // The select list names every column the schema contains, in a fixed order. The first,
      // WORKORDER_TYPE, carries no leading comma, and each later column starts with one.
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlBuilder.Append(",ENTRY_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlBuilder.Append(",AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlBuilder.Append(",AMOUNT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlBuilder.Append(",GL_ACCOUNT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlBuilder.Append(",ENTITY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlBuilder.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlBuilder.Append(",POSTING_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlBuilder.Append(",BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append(",USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlBuilder.Append(",NATIVE ");
      // The WHERE part that follows matches the key the same way SelectCount does: null key
      // arguments become IS NULL tests and the rest become bound parameters.
      sqlBuilder.Append("FROM WIP_ISSUE_DIST ");
      FieldObjectDefinition field;
      string whereOrAnd = String.Empty;
      // Only the key columns are filtered on here. Data columns are read back but never constrain
      // a single-row Load.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderType_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderType_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderBaseId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderLotId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderLotId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderSplitId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (workorderSubId_ != null)
        {
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, workorderSubId_));
        }
        else sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
      {
        field = _TableObjectSchema.Fields["DIST_NO"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (distNo_.HasValue)
        {
          sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, distNo_));
        }
        else sqlBuilder.AppendFormat("{0} DIST_NO IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
      {
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (entryNo_.HasValue)
        {
          sqlBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, entryNo_));
        }
        else sqlBuilder.AppendFormat("{0} ENTRY_NO IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (currencyId_ != null)
        {
          sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, currencyId_));
        }
        else sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      cmd.CommandText = sqlBuilder.ToString();
      // The using block disposes the reader whether or not the mapping below completes.
      using (IDataReader reader = cmd.ExecuteReader() )
      {
        // Only the first row is mapped. The break after assigning output ends the loop, so if
        // several rows share the key, the rest are ignored.
        while (reader.Read())
        {
          // A new instance is built rather than refilling output, and it is marked Unchanged, the
          // state that a row just read from the table carries.
          WIP_ISSUE_DIST rtnValue = new WIP_ISSUE_DIST(Database);
          rtnValue._DataElementState = DataRowState.Unchanged;
          // Each column is read only when the schema contains it. This is the same test that put
          // the column in the select list, so the reader is never asked for a column that was not
          // selected.
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            // DBNull becomes null. Any other value is passed to ConvertType together with its
            // runtime type and the target type, and the result is cast to string.
            if (reader["WORKORDER_TYPE"] == DBNull.Value)
              rtnValue._WORKORDER_TYPE = null;
            else rtnValue._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
              rtnValue._WORKORDER_BASE_ID = null;
            else rtnValue._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
              rtnValue._WORKORDER_LOT_ID = null;
            else rtnValue._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
              rtnValue._WORKORDER_SPLIT_ID = null;
            else rtnValue._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
              rtnValue._WORKORDER_SUB_ID = null;
            else rtnValue._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
          }
          // Numeric columns are converted to decimal? and cast. The cast succeeds only when
          // ConvertType hands back a boxed decimal or null.
          if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
          {
            if (reader["DIST_NO"] == DBNull.Value)
              rtnValue._DIST_NO = null;
            else rtnValue._DIST_NO = (Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
          {
            if (reader["ENTRY_NO"] == DBNull.Value)
              rtnValue._ENTRY_NO = null;
            else rtnValue._ENTRY_NO = (Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(Decimal?));
          }
          // AMOUNT is read with the same conversion as the numeric key parts. A negative stored
          // amount comes back negative, unchanged.
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
          {
            if (reader["AMOUNT"] == DBNull.Value)
              rtnValue._AMOUNT = null;
            else rtnValue._AMOUNT = (Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
          {
            if (reader["AMOUNT_TYPE"] == DBNull.Value)
              rtnValue._AMOUNT_TYPE = null;
            else rtnValue._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
          {
            if (reader["GL_ACCOUNT_ID"] == DBNull.Value)
              rtnValue._GL_ACCOUNT_ID = null;
            else rtnValue._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
          {
            if (reader["ENTITY_ID"] == DBNull.Value)
              rtnValue._ENTITY_ID = null;
            else rtnValue._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
          {
            if (reader["POSTING_STATUS"] == DBNull.Value)
              rtnValue._POSTING_STATUS = null;
            else rtnValue._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
          }
          // Date columns go through ConvertType to DateTime? in the same way.
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
          {
            if (reader["POSTING_DATE"] == DBNull.Value)
              rtnValue._POSTING_DATE = null;
            else rtnValue._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
          {
            if (reader["BATCH_ID"] == DBNull.Value)
              rtnValue._BATCH_ID = null;
            else rtnValue._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (reader["CREATE_DATE"] == DBNull.Value)
              rtnValue._CREATE_DATE = null;
            else rtnValue._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
          {
            if (reader["USER_ID"] == DBNull.Value)
              rtnValue._USER_ID = null;
            else rtnValue._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
          }
          // CURRENCY_ID is read from the row even though it was also a filter, so output ends up
          // holding the stored value.
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          {
            if (reader["CURRENCY_ID"] == DBNull.Value)
              rtnValue._CURRENCY_ID = null;
            else rtnValue._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
          {
            if (reader["NATIVE"] == DBNull.Value)
              rtnValue._NATIVE = null;
            else rtnValue._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
          }
          // output now refers to the row read from the table, replacing the key-only object built
          // above.
          output = rtnValue;
          break;
        }
        reader.Close();
      }
      cmd.Dispose();
      // Both events fire on every call, hit or miss, with the returned object as sender:
      // OnLoadEvent first, then OnSingleLoadEvent.
      if (OnLoadEvent != null) OnLoadEvent(output, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(output, new EventArgs());
      return output;
		
		
		}
              
        
    // LOAD BY object
    /// <summary>Load record(s) based on the values in the supplied object. 
    ////**** Load takes into consideratrion if the field is null or has data within it.
    ///// This can cause you not to get the record(s) as expected.</summary>
    /// <param name="SQLAppend">String Type.</param>
    /// <returns>ArrayList</returns>
    ///<example> 
    /// Example table has fields: ID, name, description, and price. 
    /// Example_Object dataObject = New Example_Object();
    /// dataObject.name= "Tomato";
    /// dataObject.Description = "Red";
    /// dataObject.price = "10";
    /// Load by dataObject: SELECT * WHERE NAME = "Tomato" AND DESCRIPTION="Red" AND PRICE="10";
    /// 
    /// OR 
    ///
    /// You can also set the properties without creating the object: 
    /// Example_Object dataObject = New Example_Object();
    /// dataObject.name= "Tomato";
    /// dataObject.Description = "Red";
    /// WILL get a result like this: SELECT * WHERE NAME = "tomato" AND DESCRIPTION="Red".
    /// 
    /// IMPORTANT we suggest using the sqlAppend string to build a custom WHERE statement like the example above if possible.
    ///</example>
    public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
    {
			// Loosely typed wrapper. The argument is cast to WIP_ISSUE_DIST, which throws
			// InvalidCastException for any other type, and the typed list is copied into an
			// ArrayList. SQLAppend defaults to null, which adds no extra condition.
			List<WIP_ISSUE_DIST> list = LoadBy((WIP_ISSUE_DIST)dataObj, SQLAppend);
			return new ArrayList(list);
    }
    
    /// <summary>
    /// Same as LoadBy with no extra SQL condition.
    /// </summary>
    public List<WIP_ISSUE_DIST> LoadBy(WIP_ISSUE_DIST dataObj)
    {
			return LoadBy(dataObj, null);
    }
    /// <summary>
    /// Query by example: every non-null property of dataObj adds an equality condition, and null
    /// properties add nothing. For instance, WORKORDER_TYPE "M" and POSTING_STATUS "A" with
    /// everything else null gives WHERE WORKORDER_TYPE = [prefix]WORKORDER_TYPE AND POSTING_STATUS
    /// = [prefix]POSTING_STATUS. An object with every property null and no appendSqlWhere produces
    /// no WHERE and returns every row.
    /// </summary>
    public List<WIP_ISSUE_DIST> LoadBy(WIP_ISSUE_DIST dataObj, string appendSqlWhere)
		{
      IDbCommand cmd = CreateNewCommand;
      List<WIP_ISSUE_DIST> list = new List<WIP_ISSUE_DIST>();
      System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlBuilder.Append(",ENTRY_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlBuilder.Append(",AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlBuilder.Append(",AMOUNT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlBuilder.Append(",GL_ACCOUNT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlBuilder.Append(",ENTITY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlBuilder.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlBuilder.Append(",POSTING_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlBuilder.Append(",BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append(",USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlBuilder.Append(",NATIVE ");
      sqlBuilder.Append("FROM WIP_ISSUE_DIST ");
      FieldObjectDefinition field;
      // Unlike in Load and SelectCount, whereOrAnd advances only when a condition is actually
      // written, because null properties are skipped rather than turned into IS NULL tests.
      string whereOrAnd = string.Empty;
            
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        // dataObj is dereferenced here, so a null dataObj throws NullReferenceException as soon as
        // the schema contains WORKORDER_TYPE.
        if( dataObj.WORKORDER_TYPE != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if( dataObj.WORKORDER_BASE_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if( dataObj.WORKORDER_LOT_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if( dataObj.WORKORDER_SPLIT_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if( dataObj.WORKORDER_SUB_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
      {
        field = _TableObjectSchema.Fields["DIST_NO"];
        // Numeric filters test HasValue. Setting DIST_NO to 0 filters on 0, while leaving it null
        // drops the column from the filter.
        if(dataObj.DIST_NO.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
      {
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        if(dataObj.ENTRY_NO.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
        }
      }
      // Unlike Load, LoadBy can filter on the data columns as well, from AMOUNT through NATIVE.
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
      {
        field = _TableObjectSchema.Fields["AMOUNT"];
        if(dataObj.AMOUNT.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
      {
        field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
        if( dataObj.AMOUNT_TYPE != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
      {
        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
        if( dataObj.GL_ACCOUNT_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
      {
        field = _TableObjectSchema.Fields["ENTITY_ID"];
        if( dataObj.ENTITY_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
      {
        field = _TableObjectSchema.Fields["POSTING_STATUS"];
        if( dataObj.POSTING_STATUS != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
      {
        field = _TableObjectSchema.Fields["POSTING_DATE"];
        // A POSTING_DATE filter is an exact equality test on the full DateTime value bound as a
        // parameter, time of day included.
        if(dataObj.POSTING_DATE.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        field = _TableObjectSchema.Fields["BATCH_ID"];
        if( dataObj.BATCH_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        field = _TableObjectSchema.Fields["CREATE_DATE"];
        if(dataObj.CREATE_DATE.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
      {
        field = _TableObjectSchema.Fields["USER_ID"];
        if( dataObj.USER_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if( dataObj.CURRENCY_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
      {
        field = _TableObjectSchema.Fields["NATIVE"];
        if( dataObj.NATIVE != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} NATIVE = {1}NATIVE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
        }
      }
      // The extra text is inserted into the SQL as written, after WHERE or AND. For example,
      // appendSqlWhere "AMOUNT > 0" with one property filter gives ... AND AMOUNT > 0. It must be
      // a complete condition on its own, and an empty string is treated like null.
      if (!String.IsNullOrEmpty( appendSqlWhere))
	    {
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
	      sqlBuilder.AppendFormat("{0} {1} ",whereOrAnd, appendSqlWhere);
	    }

      cmd.CommandText = sqlBuilder.ToString();
      // Unlike Load, this method reads every returned row.
      using(IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          // Each row gets its own instance, marked Unchanged and filled field by field in the same
          // way as in Load.
          WIP_ISSUE_DIST rtnValue = new WIP_ISSUE_DIST(Database);
          rtnValue._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            if (reader["WORKORDER_TYPE"] == DBNull.Value)
              rtnValue._WORKORDER_TYPE = null;
            else rtnValue._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
              rtnValue._WORKORDER_BASE_ID = null;
            else rtnValue._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
              rtnValue._WORKORDER_LOT_ID = null;
            else rtnValue._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
              rtnValue._WORKORDER_SPLIT_ID = null;
            else rtnValue._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
              rtnValue._WORKORDER_SUB_ID = null;
            else rtnValue._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
          {
            if (reader["DIST_NO"] == DBNull.Value)
              rtnValue._DIST_NO = null;
            else rtnValue._DIST_NO = (Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
          {
            if (reader["ENTRY_NO"] == DBNull.Value)
              rtnValue._ENTRY_NO = null;
            else rtnValue._ENTRY_NO = (Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
          {
            if (reader["AMOUNT"] == DBNull.Value)
              rtnValue._AMOUNT = null;
            else rtnValue._AMOUNT = (Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
          {
            if (reader["AMOUNT_TYPE"] == DBNull.Value)
              rtnValue._AMOUNT_TYPE = null;
            else rtnValue._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
          {
            if (reader["GL_ACCOUNT_ID"] == DBNull.Value)
              rtnValue._GL_ACCOUNT_ID = null;
            else rtnValue._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
          {
            if (reader["ENTITY_ID"] == DBNull.Value)
              rtnValue._ENTITY_ID = null;
            else rtnValue._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
          {
            if (reader["POSTING_STATUS"] == DBNull.Value)
              rtnValue._POSTING_STATUS = null;
            else rtnValue._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
          {
            if (reader["POSTING_DATE"] == DBNull.Value)
              rtnValue._POSTING_DATE = null;
            else rtnValue._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
          {
            if (reader["BATCH_ID"] == DBNull.Value)
              rtnValue._BATCH_ID = null;
            else rtnValue._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (reader["CREATE_DATE"] == DBNull.Value)
              rtnValue._CREATE_DATE = null;
            else rtnValue._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
          {
            if (reader["USER_ID"] == DBNull.Value)
              rtnValue._USER_ID = null;
            else rtnValue._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          {
            if (reader["CURRENCY_ID"] == DBNull.Value)
              rtnValue._CURRENCY_ID = null;
            else rtnValue._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
          {
            if (reader["NATIVE"] == DBNull.Value)
              rtnValue._NATIVE = null;
            else rtnValue._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
          }
          // The row is added to the list before OnLoadEvent fires for it, so handlers receive it
          // with every selected column already filled.
          list.Add(rtnValue);
          if (OnLoadEvent != null) OnLoadEvent(rtnValue, new EventArgs());
        }
        reader.Close();
      }
      cmd.Dispose();
      // OnMultiLoadEvent fires once with the whole list as sender, even when the list is empty.
      // OnSingleLoadEvent is not raised here.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
      // When nothing matches, an empty list is returned, never null.
      return list;

		}
              
        
    // LOAD BY object
    /// <summary>Load record(s) based on the values in the supplied object. ***NOTE***
    /// Unlike Load, LoadLike will take null values in consideration as wild card.</summary>
    /// <param name="SQLAppend">String Type.</param>
    /// <returns>ArrayList</returns>
    ///<example> 
    /// Example table has fields: ID, name, description, and price. 
    /// Example_Object dataObject = New Example_Object();
    /// dataObject.name= "Tomato";
    /// dataObject.Description = "Red";
    /// dataObject.price = null;
    /// Load by dataObject: SELECT * WHERE NAME = "Tomato" AND DESCRIPTION="Red";
    /// 
    /// OR 
    ///
    /// You can also set the properties without creating the object: 
    /// Example_Object dataObject = New Example_Object();
    /// dataObject.name= "Tomato";
    /// dataObject.Description = "Red";
    /// WILL get a result like this: SELECT * WHERE NAME = "tomato" AND DESCRIPTION="Red".
    /// 
    /// IMPORTANT we suggest using the sqlAppend string to build a custom WHERE statement like the example above if possible.
    ///</example>
    public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
    {
			// Loosely typed wrapper around LoadLike. It uses the same cast, which throws
			// InvalidCastException for other types, and copies the result into an ArrayList.
			List<WIP_ISSUE_DIST> list = LoadLike((WIP_ISSUE_DIST)dataObj, SQLAppend);
			return new ArrayList(list);
    }
    
    /// <summary>
    /// Same as LoadLike with no extra SQL condition.
    /// </summary>
    public List<WIP_ISSUE_DIST> LoadLike(WIP_ISSUE_DIST dataObj)
    {
			return LoadLike(dataObj, null);
    }
    /// <summary>
    /// Built like LoadBy, but each condition uses LIKE, so wildcard characters in a property value
    /// act as a pattern. For example, WORKORDER_BASE_ID "10%" matches every base id that begins
    /// with 10. A string with no wildcard matches like equality, and null properties are skipped.
    /// </summary>
    public List<WIP_ISSUE_DIST> LoadLike(WIP_ISSUE_DIST dataObj, string appendSqlWhere)
		{
      IDbCommand cmd = CreateNewCommand;
      List<WIP_ISSUE_DIST> list = new List<WIP_ISSUE_DIST>();
      System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlBuilder.Append(",ENTRY_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlBuilder.Append(",AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlBuilder.Append(",AMOUNT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlBuilder.Append(",GL_ACCOUNT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlBuilder.Append(",ENTITY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlBuilder.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlBuilder.Append(",POSTING_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlBuilder.Append(",BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append(",USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlBuilder.Append(",NATIVE ");
      sqlBuilder.Append("FROM WIP_ISSUE_DIST ");
      FieldObjectDefinition field;
      string whereOrAnd = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        // Setting a property to "%" matches any non-null value in that column. That is narrower
        // than leaving the property null, which also admits rows where the column is NULL.
        if (dataObj.WORKORDER_TYPE != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
      {
        field = _TableObjectSchema.Fields["DIST_NO"];
        // Numeric and date properties are also compared with LIKE, against a parameter holding the
        // decimal or DateTime value. How that comparison converts the values is left to the
        // database.
        if (dataObj.DIST_NO.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
      {
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        if (dataObj.ENTRY_NO.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
      {
        field = _TableObjectSchema.Fields["AMOUNT"];
        if (dataObj.AMOUNT.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
      {
        field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
        if (dataObj.AMOUNT_TYPE != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
      {
        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
        if (dataObj.GL_ACCOUNT_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
      {
        field = _TableObjectSchema.Fields["ENTITY_ID"];
        if (dataObj.ENTITY_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
      {
        field = _TableObjectSchema.Fields["POSTING_STATUS"];
        if (dataObj.POSTING_STATUS != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
      {
        field = _TableObjectSchema.Fields["POSTING_DATE"];
        if (dataObj.POSTING_DATE.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        field = _TableObjectSchema.Fields["BATCH_ID"];
        if (dataObj.BATCH_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        field = _TableObjectSchema.Fields["CREATE_DATE"];
        if (dataObj.CREATE_DATE.HasValue)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
      {
        field = _TableObjectSchema.Fields["USER_ID"];
        if (dataObj.USER_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (dataObj.CURRENCY_ID != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
      {
        field = _TableObjectSchema.Fields["NATIVE"];
        if (dataObj.NATIVE != null)
        {
          if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
          else whereOrAnd = "AND";
          sqlBuilder.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
        }
      }
      // The appended text is joined with AND to the LIKE conditions in the same way as in LoadBy.
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        sqlBuilder.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
      }

      cmd.CommandText = sqlBuilder.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        // Every matching row is mapped, with the same per-column schema checks and conversions as
        // in LoadBy.
        while (reader.Read())
        {
          WIP_ISSUE_DIST rtnValue = new WIP_ISSUE_DIST(Database);
          rtnValue._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            if (reader["WORKORDER_TYPE"] == DBNull.Value)
              rtnValue._WORKORDER_TYPE = null;
            else rtnValue._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
              rtnValue._WORKORDER_BASE_ID = null;
            else rtnValue._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
              rtnValue._WORKORDER_LOT_ID = null;
            else rtnValue._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
              rtnValue._WORKORDER_SPLIT_ID = null;
            else rtnValue._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
              rtnValue._WORKORDER_SUB_ID = null;
            else rtnValue._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
          {
            if (reader["DIST_NO"] == DBNull.Value)
              rtnValue._DIST_NO = null;
            else rtnValue._DIST_NO = (Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
          {
            if (reader["ENTRY_NO"] == DBNull.Value)
              rtnValue._ENTRY_NO = null;
            else rtnValue._ENTRY_NO = (Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
          {
            if (reader["AMOUNT"] == DBNull.Value)
              rtnValue._AMOUNT = null;
            else rtnValue._AMOUNT = (Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
          {
            if (reader["AMOUNT_TYPE"] == DBNull.Value)
              rtnValue._AMOUNT_TYPE = null;
            else rtnValue._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
          {
            if (reader["GL_ACCOUNT_ID"] == DBNull.Value)
              rtnValue._GL_ACCOUNT_ID = null;
            else rtnValue._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
          {
            if (reader["ENTITY_ID"] == DBNull.Value)
              rtnValue._ENTITY_ID = null;
            else rtnValue._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
          {
            if (reader["POSTING_STATUS"] == DBNull.Value)
              rtnValue._POSTING_STATUS = null;
            else rtnValue._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
          {
            if (reader["POSTING_DATE"] == DBNull.Value)
              rtnValue._POSTING_DATE = null;
            else rtnValue._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
          {
            if (reader["BATCH_ID"] == DBNull.Value)
              rtnValue._BATCH_ID = null;
            else rtnValue._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (reader["CREATE_DATE"] == DBNull.Value)
              rtnValue._CREATE_DATE = null;
            else rtnValue._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
          {
            if (reader["USER_ID"] == DBNull.Value)
              rtnValue._USER_ID = null;
            else rtnValue._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          {
            if (reader["CURRENCY_ID"] == DBNull.Value)
              rtnValue._CURRENCY_ID = null;
            else rtnValue._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
          {
            if (reader["NATIVE"] == DBNull.Value)
              rtnValue._NATIVE = null;
            else rtnValue._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
          }
          list.Add(rtnValue);
          // OnLoadEvent fires per row after the row has been added to the list.
          if (OnLoadEvent != null) OnLoadEvent(rtnValue, new EventArgs());
        }
        reader.Close();
      }
      cmd.Dispose();
      // The multi-load event receives the finished list, which may be empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
      return list;

		}
        
		// DELETE
		public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // tx is placed on Database before CreateNewCommand is called. Every _SQL*Row override
      // follows this order.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
       System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			// Deletes by the eight key fields as they stand on this object now, with null parts
			// matched by IS NULL. For example, the key ("M","100","1","0","0",1,2,null) gives
			// WORKORDER_TYPE = ... AND ENTRY_NO = [prefix]ENTRY_NO AND CURRENCY_ID IS NULL, with
			// seven parameters bound.
			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM WIP_ISSUE_DIST ");
      FieldObjectDefinition field;
      // The first key part always opens the WHERE, so every later part starts with AND. No
      // ContainsKey check is made here, and the schema entry is looked up only to build a
      // parameter.
      if (_WORKORDER_TYPE == null)
      {
        sqlBuilder.Append("WHERE WORKORDER_TYPE IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
        // The field definition is fetched only in the non-null branch, where a parameter is
        // actually needed.
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
      }
      if (_WORKORDER_BASE_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
      }
      if (_WORKORDER_LOT_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
      }
      if (_WORKORDER_SPLIT_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
      }
      if (_WORKORDER_SUB_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
      }
      // A DIST_NO with no value matches rows whose DIST_NO IS NULL, not rows holding 0.
      if (!_DIST_NO.HasValue)
      {
        sqlBuilder.Append("AND DIST_NO IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
        field = _TableObjectSchema.Fields["DIST_NO"];
        cmd.Parameters.Add(GetParameter(field, _DIST_NO));
      }
      if (!_ENTRY_NO.HasValue)
      {
        sqlBuilder.Append("AND ENTRY_NO IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
      }
      if (_CURRENCY_ID == null)
      {
        sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
      }
      cmd.CommandText = sqlBuilder.ToString();
      // The statement removes every row that matches the key, and the affected-row count is not
      // examined.
      cmd.ExecuteNonQuery();
      cmd.Dispose();

		}

		/// <summary>Perform an SQL Update on the row</summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
      // UPDATE sets only the data columns. The eight key columns never enter the SET list and
      // serve only in the WHERE clause, so this statement cannot change a key. Changing a key
      // property instead points the update at the row that has the new key.
      sqlBuilder.Append("UPDATE WIP_ISSUE_DIST ");
      FieldObjectDefinition field;
      // columnWritten is true once a column has been written. The next column is then prefixed with a
      // comma, while the first one is prefixed with SET.
      bool columnWritten;
			// columnWritten must start false so that the first column written gets SET and every
			// later one gets a comma.
			columnWritten = false;
      // A column is written when the schema has it and DNUFields does not list it. For example,
      // with DNUFields containing AMOUNT, the text starts SET AMOUNT_TYPE = [prefix]AMOUNT_TYPE,
      // and GL_ACCOUNT_ID follows with a comma.
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
      {
        field = _TableObjectSchema.Fields["AMOUNT"];
        // In this format string, {1} is the SET-or-comma word and {0} is the parameter prefix. The
        // arguments are passed in the order prefix first, then the word.
        sqlBuilder.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (columnWritten ? ",": "SET"));
        // A null data property is still passed to GetParameter and stays in the SET list. Nothing
        // is skipped for being null.
        cmd.Parameters.Add(GetParameter(field, _AMOUNT));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
      {
        field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
        sqlBuilder.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
      {
        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
        sqlBuilder.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
      {
        field = _TableObjectSchema.Fields["ENTITY_ID"];
        sqlBuilder.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
      {
        field = _TableObjectSchema.Fields["POSTING_STATUS"];
        sqlBuilder.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
      {
        field = _TableObjectSchema.Fields["POSTING_DATE"];
        sqlBuilder.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
      {
        field = _TableObjectSchema.Fields["BATCH_ID"];
        sqlBuilder.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
      {
        field = _TableObjectSchema.Fields["CREATE_DATE"];
        sqlBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
      {
        field = _TableObjectSchema.Fields["USER_ID"];
        sqlBuilder.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _USER_ID));
        columnWritten = true;
      }
      // NATIVE is the last possible SET item. After it, the statement moves straight on to the key
      // conditions.
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
      {
        field = _TableObjectSchema.Fields["NATIVE"];
        sqlBuilder.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(field, _NATIVE));
        columnWritten = true;
      }
      // The WHERE part starts right after the last SET item, and its key conditions mirror
      // _SQLDeleteRow. Their parameters are added after the SET parameters, following the order of
      // the text.
      if (_WORKORDER_TYPE == null)
      {
        sqlBuilder.Append("WHERE WORKORDER_TYPE IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
      }
      if (_WORKORDER_BASE_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
      }
      if (_WORKORDER_LOT_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
      }
      if (_WORKORDER_SPLIT_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
      }
      if (_WORKORDER_SUB_ID == null)
      {
        sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
      }
      if (!_DIST_NO.HasValue)
      {
        sqlBuilder.Append("AND DIST_NO IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
        field = _TableObjectSchema.Fields["DIST_NO"];
        cmd.Parameters.Add(GetParameter(field, _DIST_NO));
      }
      if (!_ENTRY_NO.HasValue)
      {
        sqlBuilder.Append("AND ENTRY_NO IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
      }
      if (_CURRENCY_ID == null)
      {
        sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
      }
      else
      {
        sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
      }
      cmd.CommandText = sqlBuilder.ToString();
      // The statement updates every row that matches the key, and the affected-row count is not
      // checked.
      cmd.ExecuteNonQuery();
      cmd.Dispose();

		}
                
		// INSERT
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      // As in the other row operations, the transaction is set on Database before the command is
      // created.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
      // The column list and the VALUES list are built with identical schema checks in the same
      // order, so the nth column always pairs with the nth placeholder.
      sqlBuilder.Append("INSERT INTO WIP_ISSUE_DIST ( ");
      // Every column, keys included, is inserted when the schema lists it. DNUFields is not
      // consulted here, unlike in the update.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sqlBuilder.Append(",ENTRY_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlBuilder.Append(",AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sqlBuilder.Append(",AMOUNT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlBuilder.Append(",GL_ACCOUNT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlBuilder.Append(",ENTITY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sqlBuilder.Append(",POSTING_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlBuilder.Append(",POSTING_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sqlBuilder.Append(",BATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append(",USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sqlBuilder.Append(",NATIVE ");
      sqlBuilder.Append(") ");
      sqlBuilder.Append("VALUES ( ");
      FieldObjectDefinition field;
      // The first value has no leading comma and each later one starts with one, matching the
      // layout of the column list.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        sqlBuilder.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
        // Null properties are bound as parameters too, so no column drops out of the statement.
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
      {
        field = _TableObjectSchema.Fields["DIST_NO"];
        sqlBuilder.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _DIST_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
      {
        field = _TableObjectSchema.Fields["ENTRY_NO"];
        sqlBuilder.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
      {
        field = _TableObjectSchema.Fields["AMOUNT"];
        sqlBuilder.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _AMOUNT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
      {
        field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
        sqlBuilder.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
      {
        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
        sqlBuilder.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
      {
        field = _TableObjectSchema.Fields["ENTITY_ID"];
        sqlBuilder.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
      {
        field = _TableObjectSchema.Fields["POSTING_STATUS"];
        sqlBuilder.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
      {
        field = _TableObjectSchema.Fields["POSTING_DATE"];
        sqlBuilder.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
      {
        field = _TableObjectSchema.Fields["BATCH_ID"];
        sqlBuilder.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        field = _TableObjectSchema.Fields["CREATE_DATE"];
        sqlBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
      {
        field = _TableObjectSchema.Fields["USER_ID"];
        sqlBuilder.AppendFormat(", {0}USER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _USER_ID));
      }
      // CURRENCY_ID is bound from the field as it stands, so the inserted row carries exactly the
      // key held in the eight key fields.
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        sqlBuilder.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
      {
        field = _TableObjectSchema.Fields["NATIVE"];
        sqlBuilder.AppendFormat(", {0}NATIVE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _NATIVE));
      }
      // The closing parenthesis completes the VALUES list before the text is assigned to the
      // command.
      sqlBuilder.Append(")");
      cmd.CommandText = sqlBuilder.ToString();
      // The insert runs on the command created after tx was placed on Database, and its result is
      // not examined.
      cmd.ExecuteNonQuery();
      cmd.Dispose();

		}
  }
}
