/*
 * Maps rows of the REPORT_LINE table, keyed by REPORT_ID plus LINE_NO, to objects, and builds its
 * SQL text at run time. Each builder consults the loaded _TableObjectSchema, so columns missing
 * from it are left out of SELECT lists, filters, INSERT and UPDATE; only the key conditions of
 * DELETE and UPDATE are written without that check. Load reads the first row for a key pair,
 * LoadBy filters by equality and LoadLike by LIKE on every non-null property of a sample object;
 * each fills new REPORT_LINE objects straight into their backing fields and marks them Unchanged.
 * Save raises static events around base.Save, and the transactional _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow overrides emit the matching statements. The static events are shared by every
 * instance, so one handler sees loads and saves of all report lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Table REPORT_LINE is the POCO Normal Domain Object table
  /// </summary>
  public abstract class _REPORT_LINE : BelnoLin.AllObjects.BaseDomainObject
  {

  #region variables for table

    /// <summary>
    /// First half of the composite key. SelectCount, Load, and the WHERE clauses of delete and
    /// update all read it, either from an argument or from this field. Loads assign it here
    /// directly rather than through the property.
    /// </summary>
    internal string _REPORT_ID;
    /// <summary>
    /// Second key part, nullable. In key lookups a null is matched with IS NULL rather than '=', so
    /// a stored row whose LINE_NO is NULL can still be counted, loaded, updated or deleted by key.
    /// </summary>
    internal decimal? _LINE_NO;
    /// <summary>
    /// The non-key fields use null to stand for a database NULL. Loads map DBNull.Value to null,
    /// and insert and update hand the null field straight to GetParameter.
    /// </summary>
    internal string _TYPE;
    /// <summary>
    /// Kept and compared as a single string. LoadBy matches the whole text exactly, while LoadLike
    /// lets a caller-supplied pattern such as '4%' match many stored values.
    /// </summary>
    internal string _ACCOUNT_ID_RANGE;
    internal string _ALTERNATE_DESCR;
    /// <summary>
    /// One of three decimal? columns, with _LINE_NO and _PRINT_CODE. Loads pass the reader's value,
    /// whatever its runtime type, to ConvertType with decimal? as the target.
    /// </summary>
    internal decimal? _EXPLODE_TO_LEVEL;
    internal string _ENTITY_ID_RANGE;
    internal string _SECTION_BREAK;
    internal string _SECTION_TITLE;
    /// <summary>
    /// Nullable decimal like _EXPLODE_TO_LEVEL. A null here drops this column from LoadBy and
    /// LoadLike filters, and on insert or update it is passed to GetParameter as null.
    /// </summary>
    internal decimal? _PRINT_CODE;
    internal string _SEND_DATA;
    /// <summary>
    /// Held as one string. Nothing in this class splits or joins its contents; it is stored,
    /// compared and persisted as a whole.
    /// </summary>
    internal string _BEGIN_PERIOD_ARRAY;
    internal string _BEGIN_YEAR_ARRAY;
    internal string _END_PERIOD_ARRAY;
    internal string _END_YEAR_ARRAY;
    /// <summary>
    /// Same handling as the other string columns: read with a DBNull check, written through
    /// GetParameter, filtered only when non-null.
    /// </summary>
    internal string _PERSISTENT_ARRAY;
    internal string _SHOW_TRANSACTIONS;
    /// <summary>
    /// Last column in the fixed order that every SELECT list, reader mapping, INSERT column list
    /// and VALUES list follows.
    /// </summary>
    internal string _ADD_LINE_ABOVE_TTL;
  #endregion



  #region events/delegates
    /// <summary>
    /// Raised once per row by LoadBy and LoadLike, and once by Load for the object it returns, with
    /// that REPORT_LINE as sender. Being static, a handler added once stays attached for every
    /// instance until it is removed.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, immediately after OnLoadEvent, with the same sender object.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised by LoadBy and LoadLike after the reader is closed. The sender is the whole
    /// List&lt;REPORT_LINE&gt;, and it fires even when that list is empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by both public Save overloads before base.Save is entered, with the saving instance
    /// as sender. Handlers run synchronously on the caller's thread.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised after base.Save returns normally. With no try/finally around the call, an exception
    /// from base.Save means this event never fires for that save.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
  #endregion

  #region public property access for table column definition
     
      /// <summary>
      /// Key property. Its setter only stores the value and calls no NotifyChanged, unlike the
      /// non-key setters further down.
      /// </summary>
      public string REPORT_ID
      {
        get
        {
          return _REPORT_ID;
        }
        set
        { 
          _REPORT_ID = value;
        }               
      }

      /// <summary>
      /// Second key property. Like REPORT_ID, assignment stores the nullable value and raises no
      /// change notification.
      /// </summary>
      public decimal? LINE_NO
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
      /// Non-key setters store the value first and then call NotifyChanged. Anything reacting to
      /// the notification therefore already sees the new value.
      /// </summary>
      public string TYPE
      {
        get
        {
          return _TYPE;
        }
        set
        { 
          _TYPE = value;
         
          // The string passed is the same text used as the SQL column name and as the
          // _TableObjectSchema.Fields key for this column.
          NotifyChanged("TYPE"); 
          
        }               
      }

      public string ACCOUNT_ID_RANGE
      {
        get
        {
          return _ACCOUNT_ID_RANGE;
        }
        set
        { 
          _ACCOUNT_ID_RANGE = value;
         
          NotifyChanged("ACCOUNT_ID_RANGE"); 
          
        }               
      }

      public string ALTERNATE_DESCR
      {
        get
        {
          return _ALTERNATE_DESCR;
        }
        set
        { 
          _ALTERNATE_DESCR = value;
         
          NotifyChanged("ALTERNATE_DESCR"); 
          
        }               
      }

      /// <summary>
      /// NotifyChanged is called on every assignment, including one that sets the value it already
      /// has; no equality check is made first.
      /// </summary>
      public decimal? EXPLODE_TO_LEVEL
      {
        get
        {
          return _EXPLODE_TO_LEVEL;
        }
        set
        { 
          _EXPLODE_TO_LEVEL = value;
         
          NotifyChanged("EXPLODE_TO_LEVEL"); 
          
        }               
      }

      /// <summary>
      /// Compared as whole text by LoadBy. An empty string is not null, so a sample object holding
      /// '' filters for rows with ENTITY_ID_RANGE = ''.
      /// </summary>
      public string ENTITY_ID_RANGE
      {
        get
        {
          return _ENTITY_ID_RANGE;
        }
        set
        { 
          _ENTITY_ID_RANGE = value;
         
          NotifyChanged("ENTITY_ID_RANGE"); 
          
        }               
      }

      public string SECTION_BREAK
      {
        get
        {
          return _SECTION_BREAK;
        }
        set
        { 
          _SECTION_BREAK = value;
         
          NotifyChanged("SECTION_BREAK"); 
          
        }               
      }

      public string SECTION_TITLE
      {
        get
        {
          return _SECTION_TITLE;
        }
        set
        { 
          _SECTION_TITLE = value;
         
          NotifyChanged("SECTION_TITLE"); 
          
        }               
      }

      /// <summary>
      /// Setting null is allowed. It removes PRINT_CODE from the LoadBy and LoadLike filters and is
      /// written as the parameter value on insert and update.
      /// </summary>
      public decimal? PRINT_CODE
      {
        get
        {
          return _PRINT_CODE;
        }
        set
        { 
          _PRINT_CODE = value;
         
          NotifyChanged("PRINT_CODE"); 
          
        }               
      }

      public string SEND_DATA
      {
        get
        {
          return _SEND_DATA;
        }
        set
        { 
          _SEND_DATA = value;
         
          NotifyChanged("SEND_DATA"); 
          
        }               
      }

      /// <summary>
      /// The setter does no parsing or validation of the text. Whatever string is assigned is what
      /// gets written and what filters compare against.
      /// </summary>
      public string BEGIN_PERIOD_ARRAY
      {
        get
        {
          return _BEGIN_PERIOD_ARRAY;
        }
        set
        { 
          _BEGIN_PERIOD_ARRAY = value;
         
          NotifyChanged("BEGIN_PERIOD_ARRAY"); 
          
        }               
      }

      public string BEGIN_YEAR_ARRAY
      {
        get
        {
          return _BEGIN_YEAR_ARRAY;
        }
        set
        { 
          _BEGIN_YEAR_ARRAY = value;
         
          NotifyChanged("BEGIN_YEAR_ARRAY"); 
          
        }               
      }

      public string END_PERIOD_ARRAY
      {
        get
        {
          return _END_PERIOD_ARRAY;
        }
        set
        { 
          _END_PERIOD_ARRAY = value;
         
          NotifyChanged("END_PERIOD_ARRAY"); 
          
        }               
      }

      public string END_YEAR_ARRAY
      {
        get
        {
          return _END_YEAR_ARRAY;
        }
        set
        { 
          _END_YEAR_ARRAY = value;
         
          NotifyChanged("END_YEAR_ARRAY"); 
          
        }               
      }

      public string PERSISTENT_ARRAY
      {
        get
        {
          return _PERSISTENT_ARRAY;
        }
        set
        { 
          _PERSISTENT_ARRAY = value;
         
          NotifyChanged("PERSISTENT_ARRAY"); 
          
        }               
      }

      /// <summary>
      /// Same store-then-notify pattern as every non-key column. Loads bypass it by writing
      /// _SHOW_TRANSACTIONS directly, so a read row raises no notification.
      /// </summary>
      public string SHOW_TRANSACTIONS
      {
        get
        {
          return _SHOW_TRANSACTIONS;
        }
        set
        { 
          _SHOW_TRANSACTIONS = value;
         
          NotifyChanged("SHOW_TRANSACTIONS"); 
          
        }               
      }

      public string ADD_LINE_ABOVE_TTL
      {
        get
        {
          return _ADD_LINE_ABOVE_TTL;
        }
        set
        { 
          _ADD_LINE_ABOVE_TTL = value;
         
          NotifyChanged("ADD_LINE_ABOVE_TTL"); 
          
        }               
      }

      #endregion

  #region constructors
    /// <summary>
    /// An instance must be created with a connection. The SQL builders below all go through
    /// Database and _TableObjectSchema.Fields on every call, and this constructor runs
    /// LoadTableObjectSchema before any of them can be reached.
    /// </summary>
    public _REPORT_LINE(DatabaseConnection db, string reportId_,decimal? lineNo_)
      : base ("REPORT_LINE", "VE")
    {
      // Database is assigned before LoadTableObjectSchema runs. Keep that order when editing,
      // since the schema load is the next call and may rely on it.
      Database = db;
      LoadTableObjectSchema();
      
        // Keys go to the backing fields, so no notification fires here. A null argument leaves the
        // field at its default null.
        if (reportId_ != null)
        { 
          _REPORT_ID = reportId_;
        }
      if (lineNo_ != null)
      { 
        // The nullable is unwrapped after the null check and stored back into a decimal? field, so
        // the value is unchanged.
        _LINE_NO = lineNo_.Value;
      }
    }
  #endregion

    #region Save() overload for special conditions

    /// <summary>
    /// Save the current REPORT_LINE record to the database.
    /// If reEvaluateKeys = true, the decesion to do insert/update/delete is made based on the current
    /// DataRowState === DataRowState:Added then INSERT, DataRowState:Modified then UPDATE
    /// DataRowState:Deleted then DELETE.
    ///
    /// May be necessary if your code doesn't explicitly set the E.G. REPORT_LINE_DataRowState and a t the
    /// end want to update.
    /// REPORT_LINE t = new REPORT_LINE();
    /// t.Col1 = "YYYY";
    /// t.Save();
    /// --won't do anything with DataRowState.Default.
    /// 
    /// This though will do an update on REPORT_LINE
    /// REPORT_LINE t = new REPORT_LINE();
    /// t.Col1 = "YYYY";
    /// t.Save(DataRowState.Modified); --Only will update modified fields.
    /// </summary>
    /// <param name="reEvaluateKeys"></param>
    public void Save(bool reEvaluateKeys)
    {
      // Only Added or Modified states are re-evaluated; Deleted or Unchanged rows go straight to
      // Save(). Example: keys 'R1' and 10 with RowState Added while row R1/10 already exists.
      // SelectCount returns 1, so _DataElementState becomes Modified. With no such row, count 0
      // sets Added. This costs one extra COUNT query per save.
      if (reEvaluateKeys &&
          (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // Set the state based on the presents of the Key Fields
        if (SelectCount(REPORT_ID,LINE_NO) == 0) _DataElementState = DataRowState.Added;
        else _DataElementState = DataRowState.Modified;
      }
      // Goes through the event-raising overload, so OnSaveEvent and OnAfterSaveEvent fire whether
      // or not the keys were re-evaluated.
      Save();
    }
    #endregion

    #region Save() overloads for event Save
    /// <summary>
    /// Wraps a plain base.Save between the two static events. A handler on OnSaveEvent that throws
    /// stops the save before base.Save runs.
    /// </summary>
    public void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
    }

    /// <summary>
    /// Same event wrapping, but the explicit DataRowState chosen by the caller is forwarded to
    /// base.Save unchanged.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
    }
    #endregion


    #region CRUD Create/Read/Update/Delete
    /// <summary>
    /// Counts rows whose keys equal the arguments, treating a null as IS NULL. Save(true) calls it
    /// to pick Added or Modified. Example: ('R1', 10) gives 'SELECT COUNT(*) FROM REPORT_LINE WHERE
    /// REPORT_ID = &lt;prefix&gt;REPORT_ID AND LINE_NO = &lt;prefix&gt;LINE_NO ' with two
    /// parameters. ('R1', null) ends in 'AND LINE_NO IS NULL ' with one parameter.
    /// </summary>
    public int SelectCount(string reportId_,decimal? lineNo_)
    {
      IDbCommand cmd = CreateNewCommand;
      int retVal = 0;
      
      StringBuilder SQL = new StringBuilder();
      SQL.Append("SELECT COUNT(*) ");
      SQL.Append("FROM REPORT_LINE ");
      FieldObjectDefinition fi;
      // whereOrAnd starts empty, so the first condition written gets WHERE and each later one gets
      // AND. If neither key column is in the schema, no WHERE is written and the whole table is
      // counted.
      string whereOrAnd = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
      {
        fi = _TableObjectSchema.Fields["REPORT_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // A null key becomes IS NULL instead of a bound parameter, because '= NULL' matches no row
        // in SQL. The IS NULL branch passes ParameterPrefix as an extra format argument that
        // AppendFormat ignores.
        if (reportId_ != null)
        {
          SQL.AppendFormat("{0} REPORT_ID = {1}REPORT_ID ",whereOrAnd,ParameterPrefix);
          // GetParameter builds the parameter from the column's schema entry fi and the value. The
          // placeholder written just above is ParameterPrefix followed by the column name.
          cmd.Parameters.Add(GetParameter(fi,reportId_));
        }
        else SQL.AppendFormat("{0} REPORT_ID IS NULL ",whereOrAnd,ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        fi = _TableObjectSchema.Fields["LINE_NO"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (lineNo_ != null)
        {
          SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereOrAnd,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fi,lineNo_));
        }
        else SQL.AppendFormat("{0} LINE_NO IS NULL ",whereOrAnd,ParameterPrefix);
      }

      
      cmd.CommandText = SQL.ToString();
      // COUNT(*) yields exactly one value. It is read through its text form so that the provider's
      // numeric type does not matter. A count beyond int.MaxValue would make int.Parse throw
      // OverflowException.
      retVal = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      
      return retVal;
    }
      
    /// <summary>
    /// Returns one REPORT_LINE for the key pair and never returns null. On a miss the object
    /// created first comes back with only its two keys set and whatever state its constructor gave
    /// it. Only a row actually read is marked Unchanged, so a caller can tell a hit from a miss
    /// only by state or by the non-key fields.
    /// </summary>
    public REPORT_LINE Load(string reportId_,decimal? lineNo_)
    {
      REPORT_LINE retInstance = new REPORT_LINE(Database);
      // Set through the properties, so for these key columns no notification is raised; they only
      // show which keys were asked for if nothing is found.
      retInstance.REPORT_ID = reportId_;
      retInstance.LINE_NO = lineNo_;

      
      IDbCommand cmd = CreateNewCommand;
      

      StringBuilder SQL = new StringBuilder();

      SQL.Append("SELECT ");
      // REPORT_ID is the only column appended without a leading comma, so this list expects it in
      // the schema, and every later column begins with ','. Example with only REPORT_ID, LINE_NO
      // and TYPE in the schema: 'SELECT REPORT_ID ,LINE_NO ,TYPE FROM REPORT_LINE '.
      if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) SQL.Append("REPORT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) SQL.Append(",ACCOUNT_ID_RANGE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) SQL.Append(",ALTERNATE_DESCR ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) SQL.Append(",EXPLODE_TO_LEVEL ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE")) SQL.Append(",ENTITY_ID_RANGE ");
      if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) SQL.Append(",SECTION_BREAK ");
      if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) SQL.Append(",SECTION_TITLE ");
      if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) SQL.Append(",PRINT_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) SQL.Append(",SEND_DATA ");
      if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) SQL.Append(",BEGIN_PERIOD_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) SQL.Append(",BEGIN_YEAR_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) SQL.Append(",END_PERIOD_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) SQL.Append(",END_YEAR_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) SQL.Append(",PERSISTENT_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) SQL.Append(",SHOW_TRANSACTIONS ");
      if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) SQL.Append(",ADD_LINE_ABOVE_TTL ");
      SQL.Append("FROM REPORT_LINE ");
      FieldObjectDefinition fi;
      string whereOrAnd = string.Empty;
      // Same key filter as SelectCount: both keys joined with AND, a null key tested with IS NULL,
      // and no WHERE at all if neither key is in the schema.
      if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
      {
        fi = _TableObjectSchema.Fields["REPORT_ID"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // The filter is driven by the arguments, not by retInstance's fields, although both hold
        // the same values at this point.
        if (reportId_ != null)
        {
          SQL.AppendFormat("{0} REPORT_ID = {1}REPORT_ID ",whereOrAnd,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fi,reportId_));
        }
        else SQL.AppendFormat("{0} REPORT_ID IS NULL ",whereOrAnd,ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        fi = _TableObjectSchema.Fields["LINE_NO"];
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        if (lineNo_ != null)
        {
          SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereOrAnd,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fi,lineNo_));
        }
        else SQL.AppendFormat("{0} LINE_NO IS NULL ",whereOrAnd,ParameterPrefix);
      }

      
    cmd.CommandText = SQL.ToString();

    // The using block disposes the reader even if mapping throws. The explicit Close inside it
    // only releases the reader a little earlier on the normal path.
    using(IDataReader rdr = cmd.ExecuteReader())
    {
	    while(rdr.Read())
	    {
        // Each row is mapped into a fresh object rather than into the placeholder. That way the
        // placeholder survives unchanged when no row comes back.
        REPORT_LINE t = new REPORT_LINE(Database);
        // Fields are filled through the backing fields, not the setters, so no NotifyChanged call
        // runs while the row is read. The state is set to Unchanged first.
        t._DataElementState = DataRowState.Unchanged;
          // Each column is read only when the schema has it. These are the same ContainsKey tests
          // that built the SELECT list, so every column read here was selected.
          if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
          {
            // DBNull.Value becomes null. Any other value is passed to ConvertType with its runtime
            // type as source and the field's type as target, for example a provider Int32 for
            // LINE_NO with decimal? as the target.
            if (rdr["REPORT_ID"] == DBNull.Value)
              t._REPORT_ID = null;
            else
              t._REPORT_ID = (string) ConvertType(rdr["REPORT_ID"],rdr["REPORT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
            if (rdr["LINE_NO"] == DBNull.Value)
              t._LINE_NO = null;
            else
              t._LINE_NO = (decimal?) ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          {
            if (rdr["TYPE"] == DBNull.Value)
              t._TYPE = null;
            else
              t._TYPE = (string) ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
          {
            if (rdr["ACCOUNT_ID_RANGE"] == DBNull.Value)
              t._ACCOUNT_ID_RANGE = null;
            else
              t._ACCOUNT_ID_RANGE = (string) ConvertType(rdr["ACCOUNT_ID_RANGE"],rdr["ACCOUNT_ID_RANGE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
          {
            if (rdr["ALTERNATE_DESCR"] == DBNull.Value)
              t._ALTERNATE_DESCR = null;
            else
              t._ALTERNATE_DESCR = (string) ConvertType(rdr["ALTERNATE_DESCR"],rdr["ALTERNATE_DESCR"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
          {
            if (rdr["EXPLODE_TO_LEVEL"] == DBNull.Value)
              t._EXPLODE_TO_LEVEL = null;
            else
              t._EXPLODE_TO_LEVEL = (decimal?) ConvertType(rdr["EXPLODE_TO_LEVEL"],rdr["EXPLODE_TO_LEVEL"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE"))
          {
            if (rdr["ENTITY_ID_RANGE"] == DBNull.Value)
              t._ENTITY_ID_RANGE = null;
            else
              t._ENTITY_ID_RANGE = (string) ConvertType(rdr["ENTITY_ID_RANGE"],rdr["ENTITY_ID_RANGE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
          {
            if (rdr["SECTION_BREAK"] == DBNull.Value)
              t._SECTION_BREAK = null;
            else
              t._SECTION_BREAK = (string) ConvertType(rdr["SECTION_BREAK"],rdr["SECTION_BREAK"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
          {
            if (rdr["SECTION_TITLE"] == DBNull.Value)
              t._SECTION_TITLE = null;
            else
              t._SECTION_TITLE = (string) ConvertType(rdr["SECTION_TITLE"],rdr["SECTION_TITLE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
          {
            if (rdr["PRINT_CODE"] == DBNull.Value)
              t._PRINT_CODE = null;
            else
              t._PRINT_CODE = (decimal?) ConvertType(rdr["PRINT_CODE"],rdr["PRINT_CODE"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
          {
            if (rdr["SEND_DATA"] == DBNull.Value)
              t._SEND_DATA = null;
            else
              t._SEND_DATA = (string) ConvertType(rdr["SEND_DATA"],rdr["SEND_DATA"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
          {
            if (rdr["BEGIN_PERIOD_ARRAY"] == DBNull.Value)
              t._BEGIN_PERIOD_ARRAY = null;
            else
              t._BEGIN_PERIOD_ARRAY = (string) ConvertType(rdr["BEGIN_PERIOD_ARRAY"],rdr["BEGIN_PERIOD_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
          {
            if (rdr["BEGIN_YEAR_ARRAY"] == DBNull.Value)
              t._BEGIN_YEAR_ARRAY = null;
            else
              t._BEGIN_YEAR_ARRAY = (string) ConvertType(rdr["BEGIN_YEAR_ARRAY"],rdr["BEGIN_YEAR_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
          {
            if (rdr["END_PERIOD_ARRAY"] == DBNull.Value)
              t._END_PERIOD_ARRAY = null;
            else
              t._END_PERIOD_ARRAY = (string) ConvertType(rdr["END_PERIOD_ARRAY"],rdr["END_PERIOD_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
          {
            if (rdr["END_YEAR_ARRAY"] == DBNull.Value)
              t._END_YEAR_ARRAY = null;
            else
              t._END_YEAR_ARRAY = (string) ConvertType(rdr["END_YEAR_ARRAY"],rdr["END_YEAR_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
          {
            if (rdr["PERSISTENT_ARRAY"] == DBNull.Value)
              t._PERSISTENT_ARRAY = null;
            else
              t._PERSISTENT_ARRAY = (string) ConvertType(rdr["PERSISTENT_ARRAY"],rdr["PERSISTENT_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
          {
            if (rdr["SHOW_TRANSACTIONS"] == DBNull.Value)
              t._SHOW_TRANSACTIONS = null;
            else
              t._SHOW_TRANSACTIONS = (string) ConvertType(rdr["SHOW_TRANSACTIONS"],rdr["SHOW_TRANSACTIONS"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
          {
            if (rdr["ADD_LINE_ABOVE_TTL"] == DBNull.Value)
              t._ADD_LINE_ABOVE_TTL = null;
            else
              t._ADD_LINE_ABOVE_TTL = (string) ConvertType(rdr["ADD_LINE_ABOVE_TTL"],rdr["ADD_LINE_ABOVE_TTL"].GetType(),typeof(string));
          }
      
        retInstance = t;
        // Stops after the first row. If several rows share the keys, only the first one the
        // database returns is kept, and with no ORDER BY that choice is not fixed.
        break; // retreive first instance
	    }
    // Closes the reader before the command is disposed below.
    rdr.Close();
    }
    
    cmd.Dispose();


      // Both events fire whether or not a row was found. On a miss their sender is the key-only
      // placeholder.
      if (OnLoadEvent != null) OnLoadEvent(retInstance,new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(retInstance,new EventArgs());
      return retInstance;
    }

     /// <summary>
     /// Returns ArrayList containing the REPORT_LINE(s) that match all the properties are SET
     /// By default NULL values are not used as part of the query.
     /// </summary>     
     /// <param name="dataObj">dataObject [RECORD best practice]</param>
     /// <param name="SQLAppend">append this text to the end of the generate SQL statement [optional]</param>
     /// <returns>1 or more matching rows. (or empty ArrayList)</returns>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      // The cast throws InvalidCastException for any object that is not a REPORT_LINE. A null
      // dataObj passes the cast and fails inside LoadBy instead.
      List<REPORT_LINE> rows = LoadBy((REPORT_LINE)dataObj, SQLAppend);
      // The ArrayList is filled from the list's items when it is built, so later changes to one
      // collection do not show in the other.
      return new ArrayList(rows);
    }

    public List<REPORT_LINE> LoadBy(REPORT_LINE dataObj)
    {
      // Passing null adds no extra clause, since LoadBy tests the text with string.IsNullOrEmpty.
      return LoadBy(dataObj,null);
    }

  /// <summary>
  /// Query by example. Each non-null property of dataObj whose column is in the schema adds 'COLUMN
  /// = parameter', joined with AND. Example: REPORT_ID 'R1' and TYPE 'T' with the rest null gives
  /// '... FROM REPORT_LINE WHERE REPORT_ID = &lt;prefix&gt;REPORT_ID AND TYPE = &lt;prefix&gt;TYPE
  /// '. A null property adds nothing, so this cannot search for NULL. With every property null
  /// there is no WHERE and all rows return. dataObj itself must not be null.
  /// </summary>
  public List<REPORT_LINE> LoadBy(REPORT_LINE dataObj, string appendSqlWhere)
  {

    IDbCommand cmd = CreateNewCommand;
    // The list is created before the query, so no matching rows gives an empty list, never null.
    List<REPORT_LINE> retInstance = new List<REPORT_LINE>();
    
    StringBuilder SQL = new StringBuilder();

    SQL.Append("SELECT ");
    // Same column list as Load, rebuilt on every call. REPORT_ID again leads without a comma, so
    // it must be in the schema.
    if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) SQL.Append("REPORT_ID ");
    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) SQL.Append(",ACCOUNT_ID_RANGE ");
    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) SQL.Append(",ALTERNATE_DESCR ");
    if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) SQL.Append(",EXPLODE_TO_LEVEL ");
    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE")) SQL.Append(",ENTITY_ID_RANGE ");
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) SQL.Append(",SECTION_BREAK ");
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) SQL.Append(",SECTION_TITLE ");
    if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) SQL.Append(",PRINT_CODE ");
    if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) SQL.Append(",SEND_DATA ");
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) SQL.Append(",BEGIN_PERIOD_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) SQL.Append(",BEGIN_YEAR_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) SQL.Append(",END_PERIOD_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) SQL.Append(",END_YEAR_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) SQL.Append(",PERSISTENT_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) SQL.Append(",SHOW_TRANSACTIONS ");
    if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) SQL.Append(",ADD_LINE_ABOVE_TTL ");
    SQL.Append("FROM REPORT_LINE ");
    FieldObjectDefinition fi;
    string whereOrAnd = string.Empty;
    if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
    {
      fi = _TableObjectSchema.Fields["REPORT_ID"];
      // Unlike Load, a null key is skipped here rather than turned into IS NULL. A sample with
      // only REPORT_ID 'R1' set therefore returns every line of that report.
      if (dataObj.REPORT_ID != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} REPORT_ID = {1}REPORT_ID ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.REPORT_ID));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
    {
      fi = _TableObjectSchema.Fields["LINE_NO"];
      // A set LINE_NO narrows the result to the single key pair, so with both keys set this
      // returns at most the rows Load would choose its first from.
      if (dataObj.LINE_NO != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.LINE_NO));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
    {
      fi = _TableObjectSchema.Fields["TYPE"];
      // The filter reads the property value. For a sample object filled through the setters, that
      // is the same value as the backing field.
      if (dataObj.TYPE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} TYPE = {1}TYPE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.TYPE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
    {
      fi = _TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
      if (dataObj.ACCOUNT_ID_RANGE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ACCOUNT_ID_RANGE = {1}ACCOUNT_ID_RANGE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ACCOUNT_ID_RANGE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
    {
      fi = _TableObjectSchema.Fields["ALTERNATE_DESCR"];
      if (dataObj.ALTERNATE_DESCR != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ALTERNATE_DESCR = {1}ALTERNATE_DESCR ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ALTERNATE_DESCR));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
    {
      fi = _TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
      // Decimal filters are bound as parameters like the strings, so no number is formatted into
      // the SQL text.
      if (dataObj.EXPLODE_TO_LEVEL != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} EXPLODE_TO_LEVEL = {1}EXPLODE_TO_LEVEL ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.EXPLODE_TO_LEVEL));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE"))
    {
      fi = _TableObjectSchema.Fields["ENTITY_ID_RANGE"];
      if (dataObj.ENTITY_ID_RANGE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ENTITY_ID_RANGE = {1}ENTITY_ID_RANGE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ENTITY_ID_RANGE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
    {
      fi = _TableObjectSchema.Fields["SECTION_BREAK"];
      if (dataObj.SECTION_BREAK != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SECTION_BREAK = {1}SECTION_BREAK ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SECTION_BREAK));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
    {
      fi = _TableObjectSchema.Fields["SECTION_TITLE"];
      if (dataObj.SECTION_TITLE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SECTION_TITLE = {1}SECTION_TITLE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SECTION_TITLE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
    {
      fi = _TableObjectSchema.Fields["PRINT_CODE"];
      // Setting PRINT_CODE to 0 is not null, so it filters for PRINT_CODE = 0. Only null leaves
      // the column out.
      if (dataObj.PRINT_CODE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} PRINT_CODE = {1}PRINT_CODE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.PRINT_CODE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
    {
      fi = _TableObjectSchema.Fields["SEND_DATA"];
      if (dataObj.SEND_DATA != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SEND_DATA = {1}SEND_DATA ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SEND_DATA));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
      if (dataObj.BEGIN_PERIOD_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} BEGIN_PERIOD_ARRAY = {1}BEGIN_PERIOD_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.BEGIN_PERIOD_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
      if (dataObj.BEGIN_YEAR_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} BEGIN_YEAR_ARRAY = {1}BEGIN_YEAR_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.BEGIN_YEAR_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["END_PERIOD_ARRAY"];
      if (dataObj.END_PERIOD_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} END_PERIOD_ARRAY = {1}END_PERIOD_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.END_PERIOD_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["END_YEAR_ARRAY"];
      if (dataObj.END_YEAR_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} END_YEAR_ARRAY = {1}END_YEAR_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.END_YEAR_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["PERSISTENT_ARRAY"];
      if (dataObj.PERSISTENT_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} PERSISTENT_ARRAY = {1}PERSISTENT_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.PERSISTENT_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
    {
      fi = _TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
      if (dataObj.SHOW_TRANSACTIONS != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SHOW_TRANSACTIONS = {1}SHOW_TRANSACTIONS ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SHOW_TRANSACTIONS));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
    {
      fi = _TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
      // The final column check. After it, whereOrAnd is still empty exactly when no property of
      // dataObj produced a condition.
      if (dataObj.ADD_LINE_ABOVE_TTL != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ADD_LINE_ABOVE_TTL = {1}ADD_LINE_ABOVE_TTL ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ADD_LINE_ABOVE_TTL));
      }
    }
    
      // appendSqlWhere is inserted as raw SQL text, not bound, so it must be a valid condition for
      // the target database. It is joined with AND after the generated filters. AND binds tighter
      // than OR, so 'A AND B OR C' reads as '(A AND B) OR C'; wrap an OR condition in parentheses.
      // With no other filters it becomes the WHERE clause alone.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // Example: REPORT_ID set to 'R1' and appendSqlWhere 'LINE_NO > 10' give '... WHERE
        // REPORT_ID = <prefix>REPORT_ID AND LINE_NO > 10 '.
        SQL.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
      }

    cmd.CommandText = SQL.ToString();

    // No ORDER BY is generated, so the list follows whatever order the database returns.
    using(IDataReader rdr = cmd.ExecuteReader())
    {
	    while(rdr.Read())
	    {
        // Row mapping is identical to Load's, but every row is kept rather than only the first.
        REPORT_LINE t = new REPORT_LINE(Database);
        t._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
          {
            // Each rdr["..."] read here names a column that the matching ContainsKey test put in
            // the SELECT list, so reader columns and field assignments stay in step.
            if (rdr["REPORT_ID"] == DBNull.Value)
              t._REPORT_ID = null;
            else
              t._REPORT_ID = (string) ConvertType(rdr["REPORT_ID"],rdr["REPORT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
            if (rdr["LINE_NO"] == DBNull.Value)
              t._LINE_NO = null;
            else
              t._LINE_NO = (decimal?) ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          {
            if (rdr["TYPE"] == DBNull.Value)
              t._TYPE = null;
            else
              t._TYPE = (string) ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
          {
            if (rdr["ACCOUNT_ID_RANGE"] == DBNull.Value)
              t._ACCOUNT_ID_RANGE = null;
            else
              t._ACCOUNT_ID_RANGE = (string) ConvertType(rdr["ACCOUNT_ID_RANGE"],rdr["ACCOUNT_ID_RANGE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
          {
            if (rdr["ALTERNATE_DESCR"] == DBNull.Value)
              t._ALTERNATE_DESCR = null;
            else
              t._ALTERNATE_DESCR = (string) ConvertType(rdr["ALTERNATE_DESCR"],rdr["ALTERNATE_DESCR"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
          {
            if (rdr["EXPLODE_TO_LEVEL"] == DBNull.Value)
              t._EXPLODE_TO_LEVEL = null;
            else
              t._EXPLODE_TO_LEVEL = (decimal?) ConvertType(rdr["EXPLODE_TO_LEVEL"],rdr["EXPLODE_TO_LEVEL"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE"))
          {
            if (rdr["ENTITY_ID_RANGE"] == DBNull.Value)
              t._ENTITY_ID_RANGE = null;
            else
              t._ENTITY_ID_RANGE = (string) ConvertType(rdr["ENTITY_ID_RANGE"],rdr["ENTITY_ID_RANGE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
          {
            if (rdr["SECTION_BREAK"] == DBNull.Value)
              t._SECTION_BREAK = null;
            else
              t._SECTION_BREAK = (string) ConvertType(rdr["SECTION_BREAK"],rdr["SECTION_BREAK"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
          {
            if (rdr["SECTION_TITLE"] == DBNull.Value)
              t._SECTION_TITLE = null;
            else
              t._SECTION_TITLE = (string) ConvertType(rdr["SECTION_TITLE"],rdr["SECTION_TITLE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
          {
            if (rdr["PRINT_CODE"] == DBNull.Value)
              t._PRINT_CODE = null;
            else
              t._PRINT_CODE = (decimal?) ConvertType(rdr["PRINT_CODE"],rdr["PRINT_CODE"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
          {
            if (rdr["SEND_DATA"] == DBNull.Value)
              t._SEND_DATA = null;
            else
              t._SEND_DATA = (string) ConvertType(rdr["SEND_DATA"],rdr["SEND_DATA"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
          {
            if (rdr["BEGIN_PERIOD_ARRAY"] == DBNull.Value)
              t._BEGIN_PERIOD_ARRAY = null;
            else
              t._BEGIN_PERIOD_ARRAY = (string) ConvertType(rdr["BEGIN_PERIOD_ARRAY"],rdr["BEGIN_PERIOD_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
          {
            if (rdr["BEGIN_YEAR_ARRAY"] == DBNull.Value)
              t._BEGIN_YEAR_ARRAY = null;
            else
              t._BEGIN_YEAR_ARRAY = (string) ConvertType(rdr["BEGIN_YEAR_ARRAY"],rdr["BEGIN_YEAR_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
          {
            if (rdr["END_PERIOD_ARRAY"] == DBNull.Value)
              t._END_PERIOD_ARRAY = null;
            else
              t._END_PERIOD_ARRAY = (string) ConvertType(rdr["END_PERIOD_ARRAY"],rdr["END_PERIOD_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
          {
            if (rdr["END_YEAR_ARRAY"] == DBNull.Value)
              t._END_YEAR_ARRAY = null;
            else
              t._END_YEAR_ARRAY = (string) ConvertType(rdr["END_YEAR_ARRAY"],rdr["END_YEAR_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
          {
            if (rdr["PERSISTENT_ARRAY"] == DBNull.Value)
              t._PERSISTENT_ARRAY = null;
            else
              t._PERSISTENT_ARRAY = (string) ConvertType(rdr["PERSISTENT_ARRAY"],rdr["PERSISTENT_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
          {
            if (rdr["SHOW_TRANSACTIONS"] == DBNull.Value)
              t._SHOW_TRANSACTIONS = null;
            else
              t._SHOW_TRANSACTIONS = (string) ConvertType(rdr["SHOW_TRANSACTIONS"],rdr["SHOW_TRANSACTIONS"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
          {
            if (rdr["ADD_LINE_ABOVE_TTL"] == DBNull.Value)
              t._ADD_LINE_ABOVE_TTL = null;
            else
              t._ADD_LINE_ABOVE_TTL = (string) ConvertType(rdr["ADD_LINE_ABOVE_TTL"],rdr["ADD_LINE_ABOVE_TTL"].GetType(),typeof(string));
          }
      
        // The row is added before OnLoadEvent fires. If a handler throws, the exception ends the
        // whole load and the partly built list is not returned.
        retInstance.Add(t);
        
        // off load the event fired.
        if (OnLoadEvent != null) OnLoadEvent(t,new EventArgs());

      }
    rdr.Close();
    }
    cmd.Dispose();

      // Fires once with the complete list, after the reader is closed and the command disposed.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retInstance,new EventArgs());
      return retInstance;
  }
   
    /// <summary>
    /// Returns ArrayList containing the REPORT_LINE(s) that match all the True properties get a LIKE SQL.
    /// By default NULL values are not used as part of the query.
    /// </summary>     
    /// <param name="dataObj">dataObject [RECORD best practice]</param>
    /// <param name="SQLAppend">append this text to the end of the generate SQL statement [optional]</param>
    /// <returns>1 or more matching rows. (or empty ArrayList)</returns>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      // Same wrapping as LoadByA, around LoadLike. The cast fails with InvalidCastException for a
      // non-REPORT_LINE object.
      List<REPORT_LINE> rows = LoadLike((REPORT_LINE) dataObj, SQLAppend);
      return new ArrayList(rows);
    }

    public List<REPORT_LINE> LoadLike(REPORT_LINE dataObj)
    {
      // A null clause is skipped by the IsNullOrEmpty test, exactly as in LoadBy.
      return LoadLike(dataObj,null);
    }

  /// <summary>
  /// Works like LoadBy, but each non-null property becomes 'COLUMN LIKE parameter'. Wildcards come
  /// only from the supplied values: TYPE 'A%' matches every TYPE starting with A, while 'A' with no
  /// wildcard matches only 'A'. Null properties are skipped, an all-null sample returns every row,
  /// and the appended clause follows the same raw-text rules.
  /// </summary>
  public List<REPORT_LINE> LoadLike(REPORT_LINE dataObj, string appendSqlWhere)
  {

    IDbCommand cmd = CreateNewCommand;
    List<REPORT_LINE> retInstance = new List<REPORT_LINE>();
    
    StringBuilder SQL = new StringBuilder();

    // Same column list and order as Load and LoadBy. Only the comparison operator in the filters
    // differs between LoadBy and LoadLike.
    SQL.Append("SELECT ");
    if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) SQL.Append("REPORT_ID ");
    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) SQL.Append(",ACCOUNT_ID_RANGE ");
    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) SQL.Append(",ALTERNATE_DESCR ");
    if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) SQL.Append(",EXPLODE_TO_LEVEL ");
    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE")) SQL.Append(",ENTITY_ID_RANGE ");
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) SQL.Append(",SECTION_BREAK ");
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) SQL.Append(",SECTION_TITLE ");
    if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) SQL.Append(",PRINT_CODE ");
    if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) SQL.Append(",SEND_DATA ");
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) SQL.Append(",BEGIN_PERIOD_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) SQL.Append(",BEGIN_YEAR_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) SQL.Append(",END_PERIOD_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) SQL.Append(",END_YEAR_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) SQL.Append(",PERSISTENT_ARRAY ");
    if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) SQL.Append(",SHOW_TRANSACTIONS ");
    if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) SQL.Append(",ADD_LINE_ABOVE_TTL ");
    SQL.Append("FROM REPORT_LINE ");
    FieldObjectDefinition fi;
    string whereOrAnd = string.Empty;
    if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
    {
      fi = _TableObjectSchema.Fields["REPORT_ID"];
      if (dataObj.REPORT_ID != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // The value is bound exactly as given. No % is added around it here, so callers write
        // their own wildcards into the property.
        SQL.AppendFormat("{0} REPORT_ID LIKE {1}REPORT_ID ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.REPORT_ID));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
    {
      fi = _TableObjectSchema.Fields["LINE_NO"];
      if (dataObj.LINE_NO != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // LINE_NO is a key in Load but just another LIKE filter here; a null LINE_NO simply adds
        // no condition.
        SQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.LINE_NO));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
    {
      fi = _TableObjectSchema.Fields["TYPE"];
      if (dataObj.TYPE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        // Example: TYPE 'D%' with all else null gives '... FROM REPORT_LINE WHERE TYPE LIKE
        // <prefix>TYPE ' with one parameter.
        SQL.AppendFormat("{0} TYPE LIKE {1}TYPE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.TYPE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
    {
      fi = _TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
      if (dataObj.ACCOUNT_ID_RANGE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ACCOUNT_ID_RANGE LIKE {1}ACCOUNT_ID_RANGE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ACCOUNT_ID_RANGE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
    {
      fi = _TableObjectSchema.Fields["ALTERNATE_DESCR"];
      if (dataObj.ALTERNATE_DESCR != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ALTERNATE_DESCR LIKE {1}ALTERNATE_DESCR ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ALTERNATE_DESCR));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
    {
      fi = _TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
      if (dataObj.EXPLODE_TO_LEVEL != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} EXPLODE_TO_LEVEL LIKE {1}EXPLODE_TO_LEVEL ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.EXPLODE_TO_LEVEL));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE"))
    {
      fi = _TableObjectSchema.Fields["ENTITY_ID_RANGE"];
      if (dataObj.ENTITY_ID_RANGE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ENTITY_ID_RANGE LIKE {1}ENTITY_ID_RANGE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ENTITY_ID_RANGE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
    {
      fi = _TableObjectSchema.Fields["SECTION_BREAK"];
      if (dataObj.SECTION_BREAK != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SECTION_BREAK LIKE {1}SECTION_BREAK ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SECTION_BREAK));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
    {
      fi = _TableObjectSchema.Fields["SECTION_TITLE"];
      if (dataObj.SECTION_TITLE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SECTION_TITLE LIKE {1}SECTION_TITLE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SECTION_TITLE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
    {
      fi = _TableObjectSchema.Fields["PRINT_CODE"];
      if (dataObj.PRINT_CODE != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} PRINT_CODE LIKE {1}PRINT_CODE ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.PRINT_CODE));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
    {
      fi = _TableObjectSchema.Fields["SEND_DATA"];
      if (dataObj.SEND_DATA != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SEND_DATA LIKE {1}SEND_DATA ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SEND_DATA));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
      if (dataObj.BEGIN_PERIOD_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} BEGIN_PERIOD_ARRAY LIKE {1}BEGIN_PERIOD_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.BEGIN_PERIOD_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
      if (dataObj.BEGIN_YEAR_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} BEGIN_YEAR_ARRAY LIKE {1}BEGIN_YEAR_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.BEGIN_YEAR_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["END_PERIOD_ARRAY"];
      if (dataObj.END_PERIOD_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} END_PERIOD_ARRAY LIKE {1}END_PERIOD_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.END_PERIOD_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["END_YEAR_ARRAY"];
      if (dataObj.END_YEAR_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} END_YEAR_ARRAY LIKE {1}END_YEAR_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.END_YEAR_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
    {
      fi = _TableObjectSchema.Fields["PERSISTENT_ARRAY"];
      if (dataObj.PERSISTENT_ARRAY != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} PERSISTENT_ARRAY LIKE {1}PERSISTENT_ARRAY ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.PERSISTENT_ARRAY));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
    {
      fi = _TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
      if (dataObj.SHOW_TRANSACTIONS != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} SHOW_TRANSACTIONS LIKE {1}SHOW_TRANSACTIONS ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.SHOW_TRANSACTIONS));
      }
    }
    if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
    {
      fi = _TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
      if (dataObj.ADD_LINE_ABOVE_TTL != null)
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} ADD_LINE_ABOVE_TTL LIKE {1}ADD_LINE_ABOVE_TTL ",whereOrAnd,ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fi,dataObj.ADD_LINE_ABOVE_TTL));
      }
    }
    
      // Appended as raw text with AND, as in LoadBy, after all LIKE conditions.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      { 
        if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
        else whereOrAnd = "AND";
        SQL.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
      }

    cmd.CommandText = SQL.ToString();

    using(IDataReader rdr = cmd.ExecuteReader())
    {
	    while(rdr.Read())
	    {
        // Mapped and marked Unchanged the same way as in LoadBy, so rows found by pattern are
        // indistinguishable from rows found by equality.
        REPORT_LINE t = new REPORT_LINE(Database);
        t._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
          {
            if (rdr["REPORT_ID"] == DBNull.Value)
              t._REPORT_ID = null;
            else
              t._REPORT_ID = (string) ConvertType(rdr["REPORT_ID"],rdr["REPORT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
            if (rdr["LINE_NO"] == DBNull.Value)
              t._LINE_NO = null;
            else
              t._LINE_NO = (decimal?) ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          {
            if (rdr["TYPE"] == DBNull.Value)
              t._TYPE = null;
            else
              t._TYPE = (string) ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
          {
            if (rdr["ACCOUNT_ID_RANGE"] == DBNull.Value)
              t._ACCOUNT_ID_RANGE = null;
            else
              t._ACCOUNT_ID_RANGE = (string) ConvertType(rdr["ACCOUNT_ID_RANGE"],rdr["ACCOUNT_ID_RANGE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
          {
            if (rdr["ALTERNATE_DESCR"] == DBNull.Value)
              t._ALTERNATE_DESCR = null;
            else
              t._ALTERNATE_DESCR = (string) ConvertType(rdr["ALTERNATE_DESCR"],rdr["ALTERNATE_DESCR"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
          {
            if (rdr["EXPLODE_TO_LEVEL"] == DBNull.Value)
              t._EXPLODE_TO_LEVEL = null;
            else
              t._EXPLODE_TO_LEVEL = (decimal?) ConvertType(rdr["EXPLODE_TO_LEVEL"],rdr["EXPLODE_TO_LEVEL"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE"))
          {
            if (rdr["ENTITY_ID_RANGE"] == DBNull.Value)
              t._ENTITY_ID_RANGE = null;
            else
              t._ENTITY_ID_RANGE = (string) ConvertType(rdr["ENTITY_ID_RANGE"],rdr["ENTITY_ID_RANGE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
          {
            if (rdr["SECTION_BREAK"] == DBNull.Value)
              t._SECTION_BREAK = null;
            else
              t._SECTION_BREAK = (string) ConvertType(rdr["SECTION_BREAK"],rdr["SECTION_BREAK"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
          {
            if (rdr["SECTION_TITLE"] == DBNull.Value)
              t._SECTION_TITLE = null;
            else
              t._SECTION_TITLE = (string) ConvertType(rdr["SECTION_TITLE"],rdr["SECTION_TITLE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
          {
            if (rdr["PRINT_CODE"] == DBNull.Value)
              t._PRINT_CODE = null;
            else
              t._PRINT_CODE = (decimal?) ConvertType(rdr["PRINT_CODE"],rdr["PRINT_CODE"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
          {
            if (rdr["SEND_DATA"] == DBNull.Value)
              t._SEND_DATA = null;
            else
              t._SEND_DATA = (string) ConvertType(rdr["SEND_DATA"],rdr["SEND_DATA"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
          {
            if (rdr["BEGIN_PERIOD_ARRAY"] == DBNull.Value)
              t._BEGIN_PERIOD_ARRAY = null;
            else
              t._BEGIN_PERIOD_ARRAY = (string) ConvertType(rdr["BEGIN_PERIOD_ARRAY"],rdr["BEGIN_PERIOD_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
          {
            if (rdr["BEGIN_YEAR_ARRAY"] == DBNull.Value)
              t._BEGIN_YEAR_ARRAY = null;
            else
              t._BEGIN_YEAR_ARRAY = (string) ConvertType(rdr["BEGIN_YEAR_ARRAY"],rdr["BEGIN_YEAR_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
          {
            if (rdr["END_PERIOD_ARRAY"] == DBNull.Value)
              t._END_PERIOD_ARRAY = null;
            else
              t._END_PERIOD_ARRAY = (string) ConvertType(rdr["END_PERIOD_ARRAY"],rdr["END_PERIOD_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
          {
            if (rdr["END_YEAR_ARRAY"] == DBNull.Value)
              t._END_YEAR_ARRAY = null;
            else
              t._END_YEAR_ARRAY = (string) ConvertType(rdr["END_YEAR_ARRAY"],rdr["END_YEAR_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
          {
            if (rdr["PERSISTENT_ARRAY"] == DBNull.Value)
              t._PERSISTENT_ARRAY = null;
            else
              t._PERSISTENT_ARRAY = (string) ConvertType(rdr["PERSISTENT_ARRAY"],rdr["PERSISTENT_ARRAY"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
          {
            if (rdr["SHOW_TRANSACTIONS"] == DBNull.Value)
              t._SHOW_TRANSACTIONS = null;
            else
              t._SHOW_TRANSACTIONS = (string) ConvertType(rdr["SHOW_TRANSACTIONS"],rdr["SHOW_TRANSACTIONS"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
          {
            if (rdr["ADD_LINE_ABOVE_TTL"] == DBNull.Value)
              t._ADD_LINE_ABOVE_TTL = null;
            else
              t._ADD_LINE_ABOVE_TTL = (string) ConvertType(rdr["ADD_LINE_ABOVE_TTL"],rdr["ADD_LINE_ABOVE_TTL"].GetType(),typeof(string));
          }
      
        // As in LoadBy, each row is stored before its OnLoadEvent; the multi-load event follows
        // once the reader is done.
        retInstance.Add(t);
        
        // off load the event fired.
        if (OnLoadEvent != null) OnLoadEvent(t,new EventArgs());

      }
    rdr.Close();
    }
    cmd.Dispose();

      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retInstance,new EventArgs());
      return retInstance;
  }
    #endregion

    #region CRUD Delete/Update/Insert Methods
    /// <summary>
    /// Deletes by the current key fields inside tx. Unlike the SELECTs, the key conditions are
    /// written without schema checks, and Fields[...] is indexed directly for a non-null key, so
    /// both key columns are expected in the schema. Example: keys 'R1' and null give 'DELETE FROM
    /// REPORT_LINE WHERE REPORT_ID = &lt;prefix&gt;REPORT_ID AND LINE_NO IS NULL ' with one
    /// parameter.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is set on the Database object before the command is created. tx is never
      // given to cmd directly here, so any link between them goes through Database.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder SQL = new StringBuilder();
      SQL.Append("DELETE ");
      SQL.Append("FROM REPORT_LINE ");
      FieldObjectDefinition fi;

      // _REPORT_ID is PK, so only updated for field != default.
      if (_REPORT_ID == null) 
      { 
        // A null REPORT_ID targets rows whose REPORT_ID is NULL, not no rows.
        SQL.Append("WHERE REPORT_ID IS NULL ");
      }
      else
      {
        SQL.AppendFormat("WHERE REPORT_ID = {0}REPORT_ID ",ParameterPrefix);
        fi = _TableObjectSchema.Fields["REPORT_ID"];
        cmd.Parameters.Add(GetParameter(fi,_REPORT_ID));
      }

      // _LINE_NO is PK, so only updated for field != default.
      if (_LINE_NO == null) 
      { 
        // Starts with AND because the REPORT_ID branch above always writes WHERE.
        SQL.Append("AND LINE_NO IS NULL ");
      }
      else
      {
        SQL.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
        fi = _TableObjectSchema.Fields["LINE_NO"];
        cmd.Parameters.Add(GetParameter(fi,_LINE_NO));
      }
      cmd.CommandText = SQL.ToString();
      // The affected-row count is not read. Deleting a row that is already gone completes without
      // error, and a key pair matching several rows deletes them all.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Writes every non-key column that is in the schema and not named in DNUFields, using the
    /// current field value, null included; nothing here checks which columns changed. Keys appear
    /// only in WHERE, never in SET, so altering REPORT_ID or LINE_NO and then updating targets the
    /// row with the new keys rather than moving the old one.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // The transaction goes onto Database before CreateNewCommand, the same order as in the
      // delete.
      Database.Transaction = tx;

      IDbCommand cmd = CreateNewCommand;
      
      StringBuilder SQL = new StringBuilder();
      SQL.Append("UPDATE REPORT_LINE ");
      FieldObjectDefinition fi;

      // state of the comma
      bool columnWritten=false;
          // columnWritten picks 'SET' for the first column written and ',' for each one after.
          // Example with only TYPE and SECTION_TITLE eligible: 'UPDATE REPORT_LINE SET TYPE =
          // <prefix>TYPE , SECTION_TITLE = <prefix>SECTION_TITLE WHERE ...'.
          if (_TableObjectSchema.Fields.ContainsKey("TYPE") && 
              !DNUFields.Contains("TYPE"))
          { 
            fi = _TableObjectSchema.Fields["TYPE"];
            // In this format string {0} is ParameterPrefix and {1} is the SET-or-comma word, the
            // reverse of where they appear in the text.
            SQL.AppendFormat("{1} TYPE = {0}TYPE ",ParameterPrefix,(columnWritten ? "," : "SET"));
            // Parameters are added in placeholder order, SET values first and keys last. That
            // keeps them correct for providers that bind by position rather than by name.
            cmd.Parameters.Add(GetParameter(fi,_TYPE));
            columnWritten = true;
          }
          // A column named in DNUFields is left out of SET entirely, so its stored value is
          // untouched by this update even if the field changed.
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE") && 
              !DNUFields.Contains("ACCOUNT_ID_RANGE"))
          { 
            fi = _TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
            SQL.AppendFormat("{1} ACCOUNT_ID_RANGE = {0}ACCOUNT_ID_RANGE ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_ACCOUNT_ID_RANGE));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR") && 
              !DNUFields.Contains("ALTERNATE_DESCR"))
          { 
            fi = _TableObjectSchema.Fields["ALTERNATE_DESCR"];
            SQL.AppendFormat("{1} ALTERNATE_DESCR = {0}ALTERNATE_DESCR ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_ALTERNATE_DESCR));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL") && 
              !DNUFields.Contains("EXPLODE_TO_LEVEL"))
          { 
            fi = _TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
            SQL.AppendFormat("{1} EXPLODE_TO_LEVEL = {0}EXPLODE_TO_LEVEL ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_EXPLODE_TO_LEVEL));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE") && 
              !DNUFields.Contains("ENTITY_ID_RANGE"))
          { 
            fi = _TableObjectSchema.Fields["ENTITY_ID_RANGE"];
            SQL.AppendFormat("{1} ENTITY_ID_RANGE = {0}ENTITY_ID_RANGE ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_ENTITY_ID_RANGE));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK") && 
              !DNUFields.Contains("SECTION_BREAK"))
          { 
            fi = _TableObjectSchema.Fields["SECTION_BREAK"];
            SQL.AppendFormat("{1} SECTION_BREAK = {0}SECTION_BREAK ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_SECTION_BREAK));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE") && 
              !DNUFields.Contains("SECTION_TITLE"))
          { 
            fi = _TableObjectSchema.Fields["SECTION_TITLE"];
            SQL.AppendFormat("{1} SECTION_TITLE = {0}SECTION_TITLE ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_SECTION_TITLE));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE") && 
              !DNUFields.Contains("PRINT_CODE"))
          { 
            fi = _TableObjectSchema.Fields["PRINT_CODE"];
            SQL.AppendFormat("{1} PRINT_CODE = {0}PRINT_CODE ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_PRINT_CODE));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA") && 
              !DNUFields.Contains("SEND_DATA"))
          { 
            fi = _TableObjectSchema.Fields["SEND_DATA"];
            SQL.AppendFormat("{1} SEND_DATA = {0}SEND_DATA ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_SEND_DATA));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY") && 
              !DNUFields.Contains("BEGIN_PERIOD_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
            SQL.AppendFormat("{1} BEGIN_PERIOD_ARRAY = {0}BEGIN_PERIOD_ARRAY ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_BEGIN_PERIOD_ARRAY));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY") && 
              !DNUFields.Contains("BEGIN_YEAR_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
            SQL.AppendFormat("{1} BEGIN_YEAR_ARRAY = {0}BEGIN_YEAR_ARRAY ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_BEGIN_YEAR_ARRAY));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY") && 
              !DNUFields.Contains("END_PERIOD_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["END_PERIOD_ARRAY"];
            SQL.AppendFormat("{1} END_PERIOD_ARRAY = {0}END_PERIOD_ARRAY ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_END_PERIOD_ARRAY));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY") && 
              !DNUFields.Contains("END_YEAR_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["END_YEAR_ARRAY"];
            SQL.AppendFormat("{1} END_YEAR_ARRAY = {0}END_YEAR_ARRAY ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_END_YEAR_ARRAY));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY") && 
              !DNUFields.Contains("PERSISTENT_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["PERSISTENT_ARRAY"];
            SQL.AppendFormat("{1} PERSISTENT_ARRAY = {0}PERSISTENT_ARRAY ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_PERSISTENT_ARRAY));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS") && 
              !DNUFields.Contains("SHOW_TRANSACTIONS"))
          { 
            fi = _TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
            SQL.AppendFormat("{1} SHOW_TRANSACTIONS = {0}SHOW_TRANSACTIONS ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_SHOW_TRANSACTIONS));
            columnWritten = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL") && 
              !DNUFields.Contains("ADD_LINE_ABOVE_TTL"))
          { 
            fi = _TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
            SQL.AppendFormat("{1} ADD_LINE_ABOVE_TTL = {0}ADD_LINE_ABOVE_TTL ",ParameterPrefix,(columnWritten ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fi,_ADD_LINE_ABOVE_TTL));
            columnWritten = true;
          }
      // _REPORT_ID is PK, so only updated for field != default.
      if (_REPORT_ID == null) 
      { 
        // WHERE follows the SET list directly, so at least one column must have been written above
        // for the statement to be valid SQL.
        SQL.Append("WHERE REPORT_ID IS NULL ");
      }
      else
      {
        SQL.AppendFormat("WHERE REPORT_ID = {0}REPORT_ID ",ParameterPrefix);
        fi = _TableObjectSchema.Fields["REPORT_ID"];
        cmd.Parameters.Add(GetParameter(fi,_REPORT_ID));
      }

      // _LINE_NO is PK, so only updated for field != default.
      if (_LINE_NO == null) 
      { 
        // Same key matching as the delete: IS NULL for a null LINE_NO, and AND because WHERE was
        // written just above.
        SQL.Append("AND LINE_NO IS NULL ");
      }
      else
      {
        SQL.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
        fi = _TableObjectSchema.Fields["LINE_NO"];
        cmd.Parameters.Add(GetParameter(fi,_LINE_NO));
      }
      cmd.CommandText = SQL.ToString();
      // The affected-row count is ignored, so an update whose keys match no row changes nothing
      // and reports nothing.
      cmd.ExecuteNonQuery();
      cmd.Dispose();

       
    }

    /// <summary>
    /// Inserts every schema column, keys included, with the current field values. DNUFields is not
    /// consulted, so columns skipped on update are still written here. The column list and the
    /// VALUES list use the same ContainsKey tests in the same order, which keeps each placeholder
    /// opposite its column.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {

      // As in update and delete, the transaction is set on Database before the command is made.
      Database.Transaction = tx;

      IDbCommand cmd = CreateNewCommand;
      
      StringBuilder SQL = new StringBuilder();
      SQL.Append("INSERT INTO REPORT_LINE ( ");
      // As in the SELECTs, REPORT_ID has no leading comma. Example with REPORT_ID, LINE_NO and
      // TYPE: 'INSERT INTO REPORT_LINE ( REPORT_ID ,LINE_NO ,TYPE ) VALUES (  <prefix>REPORT_ID ,
      // <prefix>LINE_NO , <prefix>TYPE )'.
      if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) SQL.Append("REPORT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQL.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) SQL.Append(",ACCOUNT_ID_RANGE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) SQL.Append(",ALTERNATE_DESCR ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) SQL.Append(",EXPLODE_TO_LEVEL ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE")) SQL.Append(",ENTITY_ID_RANGE ");
      if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) SQL.Append(",SECTION_BREAK ");
      if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) SQL.Append(",SECTION_TITLE ");
      if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) SQL.Append(",PRINT_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) SQL.Append(",SEND_DATA ");
      if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) SQL.Append(",BEGIN_PERIOD_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) SQL.Append(",BEGIN_YEAR_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) SQL.Append(",END_PERIOD_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) SQL.Append(",END_YEAR_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) SQL.Append(",PERSISTENT_ARRAY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) SQL.Append(",SHOW_TRANSACTIONS ");
      if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) SQL.Append(",ADD_LINE_ABOVE_TTL ");
      SQL.Append(") ");
      SQL.Append("VALUES ( ");

      FieldObjectDefinition fi;
      
          if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
          { 
            fi = _TableObjectSchema.Fields["REPORT_ID"];
            // The first value has no comma, matching REPORT_ID's position in the column list; each
            // later value starts with ', '.
            SQL.AppendFormat(" {0}REPORT_ID ",ParameterPrefix);
            // A null field is handed to GetParameter unchanged; this method substitutes no
            // default.
            cmd.Parameters.Add(GetParameter(fi,_REPORT_ID));

          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          { 
            fi = _TableObjectSchema.Fields["LINE_NO"];
            SQL.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_LINE_NO));

          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          { 
            fi = _TableObjectSchema.Fields["TYPE"];
            SQL.AppendFormat(", {0}TYPE ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_TYPE));

          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
          { 
            fi = _TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
            SQL.AppendFormat(", {0}ACCOUNT_ID_RANGE ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_ACCOUNT_ID_RANGE));

          }
          if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
          { 
            fi = _TableObjectSchema.Fields["ALTERNATE_DESCR"];
            SQL.AppendFormat(", {0}ALTERNATE_DESCR ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_ALTERNATE_DESCR));

          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
          { 
            fi = _TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
            SQL.AppendFormat(", {0}EXPLODE_TO_LEVEL ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_EXPLODE_TO_LEVEL));

          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID_RANGE"))
          { 
            fi = _TableObjectSchema.Fields["ENTITY_ID_RANGE"];
            SQL.AppendFormat(", {0}ENTITY_ID_RANGE ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_ENTITY_ID_RANGE));

          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
          { 
            fi = _TableObjectSchema.Fields["SECTION_BREAK"];
            SQL.AppendFormat(", {0}SECTION_BREAK ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_SECTION_BREAK));

          }
          if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
          { 
            fi = _TableObjectSchema.Fields["SECTION_TITLE"];
            SQL.AppendFormat(", {0}SECTION_TITLE ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_SECTION_TITLE));

          }
          if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
          { 
            fi = _TableObjectSchema.Fields["PRINT_CODE"];
            SQL.AppendFormat(", {0}PRINT_CODE ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_PRINT_CODE));

          }
          if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
          { 
            fi = _TableObjectSchema.Fields["SEND_DATA"];
            SQL.AppendFormat(", {0}SEND_DATA ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_SEND_DATA));

          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
            SQL.AppendFormat(", {0}BEGIN_PERIOD_ARRAY ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_BEGIN_PERIOD_ARRAY));

          }
          if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
            SQL.AppendFormat(", {0}BEGIN_YEAR_ARRAY ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_BEGIN_YEAR_ARRAY));

          }
          if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["END_PERIOD_ARRAY"];
            SQL.AppendFormat(", {0}END_PERIOD_ARRAY ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_END_PERIOD_ARRAY));

          }
          if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["END_YEAR_ARRAY"];
            SQL.AppendFormat(", {0}END_YEAR_ARRAY ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_END_YEAR_ARRAY));

          }
          if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
          { 
            fi = _TableObjectSchema.Fields["PERSISTENT_ARRAY"];
            SQL.AppendFormat(", {0}PERSISTENT_ARRAY ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_PERSISTENT_ARRAY));

          }
          if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
          { 
            fi = _TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
            SQL.AppendFormat(", {0}SHOW_TRANSACTIONS ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_SHOW_TRANSACTIONS));

          }
          if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
          { 
            fi = _TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
            SQL.AppendFormat(", {0}ADD_LINE_ABOVE_TTL ",ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fi,_ADD_LINE_ABOVE_TTL));

          }
      SQL.Append(")");
      cmd.CommandText = SQL.ToString();
      // No existence check is made here. Save(true) is the place in this class that counts rows by
      // key before saving.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    
      
    }
    #endregion
}
}
