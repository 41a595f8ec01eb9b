/*
 * Maps rows of the CUST_BOOK_DEL table onto an object with one field per column, and builds every
 * SQL statement for that table as text with named parameters. Four columns, CUST_ORDER_ID,
 * CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO and BOOK_DATE, act as the row key. SelectCount and Load
 * match those four exactly, using IS NULL for null parts, and the delete and update statements use
 * them as their WHERE clause. LoadBy and LoadLike instead filter on every non-null property of an
 * example object, and can take an extra raw WHERE fragment. Most column lists and filters include
 * a column only when _TableObjectSchema, loaded in the constructor, contains it. Static events let
 * outside code run before and after saves and after loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract, yet every load method here creates CUST_BOOK_DEL instances with a single Database
  /// argument, so callers get that type back, not this one. The instance a load is called on only
  /// supplies Database, the schema and the command factory. Its own field values are not read by
  /// Load, LoadBy or LoadLike; they are read only by Save(bool), insert, update and delete.
  /// </summary>
  public abstract class _CUST_BOOK_DEL : BaseDomainObject
  {
    
    /// <summary>
    /// First of the four key parts, together with _CUST_ORDER_LINE_NO, _DEL_SCHED_LINE_NO and
    /// _BOOK_DATE. Insert writes it like any other column. Update and delete use its current value
    /// to find the row, so changing it before an update makes the statement target a different row.
    /// When it is null, the WHERE clause uses CUST_ORDER_ID IS NULL and adds no parameter.
    /// </summary>
    internal string _CUST_ORDER_ID;

    /// <summary>
    /// Second key part, stored as decimal? although it holds a line number; a null value is matched
    /// with IS NULL, never with = NULL.
    /// </summary>
    internal decimal? _CUST_ORDER_LINE_NO;

    /// <summary>
    /// Third key part; like the others it is never written by the update SET list, only used to
    /// pick the row.
    /// </summary>
    internal decimal? _DEL_SCHED_LINE_NO;

    /// <summary>
    /// Fourth key part. It is matched with plain equality on the full DateTime value that was
    /// bound, so a value that differs from the stored one in any component finds no row.
    /// </summary>
    internal DateTime? _BOOK_DATE;

    /// <summary>
    /// _DESIRED_SHIP_DATE and every field below it are non-key columns. The update SET list writes
    /// them, insert writes them, and LoadBy and LoadLike filter on them when they are non-null.
    /// </summary>
    internal DateTime? _DESIRED_SHIP_DATE;

    internal DateTime? _ACTUAL_SHIP_DATE;

    /// <summary>
    /// The quantity fields are decimal? and are filled from the reader through ConvertType with
    /// typeof(decimal?) as the target; a DBNull column value becomes null, not zero.
    /// </summary>
    internal decimal? _USER_ORDER_QTY;

    internal decimal? _ORDER_QTY;

    internal decimal? _USER_SHIPPED_QTY;

    internal decimal? _SHIPPED_QTY;

    /// <summary>
    /// The text columns are filled through ConvertType with typeof(string) as the target; DBNull
    /// becomes null, and no trimming or padding is applied here.
    /// </summary>
    internal string _SHIPTO_ID;

    internal string _RELEASE_NUMBER;

    internal string _WAREHOUSE_ID;

    internal decimal? _ALLOCATED_QTY;

    internal decimal? _FULFILLED_QTY;

    /// <summary>
    /// USER_1 through USER_10 are ten parallel free-text columns, each handled by the same blocks
    /// in every statement. Adding or removing one means touching the SELECT lists, the reader
    /// blocks, the LoadBy and LoadLike filters, the SET list and the insert column and value lists
    /// alike.
    /// </summary>
    internal string _USER_1;

    internal string _USER_2;

    internal string _USER_3;

    internal string _USER_4;

    internal string _USER_5;

    internal string _USER_6;

    internal string _USER_7;

    internal string _USER_8;

    internal string _USER_9;

    internal string _USER_10;

    /// <summary>
    /// Handled exactly like the USER_n text columns in every statement.
    /// </summary>
    internal string _UDF_LAYOUT_ID;

    /// <summary>
    /// Last column in every list. Insert, the SELECT lists and the update SET list all end with it,
    /// so a new column placed after it has to follow the same position in each list.
    /// </summary>
    internal string _REVISION_ID;

    /// <summary>
    /// Static, so one handler list serves every instance of this class. The sender is the loaded
    /// object. LoadBy and LoadLike raise it once for each row read. Load raises it once per call,
    /// also when no row matched, and in that case the sender is the object that only carries the
    /// requested key.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent, with the same sender.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised by LoadBy and LoadLike after the reader is closed and the command disposed. The
    /// sender is the whole List of results, not a single object, and the event fires even when the
    /// list is empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised before the base save in both Save() and Save(DataRowState). Save(bool) reaches it
    /// through Save(), after it has adjusted _DataElementState, so a handler sees the adjusted
    /// state.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after the base save returns. If the base save throws, the exception passes out
    /// of Save and this event is not raised.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
 
    /// <summary>
    /// The four key setters (CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO, BOOK_DATE) only
    /// assign the field. Unlike every setter from DESIRED_SHIP_DATE on, they do not call
    /// NotifyChanged.
    /// </summary>
    public string CUST_ORDER_ID
    {
      get { return _CUST_ORDER_ID; }
      set { _CUST_ORDER_ID = value; }
    }

    public decimal? CUST_ORDER_LINE_NO
    {
      get { return _CUST_ORDER_LINE_NO; }
      set { _CUST_ORDER_LINE_NO = value; }
    }

    public decimal? DEL_SCHED_LINE_NO
    {
      get { return _DEL_SCHED_LINE_NO; }
      set { _DEL_SCHED_LINE_NO = value; }
    }

    /// <summary>
    /// Because Load assigns the keys through these setters and the key setters skip NotifyChanged,
    /// seeding a result object with the requested key raises no change notification.
    /// </summary>
    public DateTime? BOOK_DATE
    {
      get { return _BOOK_DATE; }
      set { _BOOK_DATE = value; }
    }

    /// <summary>
    /// From here on, every setter assigns the field and then calls NotifyChanged with a one-element
    /// array holding the property name. There is no comparison with the old value, so assigning the
    /// same value still calls NotifyChanged.
    /// </summary>
    public DateTime? DESIRED_SHIP_DATE
    {
      get { return _DESIRED_SHIP_DATE; }
      set { _DESIRED_SHIP_DATE = value; NotifyChanged(new string[] { "DESIRED_SHIP_DATE" }); }
    }

    public DateTime? ACTUAL_SHIP_DATE
    {
      get { return _ACTUAL_SHIP_DATE; }
      set { _ACTUAL_SHIP_DATE = value; NotifyChanged(new string[] { "ACTUAL_SHIP_DATE" }); }
    }

    /// <summary>
    /// No code here keeps USER_ORDER_QTY and ORDER_QTY in step. Each is stored, inserted and
    /// updated as given, and a caller that changes one must set the other itself.
    /// </summary>
    public decimal? USER_ORDER_QTY
    {
      get { return _USER_ORDER_QTY; }
      set { _USER_ORDER_QTY = value; NotifyChanged(new string[] { "USER_ORDER_QTY" }); }
    }

    public decimal? ORDER_QTY
    {
      get { return _ORDER_QTY; }
      set { _ORDER_QTY = value; NotifyChanged(new string[] { "ORDER_QTY" }); }
    }

    /// <summary>
    /// Like the order quantities, USER_SHIPPED_QTY and SHIPPED_QTY are independent here. Setting
    /// one never changes the other.
    /// </summary>
    public decimal? USER_SHIPPED_QTY
    {
      get { return _USER_SHIPPED_QTY; }
      set { _USER_SHIPPED_QTY = value; NotifyChanged(new string[] { "USER_SHIPPED_QTY" }); }
    }

    public decimal? SHIPPED_QTY
    {
      get { return _SHIPPED_QTY; }
      set { _SHIPPED_QTY = value; NotifyChanged(new string[] { "SHIPPED_QTY" }); }
    }

    public string SHIPTO_ID
    {
      get { return _SHIPTO_ID; }
      set { _SHIPTO_ID = value; NotifyChanged(new string[] { "SHIPTO_ID" }); }
    }

    public string RELEASE_NUMBER
    {
      get { return _RELEASE_NUMBER; }
      set { _RELEASE_NUMBER = value; NotifyChanged(new string[] { "RELEASE_NUMBER" }); }
    }

    public string WAREHOUSE_ID
    {
      get { return _WAREHOUSE_ID; }
      set { _WAREHOUSE_ID = value; NotifyChanged(new string[] { "WAREHOUSE_ID" }); }
    }

    /// <summary>
    /// ALLOCATED_QTY and FULFILLED_QTY accept any decimal or null. There is no range check here
    /// against ORDER_QTY or against zero, so a negative value or one larger than the ordered
    /// quantity is stored and written as given.
    /// </summary>
    public decimal? ALLOCATED_QTY
    {
      get { return _ALLOCATED_QTY; }
      set { _ALLOCATED_QTY = value; NotifyChanged(new string[] { "ALLOCATED_QTY" }); }
    }

    public decimal? FULFILLED_QTY
    {
      get { return _FULFILLED_QTY; }
      set { _FULFILLED_QTY = value; NotifyChanged(new string[] { "FULFILLED_QTY" }); }
    }

    /// <summary>
    /// USER_1 to USER_10 follow the same pattern: assign, then NotifyChanged with the matching
    /// name. When copying a setter, check that the string passed matches the property, since
    /// nothing else ties the two together.
    /// </summary>
    public string USER_1
    {
      get { return _USER_1; }
      set { _USER_1 = value; NotifyChanged(new string[] { "USER_1" }); }
    }

    public string USER_2
    {
      get { return _USER_2; }
      set { _USER_2 = value; NotifyChanged(new string[] { "USER_2" }); }
    }

    public string USER_3
    {
      get { return _USER_3; }
      set { _USER_3 = value; NotifyChanged(new string[] { "USER_3" }); }
    }

    public string USER_4
    {
      get { return _USER_4; }
      set { _USER_4 = value; NotifyChanged(new string[] { "USER_4" }); }
    }

    public string USER_5
    {
      get { return _USER_5; }
      set { _USER_5 = value; NotifyChanged(new string[] { "USER_5" }); }
    }

    public string USER_6
    {
      get { return _USER_6; }
      set { _USER_6 = value; NotifyChanged(new string[] { "USER_6" }); }
    }

    public string USER_7
    {
      get { return _USER_7; }
      set { _USER_7 = value; NotifyChanged(new string[] { "USER_7" }); }
    }

    public string USER_8
    {
      get { return _USER_8; }
      set { _USER_8 = value; NotifyChanged(new string[] { "USER_8" }); }
    }

    public string USER_9
    {
      get { return _USER_9; }
      set { _USER_9 = value; NotifyChanged(new string[] { "USER_9" }); }
    }

    public string USER_10
    {
      get { return _USER_10; }
      set { _USER_10 = value; NotifyChanged(new string[] { "USER_10" }); }
    }

    /// <summary>
    /// The name passed to NotifyChanged is the property name, which is also the column name used in
    /// every SQL statement.
    /// </summary>
    public string UDF_LAYOUT_ID
    {
      get { return _UDF_LAYOUT_ID; }
      set { _UDF_LAYOUT_ID = value; NotifyChanged(new string[] { "UDF_LAYOUT_ID" }); }
    }

    public string REVISION_ID
    {
      get { return _REVISION_ID; }
      set { _REVISION_ID = value; NotifyChanged(new string[] { "REVISION_ID" }); }
    }

    /// <summary>
    /// Passes the fixed names "CUST_BOOK_DEL" and "VE" to the base constructor. It sets Database
    /// and loads the schema, then copies each non-null key argument into its field. A null argument
    /// leaves that field at its default null, which the key-based statements later turn into an IS
    /// NULL test.
    /// </summary>
    public _CUST_BOOK_DEL(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_, decimal? delSchedLineNo_, DateTime? bookDate_)
      : base("CUST_BOOK_DEL", "VE")
    {
      // Database is assigned before LoadTableObjectSchema runs. Every command built later comes
      // from CreateNewCommand on this instance.
      Database = db;
      // Runs once per instance. Every query method reads _TableObjectSchema to decide which
      // columns to include, so an object has to pass through this constructor before any of them
      // is called.
      LoadTableObjectSchema();
      // Only a non-null order id is copied; the fields are assigned directly, so no setter and no
      // NotifyChanged is involved during construction.
      if (custOrderId_ != null) 
      {
        _CUST_ORDER_ID = custOrderId_;
      }
      // HasValue guards each nullable key. For example, passing 3 gives _CUST_ORDER_LINE_NO = 3,
      // while passing null leaves the field null.
      if (custOrderLineNo_.HasValue) 
      {
        _CUST_ORDER_LINE_NO = new decimal?(custOrderLineNo_.Value);
      }
      if (delSchedLineNo_.HasValue) 
      {
        _DEL_SCHED_LINE_NO = new decimal?(delSchedLineNo_.Value);
      }
      if (bookDate_.HasValue) 
      {
        _BOOK_DATE = new DateTime?(bookDate_.Value);
      }
    }

    /// <summary>
    /// Saves with an optional check of whether the key already exists in the table. When
    /// reEvaluateKeys is true and RowState is Added or Modified, SelectCount is run with the
    /// current key properties. _DataElementState is then set to Added for a count of 0 and to
    /// Modified for any other count. Save() runs afterwards in every case.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys) {
        // Rows in any other RowState, such as Unchanged or Deleted, keep their state; the database
        // is queried only for Added or Modified rows.
        if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) {
          // Example: RowState is Added, but a row with keys ("A1", 1, 1, the same BOOK_DATE)
          // already exists. SelectCount returns 1, so the state becomes Modified. If RowState is
          // Modified but the row has been removed, the count is 0 and the state becomes Added. A
          // count of 2 or more, which can happen with null key parts, also gives Modified.
          if (this.SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO, BOOK_DATE) == 0) this._DataElementState = DataRowState.Added;
          else this._DataElementState = DataRowState.Modified;
        } 
      }
      // Calls the Save() declared below, not the base one, so OnSaveEvent and OnAfterSaveEvent are
      // raised for this path too.
      this.Save();
    }

    /// <summary>
    /// Declared with new, so it hides the base Save rather than overriding it. A call made through
    /// a BaseDomainObject-typed reference goes to the base method directly, and neither event is
    /// raised. Only calls made through this type, or one derived from it, get the events.
    /// </summary>
    public new void Save()
    {
      // Handlers run before base.Save, so changes they make to this object's fields are what the
      // base save sees. A handler that throws stops the save before it starts.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      // The actual write is done by the base class. That work may involve _SQLInsertRow,
      // _SQLUpdateRow or _SQLDeleteRow below, which it can call with a transaction.
      base.Save();

      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event order as Save(), but it hands an explicit row state to the base save instead of
    /// the state kept on the object, and it performs no key lookup.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      base.Save(rowState);

      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts rows whose four key columns match the arguments exactly. A key column that is in the
    /// schema is always part of the filter. A non-null argument adds "= parameter", while null adds
    /// "IS NULL", so null does not mean "any value". A key column missing from the schema is left
    /// out, which widens the match. Returns the count parsed as int.
    /// </summary>
    public int SelectCount(string custOrderId_, decimal? custOrderLineNo_, decimal? delSchedLineNo_, DateTime? bookDate_)
    {
      // One command is taken from CreateNewCommand and used for both the parameters and the query.
      // It is disposed only after the scalar has been read.
      var command = this.CreateNewCommand;
      var resultCount = 0;

      StringBuilder SQL_SELECT = new StringBuilder();
      SQL_SELECT.Append("SELECT COUNT(*) ");
      SQL_SELECT.Append("FROM CUST_BOOK_DEL ");

      BelnoLin.Schema.FieldObjectDefinition fod;
      // whereOperator starts empty and becomes "WHERE" for the first clause and "AND" for each
      // later one. Because of this, any subset of the key columns can be in the schema and the SQL
      // still reads correctly.
      string whereOperator = string.Empty;
      // A key column that _TableObjectSchema does not list is skipped entirely, so it does not
      // narrow the count at all.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        if (custOrderId_ != null) 
        {
          // Example with a schema holding all four keys and arguments ("A1", 2, null, null):
          // "SELECT COUNT(*) FROM CUST_BOOK_DEL WHERE CUST_ORDER_ID = <prefix>CUST_ORDER_ID AND
          // CUST_ORDER_LINE_NO = <prefix>CUST_ORDER_LINE_NO AND DEL_SCHED_LINE_NO IS NULL AND
          // BOOK_DATE IS NULL", with two parameters bound.
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, custOrderId_));
        }
        else
        {
          // The null branch binds no parameter. The command's parameter count therefore equals the
          // number of non-null key arguments whose column is in the schema.
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        // A decimal? key is tested with HasValue, so 0 counts as a real value and yields "=
        // parameter", not IS NULL.
        if (custOrderLineNo_.HasValue) 
        {
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, custOrderLineNo_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        if (delSchedLineNo_.HasValue) 
        {
          SQL_SELECT.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, delSchedLineNo_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
      {
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        // BOOK_DATE is compared with = against the bound DateTime, so every component of the
        // stored value must agree for a row to be counted.
        if (bookDate_.HasValue) 
        {
          SQL_SELECT.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, bookDate_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} BOOK_DATE IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }

      // The text always ends with a space, because every fragment appended above does; nothing
      // trims it.
      command.CommandText = SQL_SELECT.ToString();

      // COUNT(*) always returns exactly one value. Whatever numeric type the provider hands back
      // is turned into text and parsed as int, so a count above int.MaxValue would make int.Parse
      // throw.
      resultCount = int.Parse(command.ExecuteScalar().ToString());
      command.Dispose();

      return resultCount;
    }

    /// <summary>
    /// Fetches one row by its full key and returns it as a new CUST_BOOK_DEL. The WHERE rules are
    /// the same as in SelectCount: a null argument means IS NULL. It reads only the first row
    /// returned. If none matches, the caller gets back a fresh object carrying the requested key
    /// values with every other field null.
    /// </summary>
    public CUST_BOOK_DEL Load(string custOrderId_, decimal? custOrderLineNo_, decimal? delSchedLineNo_, DateTime? bookDate_)
    {
      // The fallback result is created before the query runs and is returned unchanged when the
      // reader yields no row.
      var returnObject = new CUST_BOOK_DEL(this.Database);
      // The keys are set through the properties, and the key setters skip NotifyChanged, so
      // seeding the fallback raises no change notification.
      returnObject.CUST_ORDER_ID = custOrderId_;
      returnObject.CUST_ORDER_LINE_NO = custOrderLineNo_;
      returnObject.DEL_SCHED_LINE_NO = delSchedLineNo_;
      returnObject.BOOK_DATE = bookDate_;

      // Unlike SelectCount, the command here is typed as IDbCommand, but it comes from the same
      // CreateNewCommand factory.
      IDbCommand command = this.CreateNewCommand;
      StringBuilder SQL_SELECT = new StringBuilder();

      // The SELECT list holds exactly the columns found in the schema, in a fixed order. Only
      // CUST_ORDER_ID is written without a leading comma, so every later name carries its own
      // comma.
      SQL_SELECT.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL_SELECT.Append("CUST_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL_SELECT.Append(",CUST_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) SQL_SELECT.Append(",DEL_SCHED_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SQL_SELECT.Append(",BOOK_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SQL_SELECT.Append(",DESIRED_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SQL_SELECT.Append(",ACTUAL_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SQL_SELECT.Append(",USER_ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SQL_SELECT.Append(",ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) SQL_SELECT.Append(",USER_SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) SQL_SELECT.Append(",SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) SQL_SELECT.Append(",SHIPTO_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) SQL_SELECT.Append(",RELEASE_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) SQL_SELECT.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) SQL_SELECT.Append(",ALLOCATED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) SQL_SELECT.Append(",FULFILLED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SQL_SELECT.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SQL_SELECT.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SQL_SELECT.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SQL_SELECT.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SQL_SELECT.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SQL_SELECT.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SQL_SELECT.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SQL_SELECT.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SQL_SELECT.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SQL_SELECT.Append(",USER_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL_SELECT.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SQL_SELECT.Append(",REVISION_ID ");

      // After the column list the statement reads, for example, "SELECT CUST_ORDER_ID
      // ,CUST_ORDER_LINE_NO ... ,REVISION_ID FROM CUST_BOOK_DEL".
      SQL_SELECT.Append("FROM CUST_BOOK_DEL ");

      BelnoLin.Schema.FieldObjectDefinition fod;
      // The WHERE clause is built by the same four blocks as in SelectCount. For identical
      // arguments, both methods therefore test the same rows.
      string whereOperator = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        // Example: Load("A1", 1, 1, someDate) binds four parameters and adds no IS NULL.
        // Load(null, null, null, null) binds none and matches only rows whose four key columns are
        // all NULL.
        if (custOrderId_ != null) 
        {
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, custOrderId_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        if (custOrderLineNo_.HasValue) 
        {
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, custOrderLineNo_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        if (delSchedLineNo_.HasValue) 
        {
          SQL_SELECT.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, delSchedLineNo_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
      {
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        if (whereOperator == string.Empty) 
          whereOperator = "WHERE";
        else 
          whereOperator = "AND";

        if (bookDate_.HasValue) 
        {
          SQL_SELECT.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, bookDate_));
        }
        else
        {
          SQL_SELECT.AppendFormat("{0} BOOK_DATE IS NULL ", whereOperator, this.ParameterPrefix);
        }
      }


      // The finished text holds one parameter placeholder for each bound parameter, in the same
      // order as they were added.
      command.CommandText = SQL_SELECT.ToString();

      // The using block disposes the reader even if reading a column or ConvertType throws. The
      // command itself is disposed only on the normal path further down.
      using (IDataReader dr = command.ExecuteReader())
      {
        // Although written as a loop, it runs at most once, because the break at the end of the
        // body leaves after the first row.
        while (dr.Read())
        {
          // Each row gets a brand-new object rather than filling the seeded fallback, so the
          // fallback is simply dropped when a row is found.
          var tempObject = new CUST_BOOK_DEL(this.Database);
          // The state is set to Unchanged before the fields are filled. The fields are then
          // written directly, not through the setters, so loading calls no NotifyChanged.
          tempObject._DataElementState = DataRowState.Unchanged;

          // Each column is read only if the schema lists it, which matches the SELECT list
          // exactly, so dr never asks for a column that was not selected. A DBNull value becomes
          // null; any other value goes through ConvertType from its runtime type to the field type
          // and is then cast.
          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
              tempObject._CUST_ORDER_ID = null;
            else
              tempObject._CUST_ORDER_ID = (string)this.ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
            if (dr["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
              tempObject._CUST_ORDER_LINE_NO = null;
            else
              tempObject._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(dr["CUST_ORDER_LINE_NO"], dr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
            if (dr["DEL_SCHED_LINE_NO"] == System.DBNull.Value)
              tempObject._DEL_SCHED_LINE_NO = null;
            else
              tempObject._DEL_SCHED_LINE_NO = (decimal?)this.ConvertType(dr["DEL_SCHED_LINE_NO"], dr["DEL_SCHED_LINE_NO"].GetType(), typeof(decimal?));
          }
          // The key columns are read back from the row even though they were also filtered on, so
          // the result carries the stored values rather than the arguments.
          if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) {
            if (dr["BOOK_DATE"] == System.DBNull.Value)
              tempObject._BOOK_DATE = null;
            else
              tempObject._BOOK_DATE = (DateTime?)this.ConvertType(dr["BOOK_DATE"], dr["BOOK_DATE"].GetType(), typeof(DateTime?));
          }
          // The ship dates are converted to DateTime? the same way the key date is; a NULL in the
          // table becomes a null field.
          if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) {
            if (dr["DESIRED_SHIP_DATE"] == System.DBNull.Value)
              tempObject._DESIRED_SHIP_DATE = null;
            else
              tempObject._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) {
            if (dr["ACTUAL_SHIP_DATE"] == System.DBNull.Value)
              tempObject._ACTUAL_SHIP_DATE = null;
            else
              tempObject._ACTUAL_SHIP_DATE = (DateTime?)this.ConvertType(dr["ACTUAL_SHIP_DATE"], dr["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          // The quantity columns are converted to decimal?. If ConvertType returned some other
          // type, the cast here would throw InvalidCastException inside the reader loop.
          if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
            if (dr["USER_ORDER_QTY"] == System.DBNull.Value)
              tempObject._USER_ORDER_QTY = null;
            else
              tempObject._USER_ORDER_QTY = (decimal?)this.ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
            if (dr["ORDER_QTY"] == System.DBNull.Value)
              tempObject._ORDER_QTY = null;
            else
              tempObject._ORDER_QTY = (decimal?)this.ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) {
            if (dr["USER_SHIPPED_QTY"] == System.DBNull.Value)
              tempObject._USER_SHIPPED_QTY = null;
            else
              tempObject._USER_SHIPPED_QTY = (decimal?)this.ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) {
            if (dr["SHIPPED_QTY"] == System.DBNull.Value)
              tempObject._SHIPPED_QTY = null;
            else
              tempObject._SHIPPED_QTY = (decimal?)this.ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          // The text columns are converted with typeof(string) as the target and cast to string.
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
            if (dr["SHIPTO_ID"] == System.DBNull.Value)
              tempObject._SHIPTO_ID = null;
            else
              tempObject._SHIPTO_ID = (string)this.ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) {
            if (dr["RELEASE_NUMBER"] == System.DBNull.Value)
              tempObject._RELEASE_NUMBER = null;
            else
              tempObject._RELEASE_NUMBER = (string)this.ConvertType(dr["RELEASE_NUMBER"], dr["RELEASE_NUMBER"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
            if (dr["WAREHOUSE_ID"] == System.DBNull.Value)
              tempObject._WAREHOUSE_ID = null;
            else
              tempObject._WAREHOUSE_ID = (string)this.ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) {
            if (dr["ALLOCATED_QTY"] == System.DBNull.Value)
              tempObject._ALLOCATED_QTY = null;
            else
              tempObject._ALLOCATED_QTY = (decimal?)this.ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) {
            if (dr["FULFILLED_QTY"] == System.DBNull.Value)
              tempObject._FULFILLED_QTY = null;
            else
              tempObject._FULFILLED_QTY = (decimal?)this.ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(decimal?));
          }
          // The ten USER_n columns are read one after another by identical blocks; a column
          // missing from the schema keeps its default null on the new object.
          if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
            if (dr["USER_1"] == System.DBNull.Value)
              tempObject._USER_1 = null;
            else
              tempObject._USER_1 = (string)this.ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
            if (dr["USER_2"] == System.DBNull.Value)
              tempObject._USER_2 = null;
            else
              tempObject._USER_2 = (string)this.ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
            if (dr["USER_3"] == System.DBNull.Value)
              tempObject._USER_3 = null;
            else
              tempObject._USER_3 = (string)this.ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
            if (dr["USER_4"] == System.DBNull.Value)
              tempObject._USER_4 = null;
            else
              tempObject._USER_4 = (string)this.ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
            if (dr["USER_5"] == System.DBNull.Value)
              tempObject._USER_5 = null;
            else
              tempObject._USER_5 = (string)this.ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
            if (dr["USER_6"] == System.DBNull.Value)
              tempObject._USER_6 = null;
            else
              tempObject._USER_6 = (string)this.ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
            if (dr["USER_7"] == System.DBNull.Value)
              tempObject._USER_7 = null;
            else
              tempObject._USER_7 = (string)this.ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
            if (dr["USER_8"] == System.DBNull.Value)
              tempObject._USER_8 = null;
            else
              tempObject._USER_8 = (string)this.ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
            if (dr["USER_9"] == System.DBNull.Value)
              tempObject._USER_9 = null;
            else
              tempObject._USER_9 = (string)this.ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
            if (dr["USER_10"] == System.DBNull.Value)
              tempObject._USER_10 = null;
            else
              tempObject._USER_10 = (string)this.ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
            if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value)
              tempObject._UDF_LAYOUT_ID = null;
            else
              tempObject._UDF_LAYOUT_ID = (string)this.ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
          }
          // REVISION_ID is the last column read, matching its last place in the SELECT list.
          if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
            if (dr["REVISION_ID"] == System.DBNull.Value)
              tempObject._REVISION_ID = null;
            else
              tempObject._REVISION_ID = (string)this.ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
          }
          // From here on, the loaded object replaces the fallback as the value to return.
          returnObject = tempObject;
          
          // Leaves after the first row. With null key parts, several rows can match. There is no
          // ORDER BY, so which of them is returned is whatever the database delivers first.
          break;
        }
        // Closes the reader before the using block disposes it. Both happen before the command is
        // disposed.
        dr.Close();
      }

      command.Dispose();
      // Both load events are raised even when no row matched, with the fallback object as sender.
      // A handler cannot tell from the event alone whether data was found.
      if (OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());
      // Never returns null; the result is either the loaded row or the fallback with only the key
      // set.
      return returnObject;
    }

    /// <summary>
    /// Untyped wrapper around LoadBy for callers that hold the example as object. The cast throws
    /// InvalidCastException for any other type. A null dataObj passes the cast, but LoadBy then
    /// throws NullReferenceException when it reads the first property.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      var retrunList = this.LoadBy((CUST_BOOK_DEL)dataObj, SQLAppend);
      // The typed list is copied into a new ArrayList; the elements are the same objects that
      // LoadBy returned.
      return new ArrayList(retrunList);
    }
    
    /// <summary>
    /// Same as LoadBy with no extra SQL; passing null skips the appended clause, because
    /// String.IsNullOrEmpty(null) is true.
    /// </summary>
    public List<CUST_BOOK_DEL> LoadBy(CUST_BOOK_DEL dataObj)
    {
      return this.LoadBy(dataObj, null);
    }
    
    /// <summary>
    /// Query by example with equality. Every column that is in the schema and non-null on dataObj
    /// adds "column = parameter", joined with AND. Null properties are left out rather than turned
    /// into IS NULL. An example with every property null therefore selects the whole table,
    /// narrowed only by appendSqlWhere. Every matching row is returned, each raising OnLoadEvent.
    /// </summary>
    public List<CUST_BOOK_DEL> LoadBy(CUST_BOOK_DEL dataObj, string appendSqlWhere)
    {
      // The command and the result list are local. Nothing is cached between calls, so each call
      // builds and runs a new query.
      IDbCommand command = this.CreateNewCommand;
      List<CUST_BOOK_DEL> returnList = new List<CUST_BOOK_DEL>();

      StringBuilder SQL_SELECT = new StringBuilder();

      SQL_SELECT.Append("SELECT ");
      // The SELECT list matches the one in Load exactly, and the reader blocks below rely on the
      // same schema checks.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL_SELECT.Append("CUST_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL_SELECT.Append(",CUST_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) SQL_SELECT.Append(",DEL_SCHED_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SQL_SELECT.Append(",BOOK_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SQL_SELECT.Append(",DESIRED_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SQL_SELECT.Append(",ACTUAL_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SQL_SELECT.Append(",USER_ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SQL_SELECT.Append(",ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) SQL_SELECT.Append(",USER_SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) SQL_SELECT.Append(",SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) SQL_SELECT.Append(",SHIPTO_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) SQL_SELECT.Append(",RELEASE_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) SQL_SELECT.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) SQL_SELECT.Append(",ALLOCATED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) SQL_SELECT.Append(",FULFILLED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SQL_SELECT.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SQL_SELECT.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SQL_SELECT.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SQL_SELECT.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SQL_SELECT.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SQL_SELECT.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SQL_SELECT.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SQL_SELECT.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SQL_SELECT.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SQL_SELECT.Append(",USER_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL_SELECT.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SQL_SELECT.Append(",REVISION_ID ");

      SQL_SELECT.Append("FROM CUST_BOOK_DEL ");

      BelnoLin.Schema.FieldObjectDefinition fod;
      // whereOperator starts empty, so the first non-null filter adds WHERE, every later one adds
      // AND, and the appended fragment follows the same rule.
      string whereOperator = string.Empty;
      // A filter needs two things: the schema must list the column, and the example must have a
      // value. A value set on a column the schema lacks is silently ignored.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        // dataObj is dereferenced here with no null check; a null example throws
        // NullReferenceException before any SQL runs.
        if (dataObj.CUST_ORDER_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          // Example: an example object with only ORDER_QTY = 5 and WAREHOUSE_ID = "W1" set gives
          // "WHERE ORDER_QTY = <prefix>ORDER_QTY AND WAREHOUSE_ID = <prefix>WAREHOUSE_ID". The
          // filters always appear in this fixed column order, not in the order the properties were
          // set.
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.CUST_ORDER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        // For a decimal? property, "!= null" is the same test as HasValue, so 0 is a real filter
        // value.
        if (dataObj.CUST_ORDER_LINE_NO != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.CUST_ORDER_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        if (dataObj.DEL_SCHED_LINE_NO != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.DEL_SCHED_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
      {
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        // Key parts are filtered only when set. An example with just CUST_ORDER_ID set returns
        // every schedule line and book date of that order.
        if (dataObj.BOOK_DATE != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.BOOK_DATE));
        }
      }
      // The non-key columns can be filters too. DESIRED_SHIP_DATE is compared with = on the full
      // DateTime that was bound.
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
      {
        fod = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
        if (dataObj.DESIRED_SHIP_DATE != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.DESIRED_SHIP_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
      {
        fod = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
        if (dataObj.ACTUAL_SHIP_DATE != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} ACTUAL_SHIP_DATE = {1}ACTUAL_SHIP_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.ACTUAL_SHIP_DATE));
        }
      }
      // The quantity filters are exact equality on the decimal value. There is no range or
      // tolerance here, so range conditions have to go into appendSqlWhere.
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
      {
        fod = _TableObjectSchema.Fields["USER_ORDER_QTY"];
        if (dataObj.USER_ORDER_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_ORDER_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
      {
        fod = _TableObjectSchema.Fields["ORDER_QTY"];
        if (dataObj.ORDER_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.ORDER_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
      {
        fod = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
        if (dataObj.USER_SHIPPED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_SHIPPED_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
      {
        fod = _TableObjectSchema.Fields["SHIPPED_QTY"];
        if (dataObj.SHIPPED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.SHIPPED_QTY));
        }
      }
      // The text filters compare with =, as given. An empty string is not null, so it still adds a
      // filter, and the database decides what it matches.
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
      {
        fod = _TableObjectSchema.Fields["SHIPTO_ID"];
        if (dataObj.SHIPTO_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.SHIPTO_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
      {
        fod = _TableObjectSchema.Fields["RELEASE_NUMBER"];
        if (dataObj.RELEASE_NUMBER != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} RELEASE_NUMBER = {1}RELEASE_NUMBER ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.RELEASE_NUMBER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
      {
        fod = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        if (dataObj.WAREHOUSE_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.WAREHOUSE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
      {
        fod = _TableObjectSchema.Fields["ALLOCATED_QTY"];
        if (dataObj.ALLOCATED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.ALLOCATED_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
      {
        fod = _TableObjectSchema.Fields["FULFILLED_QTY"];
        if (dataObj.FULFILLED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.FULFILLED_QTY));
        }
      }
      // Each USER_n filter follows the same rule: skipped when null, equality when set.
      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
      {
        fod = _TableObjectSchema.Fields["USER_1"];
        if (dataObj.USER_1 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_1 = {1}USER_1 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_1));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
      {
        fod = _TableObjectSchema.Fields["USER_2"];
        if (dataObj.USER_2 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_2 = {1}USER_2 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_2));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
      {
        fod = _TableObjectSchema.Fields["USER_3"];
        if (dataObj.USER_3 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_3 = {1}USER_3 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_3));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
      {
        fod = _TableObjectSchema.Fields["USER_4"];
        if (dataObj.USER_4 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_4 = {1}USER_4 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_4));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
      {
        fod = _TableObjectSchema.Fields["USER_5"];
        if (dataObj.USER_5 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_5 = {1}USER_5 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_5));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
      {
        fod = _TableObjectSchema.Fields["USER_6"];
        if (dataObj.USER_6 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_6 = {1}USER_6 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_6));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
      {
        fod = _TableObjectSchema.Fields["USER_7"];
        if (dataObj.USER_7 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_7 = {1}USER_7 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_7));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
      {
        fod = _TableObjectSchema.Fields["USER_8"];
        if (dataObj.USER_8 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_8 = {1}USER_8 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_8));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
      {
        fod = _TableObjectSchema.Fields["USER_9"];
        if (dataObj.USER_9 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_9 = {1}USER_9 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_9));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
      {
        fod = _TableObjectSchema.Fields["USER_10"];
        if (dataObj.USER_10 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_10 = {1}USER_10 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_10));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
      {
        fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        if (dataObj.UDF_LAYOUT_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.UDF_LAYOUT_ID));
        }
      }
      // REVISION_ID is the last property filter; only appendSqlWhere can follow it.
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
      {
        fod = _TableObjectSchema.Fields["REVISION_ID"];
        if (dataObj.REVISION_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.REVISION_ID));
        }
      }

      // The extra fragment is added after all property filters, even when there are none. It is
      // inserted as written, with no parameters, so it must be valid SQL that can follow WHERE or
      // AND on its own. A whitespace-only string passes IsNullOrEmpty and is appended too.
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
          if (whereOperator == string.Empty)
              whereOperator = "WHERE";
          else
              whereOperator = "AND";

          // Example: with ORDER_QTY = 5 set and appendSqlWhere "SHIPPED_QTY < ORDER_QTY", the tail
          // reads "WHERE ORDER_QTY = <prefix>ORDER_QTY AND SHIPPED_QTY < ORDER_QTY". With no
          // property set, it reads "WHERE SHIPPED_QTY < ORDER_QTY".
          SQL_SELECT.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
      }

      // There is no ORDER BY unless the caller puts one into appendSqlWhere, so the list order is
      // whatever the database returns.
      command.CommandText = SQL_SELECT.ToString();

      // Unlike Load, this reader loop runs for every returned row.
      using (IDataReader dr = command.ExecuteReader())
      {
        while (dr.Read())
        {
          var tempObject = new CUST_BOOK_DEL(this.Database);
          // Every loaded object starts as Unchanged, and its fields are filled directly, bypassing
          // the setters and NotifyChanged.
          tempObject._DataElementState = DataRowState.Unchanged;

          // The reading blocks match those in Load, including the DBNull-to-null rule and the
          // ConvertType cast for each column.
          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
              tempObject._CUST_ORDER_ID = null;
            else
              tempObject._CUST_ORDER_ID = (string)this.ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
            if (dr["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
              tempObject._CUST_ORDER_LINE_NO = null;
            else
              tempObject._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(dr["CUST_ORDER_LINE_NO"], dr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
            if (dr["DEL_SCHED_LINE_NO"] == System.DBNull.Value)
              tempObject._DEL_SCHED_LINE_NO = null;
            else
              tempObject._DEL_SCHED_LINE_NO = (decimal?)this.ConvertType(dr["DEL_SCHED_LINE_NO"], dr["DEL_SCHED_LINE_NO"].GetType(), typeof(decimal?));
          }
          // BOOK_DATE is read back as DateTime? through ConvertType, like the other date columns.
          if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) {
            if (dr["BOOK_DATE"] == System.DBNull.Value)
              tempObject._BOOK_DATE = null;
            else
              tempObject._BOOK_DATE = (DateTime?)this.ConvertType(dr["BOOK_DATE"], dr["BOOK_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) {
            if (dr["DESIRED_SHIP_DATE"] == System.DBNull.Value)
              tempObject._DESIRED_SHIP_DATE = null;
            else
              tempObject._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) {
            if (dr["ACTUAL_SHIP_DATE"] == System.DBNull.Value)
              tempObject._ACTUAL_SHIP_DATE = null;
            else
              tempObject._ACTUAL_SHIP_DATE = (DateTime?)this.ConvertType(dr["ACTUAL_SHIP_DATE"], dr["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          // The quantity columns come back as decimal? or null.
          if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
            if (dr["USER_ORDER_QTY"] == System.DBNull.Value)
              tempObject._USER_ORDER_QTY = null;
            else
              tempObject._USER_ORDER_QTY = (decimal?)this.ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
            if (dr["ORDER_QTY"] == System.DBNull.Value)
              tempObject._ORDER_QTY = null;
            else
              tempObject._ORDER_QTY = (decimal?)this.ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) {
            if (dr["USER_SHIPPED_QTY"] == System.DBNull.Value)
              tempObject._USER_SHIPPED_QTY = null;
            else
              tempObject._USER_SHIPPED_QTY = (decimal?)this.ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) {
            if (dr["SHIPPED_QTY"] == System.DBNull.Value)
              tempObject._SHIPPED_QTY = null;
            else
              tempObject._SHIPPED_QTY = (decimal?)this.ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
            if (dr["SHIPTO_ID"] == System.DBNull.Value)
              tempObject._SHIPTO_ID = null;
            else
              tempObject._SHIPTO_ID = (string)this.ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) {
            if (dr["RELEASE_NUMBER"] == System.DBNull.Value)
              tempObject._RELEASE_NUMBER = null;
            else
              tempObject._RELEASE_NUMBER = (string)this.ConvertType(dr["RELEASE_NUMBER"], dr["RELEASE_NUMBER"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
            if (dr["WAREHOUSE_ID"] == System.DBNull.Value)
              tempObject._WAREHOUSE_ID = null;
            else
              tempObject._WAREHOUSE_ID = (string)this.ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) {
            if (dr["ALLOCATED_QTY"] == System.DBNull.Value)
              tempObject._ALLOCATED_QTY = null;
            else
              tempObject._ALLOCATED_QTY = (decimal?)this.ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) {
            if (dr["FULFILLED_QTY"] == System.DBNull.Value)
              tempObject._FULFILLED_QTY = null;
            else
              tempObject._FULFILLED_QTY = (decimal?)this.ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(decimal?));
          }
          // The USER_n values come back as strings or null.
          if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
            if (dr["USER_1"] == System.DBNull.Value)
              tempObject._USER_1 = null;
            else
              tempObject._USER_1 = (string)this.ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
            if (dr["USER_2"] == System.DBNull.Value)
              tempObject._USER_2 = null;
            else
              tempObject._USER_2 = (string)this.ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
            if (dr["USER_3"] == System.DBNull.Value)
              tempObject._USER_3 = null;
            else
              tempObject._USER_3 = (string)this.ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
            if (dr["USER_4"] == System.DBNull.Value)
              tempObject._USER_4 = null;
            else
              tempObject._USER_4 = (string)this.ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
            if (dr["USER_5"] == System.DBNull.Value)
              tempObject._USER_5 = null;
            else
              tempObject._USER_5 = (string)this.ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
            if (dr["USER_6"] == System.DBNull.Value)
              tempObject._USER_6 = null;
            else
              tempObject._USER_6 = (string)this.ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
            if (dr["USER_7"] == System.DBNull.Value)
              tempObject._USER_7 = null;
            else
              tempObject._USER_7 = (string)this.ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
            if (dr["USER_8"] == System.DBNull.Value)
              tempObject._USER_8 = null;
            else
              tempObject._USER_8 = (string)this.ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
            if (dr["USER_9"] == System.DBNull.Value)
              tempObject._USER_9 = null;
            else
              tempObject._USER_9 = (string)this.ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
            if (dr["USER_10"] == System.DBNull.Value)
              tempObject._USER_10 = null;
            else
              tempObject._USER_10 = (string)this.ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
            if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value)
              tempObject._UDF_LAYOUT_ID = null;
            else
              tempObject._UDF_LAYOUT_ID = (string)this.ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
            if (dr["REVISION_ID"] == System.DBNull.Value)
              tempObject._REVISION_ID = null;
            else
              tempObject._REVISION_ID = (string)this.ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
          }

          // Each object is added to the list before OnLoadEvent is raised for it. A handler that
          // throws aborts the load and leaves the rest of the rows unread.
          returnList.Add(tempObject);
          if (OnLoadEvent != null) OnLoadEvent(tempObject, new EventArgs());
        }
        // The reader is closed before OnMultiLoadEvent, so a handler of that event can start its
        // own query on the same connection.
        dr.Close();
      }

      command.Dispose();
      // The sender is the finished List<CUST_BOOK_DEL>, which can be empty. Handlers that change
      // it change the list the caller receives.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
      // Never returns null; no matching row gives an empty list.
      return returnList;
    }

    /// <summary>
    /// Untyped wrapper around LoadLike, with the same casting and null behaviour as LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      var retrunList = this.LoadLike((CUST_BOOK_DEL)dataObj, SQLAppend);
      return new ArrayList(retrunList);
    }
    
    /// <summary>
    /// LoadLike with no extra SQL fragment.
    /// </summary>
    public List<CUST_BOOK_DEL> LoadLike(CUST_BOOK_DEL dataObj)
    {
      return this.LoadLike(dataObj, null);
    }
    
    /// <summary>
    /// Same query-by-example scheme as LoadBy, but every filter uses LIKE instead of =. Null
    /// properties are left out, each set property adds "column LIKE parameter", and appendSqlWhere
    /// is appended in the same way. Rows are read, collected and announced exactly as in LoadBy.
    /// </summary>
    public List<CUST_BOOK_DEL> LoadLike(CUST_BOOK_DEL dataObj, string appendSqlWhere)
    {
      IDbCommand command = this.CreateNewCommand;
      List<CUST_BOOK_DEL> returnList = new List<CUST_BOOK_DEL>();

      StringBuilder SQL_SELECT = new StringBuilder();

      SQL_SELECT.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL_SELECT.Append("CUST_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL_SELECT.Append(",CUST_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) SQL_SELECT.Append(",DEL_SCHED_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SQL_SELECT.Append(",BOOK_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SQL_SELECT.Append(",DESIRED_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SQL_SELECT.Append(",ACTUAL_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SQL_SELECT.Append(",USER_ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SQL_SELECT.Append(",ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) SQL_SELECT.Append(",USER_SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) SQL_SELECT.Append(",SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) SQL_SELECT.Append(",SHIPTO_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) SQL_SELECT.Append(",RELEASE_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) SQL_SELECT.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) SQL_SELECT.Append(",ALLOCATED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) SQL_SELECT.Append(",FULFILLED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SQL_SELECT.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SQL_SELECT.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SQL_SELECT.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SQL_SELECT.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SQL_SELECT.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SQL_SELECT.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SQL_SELECT.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SQL_SELECT.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SQL_SELECT.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SQL_SELECT.Append(",USER_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL_SELECT.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SQL_SELECT.Append(",REVISION_ID ");

      SQL_SELECT.Append("FROM CUST_BOOK_DEL ");

      BelnoLin.Schema.FieldObjectDefinition fod;
      string whereOperator = string.Empty;
      // The column must be in the schema and the example value non-null, just as in LoadBy.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        if (dataObj.CUST_ORDER_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          // The value is bound unchanged; no wildcards are added here. The caller has to supply %
          // or _ in the value. Example: CUST_ORDER_ID = "A%" matches "A1" and "AB7", while "A1"
          // without wildcards matches only "A1". An _ in an id also acts as a one-character
          // wildcard.
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.CUST_ORDER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        if (dataObj.CUST_ORDER_LINE_NO != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          // The same LIKE form is used for the numeric key parts. The parameter carries the
          // decimal value, and how the database compares it with LIKE is up to the database.
          SQL_SELECT.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.CUST_ORDER_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
      {
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        if (dataObj.DEL_SCHED_LINE_NO != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} DEL_SCHED_LINE_NO LIKE {1}DEL_SCHED_LINE_NO ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.DEL_SCHED_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
      {
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        if (dataObj.BOOK_DATE != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          // The date columns also get LIKE with the bound DateTime value.
          SQL_SELECT.AppendFormat("{0} BOOK_DATE LIKE {1}BOOK_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.BOOK_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
      {
        fod = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
        if (dataObj.DESIRED_SHIP_DATE != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.DESIRED_SHIP_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
      {
        fod = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
        if (dataObj.ACTUAL_SHIP_DATE != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} ACTUAL_SHIP_DATE LIKE {1}ACTUAL_SHIP_DATE ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.ACTUAL_SHIP_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
      {
        fod = _TableObjectSchema.Fields["USER_ORDER_QTY"];
        if (dataObj.USER_ORDER_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_ORDER_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
      {
        fod = _TableObjectSchema.Fields["ORDER_QTY"];
        if (dataObj.ORDER_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.ORDER_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
      {
        fod = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
        if (dataObj.USER_SHIPPED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_SHIPPED_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
      {
        fod = _TableObjectSchema.Fields["SHIPPED_QTY"];
        if (dataObj.SHIPPED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.SHIPPED_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
      {
        fod = _TableObjectSchema.Fields["SHIPTO_ID"];
        if (dataObj.SHIPTO_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          // For text columns such as SHIPTO_ID, a pattern like "%NORTH%" matches any value
          // containing that text.
          SQL_SELECT.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.SHIPTO_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
      {
        fod = _TableObjectSchema.Fields["RELEASE_NUMBER"];
        if (dataObj.RELEASE_NUMBER != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} RELEASE_NUMBER LIKE {1}RELEASE_NUMBER ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.RELEASE_NUMBER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
      {
        fod = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        if (dataObj.WAREHOUSE_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.WAREHOUSE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
      {
        fod = _TableObjectSchema.Fields["ALLOCATED_QTY"];
        if (dataObj.ALLOCATED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.ALLOCATED_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
      {
        fod = _TableObjectSchema.Fields["FULFILLED_QTY"];
        if (dataObj.FULFILLED_QTY != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.FULFILLED_QTY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
      {
        fod = _TableObjectSchema.Fields["USER_1"];
        if (dataObj.USER_1 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          // Each USER_n column can take its own pattern; all set patterns must match, since they
          // are joined with AND.
          SQL_SELECT.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_1));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
      {
        fod = _TableObjectSchema.Fields["USER_2"];
        if (dataObj.USER_2 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_2));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
      {
        fod = _TableObjectSchema.Fields["USER_3"];
        if (dataObj.USER_3 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_3));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
      {
        fod = _TableObjectSchema.Fields["USER_4"];
        if (dataObj.USER_4 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_4));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
      {
        fod = _TableObjectSchema.Fields["USER_5"];
        if (dataObj.USER_5 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_5));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
      {
        fod = _TableObjectSchema.Fields["USER_6"];
        if (dataObj.USER_6 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_6));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
      {
        fod = _TableObjectSchema.Fields["USER_7"];
        if (dataObj.USER_7 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_7));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
      {
        fod = _TableObjectSchema.Fields["USER_8"];
        if (dataObj.USER_8 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_8));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
      {
        fod = _TableObjectSchema.Fields["USER_9"];
        if (dataObj.USER_9 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_9));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
      {
        fod = _TableObjectSchema.Fields["USER_10"];
        if (dataObj.USER_10 != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.USER_10));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
      {
        fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        if (dataObj.UDF_LAYOUT_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.UDF_LAYOUT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
      {
        fod = _TableObjectSchema.Fields["REVISION_ID"];
        if (dataObj.REVISION_ID != null) 
        {
          if (whereOperator == string.Empty) 
            whereOperator = "WHERE";
          else 
            whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ", whereOperator, this.ParameterPrefix);
          command.Parameters.Add(this.GetParameter(fod, dataObj.REVISION_ID));
        }
      }

      // Identical to LoadBy: the fragment is appended with WHERE or AND, as written.
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
          if (whereOperator == string.Empty)
              whereOperator = "WHERE";
          else
              whereOperator = "AND";

          SQL_SELECT.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
      }

      // The finished text has one LIKE clause for each bound parameter, followed by the optional
      // fragment.
      command.CommandText = SQL_SELECT.ToString();

      using (IDataReader dr = command.ExecuteReader())
      {
        while (dr.Read())
        {
          // Every row becomes a new CUST_BOOK_DEL sharing this object's Database.
          var tempObject = new CUST_BOOK_DEL(this.Database);
          // The state is set to Unchanged before the fields are filled directly from the reader.
          tempObject._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
              tempObject._CUST_ORDER_ID = null;
            else
              tempObject._CUST_ORDER_ID = (string)this.ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
            if (dr["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
              tempObject._CUST_ORDER_LINE_NO = null;
            else
              tempObject._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(dr["CUST_ORDER_LINE_NO"], dr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
            if (dr["DEL_SCHED_LINE_NO"] == System.DBNull.Value)
              tempObject._DEL_SCHED_LINE_NO = null;
            else
              tempObject._DEL_SCHED_LINE_NO = (decimal?)this.ConvertType(dr["DEL_SCHED_LINE_NO"], dr["DEL_SCHED_LINE_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) {
            if (dr["BOOK_DATE"] == System.DBNull.Value)
              tempObject._BOOK_DATE = null;
            else
              tempObject._BOOK_DATE = (DateTime?)this.ConvertType(dr["BOOK_DATE"], dr["BOOK_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) {
            if (dr["DESIRED_SHIP_DATE"] == System.DBNull.Value)
              tempObject._DESIRED_SHIP_DATE = null;
            else
              tempObject._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) {
            if (dr["ACTUAL_SHIP_DATE"] == System.DBNull.Value)
              tempObject._ACTUAL_SHIP_DATE = null;
            else
              tempObject._ACTUAL_SHIP_DATE = (DateTime?)this.ConvertType(dr["ACTUAL_SHIP_DATE"], dr["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
            if (dr["USER_ORDER_QTY"] == System.DBNull.Value)
              tempObject._USER_ORDER_QTY = null;
            else
              tempObject._USER_ORDER_QTY = (decimal?)this.ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
            if (dr["ORDER_QTY"] == System.DBNull.Value)
              tempObject._ORDER_QTY = null;
            else
              tempObject._ORDER_QTY = (decimal?)this.ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) {
            if (dr["USER_SHIPPED_QTY"] == System.DBNull.Value)
              tempObject._USER_SHIPPED_QTY = null;
            else
              tempObject._USER_SHIPPED_QTY = (decimal?)this.ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) {
            if (dr["SHIPPED_QTY"] == System.DBNull.Value)
              tempObject._SHIPPED_QTY = null;
            else
              tempObject._SHIPPED_QTY = (decimal?)this.ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
            if (dr["SHIPTO_ID"] == System.DBNull.Value)
              tempObject._SHIPTO_ID = null;
            else
              tempObject._SHIPTO_ID = (string)this.ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) {
            if (dr["RELEASE_NUMBER"] == System.DBNull.Value)
              tempObject._RELEASE_NUMBER = null;
            else
              tempObject._RELEASE_NUMBER = (string)this.ConvertType(dr["RELEASE_NUMBER"], dr["RELEASE_NUMBER"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
            if (dr["WAREHOUSE_ID"] == System.DBNull.Value)
              tempObject._WAREHOUSE_ID = null;
            else
              tempObject._WAREHOUSE_ID = (string)this.ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) {
            if (dr["ALLOCATED_QTY"] == System.DBNull.Value)
              tempObject._ALLOCATED_QTY = null;
            else
              tempObject._ALLOCATED_QTY = (decimal?)this.ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) {
            if (dr["FULFILLED_QTY"] == System.DBNull.Value)
              tempObject._FULFILLED_QTY = null;
            else
              tempObject._FULFILLED_QTY = (decimal?)this.ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
            if (dr["USER_1"] == System.DBNull.Value)
              tempObject._USER_1 = null;
            else
              tempObject._USER_1 = (string)this.ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
            if (dr["USER_2"] == System.DBNull.Value)
              tempObject._USER_2 = null;
            else
              tempObject._USER_2 = (string)this.ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
            if (dr["USER_3"] == System.DBNull.Value)
              tempObject._USER_3 = null;
            else
              tempObject._USER_3 = (string)this.ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
            if (dr["USER_4"] == System.DBNull.Value)
              tempObject._USER_4 = null;
            else
              tempObject._USER_4 = (string)this.ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
            if (dr["USER_5"] == System.DBNull.Value)
              tempObject._USER_5 = null;
            else
              tempObject._USER_5 = (string)this.ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
            if (dr["USER_6"] == System.DBNull.Value)
              tempObject._USER_6 = null;
            else
              tempObject._USER_6 = (string)this.ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
            if (dr["USER_7"] == System.DBNull.Value)
              tempObject._USER_7 = null;
            else
              tempObject._USER_7 = (string)this.ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
            if (dr["USER_8"] == System.DBNull.Value)
              tempObject._USER_8 = null;
            else
              tempObject._USER_8 = (string)this.ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
            if (dr["USER_9"] == System.DBNull.Value)
              tempObject._USER_9 = null;
            else
              tempObject._USER_9 = (string)this.ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
            if (dr["USER_10"] == System.DBNull.Value)
              tempObject._USER_10 = null;
            else
              tempObject._USER_10 = (string)this.ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
            if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value)
              tempObject._UDF_LAYOUT_ID = null;
            else
              tempObject._UDF_LAYOUT_ID = (string)this.ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
            if (dr["REVISION_ID"] == System.DBNull.Value)
              tempObject._REVISION_ID = null;
            else
              tempObject._REVISION_ID = (string)this.ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
          }

          // The row is added first, then OnLoadEvent is raised for it, as in LoadBy.
          returnList.Add(tempObject);
          if (OnLoadEvent != null) OnLoadEvent(tempObject, new EventArgs());
        }
        dr.Close();
      }

      command.Dispose();
      // OnMultiLoadEvent gets the whole list, including when it is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
      return returnList;
    }


    /// <summary>
    /// Deletes the table row identified by the four key fields as they are now. Each key part is
    /// always present in the WHERE clause, even if the schema does not list it: a null part becomes
    /// "IS NULL", anything else "= parameter". All rows matching that key are removed, not
    /// necessarily just one.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // The transaction is stored on Database first, before CreateNewCommand is called, so it is
      // already in place when the command is built. The caller owns tx and its commit or rollback.
      this.Database.Transaction = tx;
      var command = this.CreateNewCommand;

      StringBuilder SQL_DELETE = new StringBuilder();
      SQL_DELETE.Append("DELETE ");
      SQL_DELETE.Append("FROM CUST_BOOK_DEL ");
      // Because the clauses start with a fixed "WHERE" and then "AND", the order of the four key
      // blocks below must stay as it is.
      BelnoLin.Schema.FieldObjectDefinition fod;

      // Uses the field, not the property, so it deletes by the value held now, including any
      // change made after loading.
      if (_CUST_ORDER_ID == null) {
        SQL_DELETE.Append("WHERE CUST_ORDER_ID IS NULL ");
      } else {
        SQL_DELETE.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
        // The parameter definition is looked up without a ContainsKey check, unlike in the load
        // methods; CUST_ORDER_ID has to be in the schema when its value is non-null.
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        command.Parameters.Add(this.GetParameter(fod, _CUST_ORDER_ID));
      }

      // A null line number adds IS NULL and binds nothing, so the parameter count varies from zero
      // to four.
      if (_CUST_ORDER_LINE_NO == null) {
        SQL_DELETE.Append("AND CUST_ORDER_LINE_NO IS NULL ");
      } else {
        SQL_DELETE.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        command.Parameters.Add(this.GetParameter(fod, _CUST_ORDER_LINE_NO));
      }

      if (_DEL_SCHED_LINE_NO == null) {
        SQL_DELETE.Append("AND DEL_SCHED_LINE_NO IS NULL ");
      } else {
        SQL_DELETE.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        command.Parameters.Add(this.GetParameter(fod, _DEL_SCHED_LINE_NO));
      }

      // Example: keys ("A1", 2, null, someDate) give "DELETE FROM CUST_BOOK_DEL WHERE
      // CUST_ORDER_ID = <prefix>CUST_ORDER_ID AND CUST_ORDER_LINE_NO = <prefix>CUST_ORDER_LINE_NO
      // AND DEL_SCHED_LINE_NO IS NULL AND BOOK_DATE = <prefix>BOOK_DATE" with three parameters.
      if (_BOOK_DATE == null) {
        SQL_DELETE.Append("AND BOOK_DATE IS NULL ");
      } else {
        SQL_DELETE.AppendFormat("AND BOOK_DATE = {0}BOOK_DATE ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        command.Parameters.Add(this.GetParameter(fod, _BOOK_DATE));
      }



      command.CommandText = SQL_DELETE.ToString();
      // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that no longer
      // exists completes without any signal.
      command.ExecuteNonQuery();
      command.Dispose();
    }

    /// <summary>
    /// Writes every non-key column to the row found by the four key fields. A column is written
    /// when the schema lists it and DNUFields does not contain its name. It gets its current field
    /// value whether or not its setter was called since loading. Key columns never appear in SET,
    /// so this method cannot change a key.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      // As in delete, the caller's transaction is stored on Database before the command is
      // created.
      this.Database.Transaction = tx;
      var command = this.CreateNewCommand;

      StringBuilder SQL_UPDATE = new StringBuilder();
      SQL_UPDATE.Append("UPDATE CUST_BOOK_DEL ");
      BelnoLin.Schema.FieldObjectDefinition fod;

      
      // columnWritten is false until the first column is written. It makes the first assignment start with
      // SET and each later one with a comma. For example, "SET DESIRED_SHIP_DATE = … ,
      // ACTUAL_SHIP_DATE = …".
      var columnWritten = false;

      // DNUFields.Contains removes a column from SET entirely. The column then keeps whatever
      // value the database already has, and no parameter is bound for it.
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && !DNUFields.Contains("DESIRED_SHIP_DATE")) {
        fod = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
        // The format puts the prefix in {0} and the leading keyword in {1}. The first written
        // column gets "SET", every later one ",", as the columnWritten flag tracks.
        SQL_UPDATE.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
        // The parameter is added right after its placeholder text, so the SET parameters come
        // before the key parameters in the command.
        command.Parameters.Add(this.GetParameter(fod, _DESIRED_SHIP_DATE));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE") && !DNUFields.Contains("ACTUAL_SHIP_DATE")) {
        fod = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
        SQL_UPDATE.AppendFormat("{1} ACTUAL_SHIP_DATE = {0}ACTUAL_SHIP_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _ACTUAL_SHIP_DATE));
        columnWritten = true;
      }

      // USER_ORDER_QTY and ORDER_QTY are written independently. Each takes its own field value,
      // null included if the field is null.
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !DNUFields.Contains("USER_ORDER_QTY")) {
        fod = _TableObjectSchema.Fields["USER_ORDER_QTY"];
        SQL_UPDATE.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_ORDER_QTY));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !DNUFields.Contains("ORDER_QTY")) {
        fod = _TableObjectSchema.Fields["ORDER_QTY"];
        SQL_UPDATE.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _ORDER_QTY));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY") && !DNUFields.Contains("USER_SHIPPED_QTY")) {
        fod = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
        SQL_UPDATE.AppendFormat("{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_SHIPPED_QTY));
        columnWritten = true;
      }

      // SHIPPED_QTY is written from the field whether or not NotifyChanged was ever called for it.
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && !DNUFields.Contains("SHIPPED_QTY")) {
        fod = _TableObjectSchema.Fields["SHIPPED_QTY"];
        SQL_UPDATE.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _SHIPPED_QTY));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID")) {
        fod = _TableObjectSchema.Fields["SHIPTO_ID"];
        SQL_UPDATE.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _SHIPTO_ID));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER") && !DNUFields.Contains("RELEASE_NUMBER")) {
        fod = _TableObjectSchema.Fields["RELEASE_NUMBER"];
        SQL_UPDATE.AppendFormat("{1} RELEASE_NUMBER = {0}RELEASE_NUMBER ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _RELEASE_NUMBER));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID")) {
        fod = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        SQL_UPDATE.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _WAREHOUSE_ID));
        columnWritten = true;
      }

      // The allocation and fulfilment quantities are written as held, with no check against each
      // other or against ORDER_QTY.
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && !DNUFields.Contains("ALLOCATED_QTY")) {
        fod = _TableObjectSchema.Fields["ALLOCATED_QTY"];
        SQL_UPDATE.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _ALLOCATED_QTY));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && !DNUFields.Contains("FULFILLED_QTY")) {
        fod = _TableObjectSchema.Fields["FULFILLED_QTY"];
        SQL_UPDATE.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _FULFILLED_QTY));
        columnWritten = true;
      }

      // The USER_n columns are each subject to the same schema and DNUFields tests, so any of them
      // can be left out of the update on its own.
      if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")) {
        fod = _TableObjectSchema.Fields["USER_1"];
        SQL_UPDATE.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_1));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")) {
        fod = _TableObjectSchema.Fields["USER_2"];
        SQL_UPDATE.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_2));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")) {
        fod = _TableObjectSchema.Fields["USER_3"];
        SQL_UPDATE.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_3));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")) {
        fod = _TableObjectSchema.Fields["USER_4"];
        SQL_UPDATE.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_4));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")) {
        fod = _TableObjectSchema.Fields["USER_5"];
        SQL_UPDATE.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_5));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")) {
        fod = _TableObjectSchema.Fields["USER_6"];
        SQL_UPDATE.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_6));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")) {
        fod = _TableObjectSchema.Fields["USER_7"];
        SQL_UPDATE.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_7));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")) {
        fod = _TableObjectSchema.Fields["USER_8"];
        SQL_UPDATE.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_8));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")) {
        fod = _TableObjectSchema.Fields["USER_9"];
        SQL_UPDATE.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_9));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")) {
        fod = _TableObjectSchema.Fields["USER_10"];
        SQL_UPDATE.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _USER_10));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")) {
        fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        SQL_UPDATE.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _UDF_LAYOUT_ID));
        columnWritten = true;
      }

      // REVISION_ID is the last SET column; the key clauses follow directly after it.
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID") && !DNUFields.Contains("REVISION_ID")) {
        fod = _TableObjectSchema.Fields["REVISION_ID"];
        SQL_UPDATE.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
        command.Parameters.Add(this.GetParameter(fod, _REVISION_ID));
        columnWritten = true;
      }



      // The key part of the WHERE clause is built exactly as in _SQLDeleteRow, with IS NULL for
      // null parts and no schema check. It uses the key fields as they are now, so an update after
      // a key field was changed targets the row with the new key, not the one that was loaded.
      if (_CUST_ORDER_ID == null) {
        SQL_UPDATE.Append("WHERE CUST_ORDER_ID IS NULL ");
      } else {
        SQL_UPDATE.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        command.Parameters.Add(this.GetParameter(fod, _CUST_ORDER_ID));
      }

      // A null CUST_ORDER_LINE_NO gives "AND CUST_ORDER_LINE_NO IS NULL"; a non-null one binds its
      // value.
      if (_CUST_ORDER_LINE_NO == null) {
        SQL_UPDATE.Append("AND CUST_ORDER_LINE_NO IS NULL ");
      } else {
        SQL_UPDATE.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        command.Parameters.Add(this.GetParameter(fod, _CUST_ORDER_LINE_NO));
      }

      if (_DEL_SCHED_LINE_NO == null) {
        SQL_UPDATE.Append("AND DEL_SCHED_LINE_NO IS NULL ");
      } else {
        SQL_UPDATE.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        command.Parameters.Add(this.GetParameter(fod, _DEL_SCHED_LINE_NO));
      }

      // Example: with only DESIRED_SHIP_DATE and ORDER_QTY surviving the checks and keys ("A1", 1,
      // 1, someDate), the text is "UPDATE CUST_BOOK_DEL SET DESIRED_SHIP_DATE =
      // <prefix>DESIRED_SHIP_DATE , ORDER_QTY = <prefix>ORDER_QTY WHERE CUST_ORDER_ID = ... AND
      // BOOK_DATE = <prefix>BOOK_DATE", with six parameters.
      if (_BOOK_DATE == null) {
        SQL_UPDATE.Append("AND BOOK_DATE IS NULL ");
      } else {
        SQL_UPDATE.AppendFormat("AND BOOK_DATE = {0}BOOK_DATE ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        command.Parameters.Add(this.GetParameter(fod, _BOOK_DATE));
      }


      command.CommandText = SQL_UPDATE.ToString();
      // The affected-row count is discarded, so updating a key with no matching row writes nothing
      // and raises no error here.
      command.ExecuteNonQuery();
      command.Dispose();
    }

    /// <summary>
    /// Inserts one row with every column the schema lists, keys included, taking each value from
    /// its field. Unlike update, there is no DNUFields test, so every listed column gets a value.
    /// The caller's transaction is stored on Database before the command is built.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      this.Database.Transaction = tx;
      var command = this.CreateNewCommand;

      StringBuilder SQL_INSERT = new StringBuilder();
      // The column list and the VALUES list below are built by the same schema checks in the same
      // order. The nth column therefore pairs with the nth placeholder and the nth parameter.
      SQL_INSERT.Append("INSERT INTO CUST_BOOK_DEL ( ");
      // Only the first column is written without a leading comma; every later name brings its own
      // comma.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL_INSERT.Append("CUST_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL_INSERT.Append(",CUST_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) SQL_INSERT.Append(",DEL_SCHED_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SQL_INSERT.Append(",BOOK_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SQL_INSERT.Append(",DESIRED_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SQL_INSERT.Append(",ACTUAL_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SQL_INSERT.Append(",USER_ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SQL_INSERT.Append(",ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) SQL_INSERT.Append(",USER_SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) SQL_INSERT.Append(",SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) SQL_INSERT.Append(",SHIPTO_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) SQL_INSERT.Append(",RELEASE_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) SQL_INSERT.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) SQL_INSERT.Append(",ALLOCATED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) SQL_INSERT.Append(",FULFILLED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SQL_INSERT.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SQL_INSERT.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SQL_INSERT.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SQL_INSERT.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SQL_INSERT.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SQL_INSERT.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SQL_INSERT.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SQL_INSERT.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SQL_INSERT.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SQL_INSERT.Append(",USER_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL_INSERT.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SQL_INSERT.Append(",REVISION_ID ");
      // Closes the column list; for a full schema it reads "( CUST_ORDER_ID ,CUST_ORDER_LINE_NO
      // ... ,REVISION_ID ) ".
      SQL_INSERT.Append(") ");
      SQL_INSERT.Append("VALUES ( ");
      BelnoLin.Schema.FieldObjectDefinition fod;
      // The value placeholders follow in the same order as the column names, each bound to the
      // matching field.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
        fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        // The first placeholder has no comma, mirroring the column list, and each placeholder is
        // named after its column.
        SQL_INSERT.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _CUST_ORDER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
        fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
        SQL_INSERT.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _CUST_ORDER_LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
        fod = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
        SQL_INSERT.AppendFormat(", {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _DEL_SCHED_LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) {
        fod = _TableObjectSchema.Fields["BOOK_DATE"];
        SQL_INSERT.AppendFormat(", {0}BOOK_DATE ", ParameterPrefix);
        // BOOK_DATE is inserted from the field. A null key part is written as whatever
        // GetParameter produces for null, and later key-based statements find such a row through
        // IS NULL.
        command.Parameters.Add(this.GetParameter(fod, _BOOK_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) {
        fod = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
        SQL_INSERT.AppendFormat(", {0}DESIRED_SHIP_DATE ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _DESIRED_SHIP_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) {
        fod = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
        SQL_INSERT.AppendFormat(", {0}ACTUAL_SHIP_DATE ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _ACTUAL_SHIP_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
        fod = _TableObjectSchema.Fields["USER_ORDER_QTY"];
        SQL_INSERT.AppendFormat(", {0}USER_ORDER_QTY ", ParameterPrefix);
        // The quantity fields are inserted as held; nothing here derives one quantity from
        // another.
        command.Parameters.Add(this.GetParameter(fod, _USER_ORDER_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
        fod = _TableObjectSchema.Fields["ORDER_QTY"];
        SQL_INSERT.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _ORDER_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) {
        fod = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
        SQL_INSERT.AppendFormat(", {0}USER_SHIPPED_QTY ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_SHIPPED_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) {
        fod = _TableObjectSchema.Fields["SHIPPED_QTY"];
        SQL_INSERT.AppendFormat(", {0}SHIPPED_QTY ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _SHIPPED_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
        fod = _TableObjectSchema.Fields["SHIPTO_ID"];
        SQL_INSERT.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _SHIPTO_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) {
        fod = _TableObjectSchema.Fields["RELEASE_NUMBER"];
        SQL_INSERT.AppendFormat(", {0}RELEASE_NUMBER ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _RELEASE_NUMBER));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
        fod = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        SQL_INSERT.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _WAREHOUSE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) {
        fod = _TableObjectSchema.Fields["ALLOCATED_QTY"];
        SQL_INSERT.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _ALLOCATED_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) {
        fod = _TableObjectSchema.Fields["FULFILLED_QTY"];
        SQL_INSERT.AppendFormat(", {0}FULFILLED_QTY ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _FULFILLED_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
        fod = _TableObjectSchema.Fields["USER_1"];
        SQL_INSERT.AppendFormat(", {0}USER_1 ", ParameterPrefix);
        // The ten USER_n values are inserted from their fields in order, each behind its own
        // schema check.
        command.Parameters.Add(this.GetParameter(fod, _USER_1));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
        fod = _TableObjectSchema.Fields["USER_2"];
        SQL_INSERT.AppendFormat(", {0}USER_2 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_2));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
        fod = _TableObjectSchema.Fields["USER_3"];
        SQL_INSERT.AppendFormat(", {0}USER_3 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_3));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
        fod = _TableObjectSchema.Fields["USER_4"];
        SQL_INSERT.AppendFormat(", {0}USER_4 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_4));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
        fod = _TableObjectSchema.Fields["USER_5"];
        SQL_INSERT.AppendFormat(", {0}USER_5 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_5));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
        fod = _TableObjectSchema.Fields["USER_6"];
        SQL_INSERT.AppendFormat(", {0}USER_6 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_6));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
        fod = _TableObjectSchema.Fields["USER_7"];
        SQL_INSERT.AppendFormat(", {0}USER_7 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_7));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
        fod = _TableObjectSchema.Fields["USER_8"];
        SQL_INSERT.AppendFormat(", {0}USER_8 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_8));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
        fod = _TableObjectSchema.Fields["USER_9"];
        SQL_INSERT.AppendFormat(", {0}USER_9 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_9));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
        fod = _TableObjectSchema.Fields["USER_10"];
        SQL_INSERT.AppendFormat(", {0}USER_10 ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _USER_10));
      }
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
        fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        SQL_INSERT.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _UDF_LAYOUT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
        fod = _TableObjectSchema.Fields["REVISION_ID"];
        SQL_INSERT.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
        command.Parameters.Add(this.GetParameter(fod, _REVISION_ID));
      }
      // Closes the VALUES list. Example with a full schema: "INSERT INTO CUST_BOOK_DEL (
      // CUST_ORDER_ID ,... ,REVISION_ID ) VALUES (  <prefix>CUST_ORDER_ID ,
      // <prefix>CUST_ORDER_LINE_NO ... , <prefix>REVISION_ID )" with one parameter per column.
      SQL_INSERT.Append(")");

      command.CommandText = SQL_INSERT.ToString();
      // A second insert of the same key raises whatever error the database gives for a duplicate.
      // Save(bool) with reEvaluateKeys true can avoid that by switching the state to Modified when
      // SelectCount finds the key.
      command.ExecuteNonQuery();
      command.Dispose();    
    }
  }
}
