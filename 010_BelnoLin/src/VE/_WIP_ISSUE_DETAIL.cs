/*
 * Maps rows of the WIP_ISSUE_DETAIL table to objects and writes them back, building SQL text with
 * provider parameters at run time. Eight columns act as the row key: the five WORKORDER_* columns,
 * DIST_NO, TRANSACTION_ID and CURRENCY_ID. SelectCount, Load, the delete and the update all match
 * on these keys and treat a null value as IS NULL. The other six columns are data, written only by
 * the update's SET clause and the insert. The select and insert column lists and the search
 * filters are gated on _TableObjectSchema, so columns it lacks are left out of the SQL. Load
 * returns at most one row, LoadBy and LoadLike return lists from a probe object, and static events
 * let outside code run around saves and after loads.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE {
  /// <summary>
  /// Abstract row type for the table. Its methods build WIP_ISSUE_DETAIL objects from a single
  /// database argument and write those objects' internal fields directly.
  /// </summary>
  public abstract class _WIP_ISSUE_DETAIL : BaseDomainObject {
    /// <summary>
    /// Backing fields for the eight key columns and the six data columns. They are internal so the
    /// load methods can fill a freshly read object directly, without going through the property
    /// setters or NotifyChanged.
    /// </summary>
    internal string _WORKORDER_TYPE;
    internal string _WORKORDER_BASE_ID;
    internal string _WORKORDER_LOT_ID;
    internal string _WORKORDER_SPLIT_ID;
    internal string _WORKORDER_SUB_ID;
    /// <summary>
    /// Numeric columns are decimal? so a database NULL can be held as null. DIST_NO and
    /// TRANSACTION_ID belong to the key, so a null here becomes an IS NULL test whenever rows are
    /// matched by key.
    /// </summary>
    internal decimal? _DIST_NO;
    internal decimal? _TRANSACTION_ID;
    internal string _PART_ID;
    /// <summary>
    /// The four ACT_*_COST values are plain data. They are absent from the key filters of
    /// SelectCount, Load, the delete and the update, and appear only in SET, INSERT and the
    /// LoadBy/LoadLike probes.
    /// </summary>
    internal decimal? _ACT_MATERIAL_COST;
    internal decimal? _ACT_LABOR_COST;
    internal decimal? _ACT_BURDEN_COST;
    internal decimal? _ACT_SERVICE_COST;
    internal string _REFERENCE;
    /// <summary>
    /// CURRENCY_ID is declared last but is the eighth key column. The constructor, SelectCount and
    /// every key filter treat it like the WORKORDER_* columns.
    /// </summary>
    internal string _CURRENCY_ID;

    /////////////////////////////////////////////////////////////////////////////////
    // [EVENT_HANDLER] VE.WIP_ISSUE_DETAIL Event Handling 
    /////////////////////////////////////////////////////////////////////////////////
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// These events are static, so a handler subscribed once fires for every instance. Load raises
    /// this event after OnLoadEvent, with the returned object as sender, even when no row matched.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once per LoadBy or LoadLike call, after every row has already raised OnLoadEvent. The
    /// sender is the whole List&lt;WIP_ISSUE_DETAIL&gt;, not a row, and an empty result still
    /// raises it.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by both Save() and Save(DataRowState) before base.Save is called. Any change a
    /// handler makes to the object therefore happens before that call.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only when base.Save returns normally. If that call throws, the exception leaves the
    /// method and this event is skipped.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    /////////////////////////////////////////////////////////////////////////////////
    // [END_EVENT_HANDLER] VE.WIP_ISSUE_DETAIL Event Handling 
    /////////////////////////////////////////////////////////////////////////////////

    /// <summary> Gets or sets the value for the WORKORDER_TYPE.</summary>
    public string WORKORDER_TYPE { 
      get { return _WORKORDER_TYPE; } 
      // Key setters store the value without calling NotifyChanged, unlike the data-column setters
      // further down. Changing a key here does not move the stored row; it changes which row the
      // delete, update and SelectCount address.
      set { _WORKORDER_TYPE = value; } 
    }
    /// <summary> Gets or sets the value for the WORKORDER_BASE_ID.</summary>
    public string WORKORDER_BASE_ID { 
      get { return _WORKORDER_BASE_ID; } 
      set { _WORKORDER_BASE_ID = value; } 
    }
    /// <summary> Gets or sets the value for the WORKORDER_LOT_ID.</summary>
    public string WORKORDER_LOT_ID { 
      get { return _WORKORDER_LOT_ID; } 
      set { _WORKORDER_LOT_ID = value; } 
    }
    /// <summary> Gets or sets the value for the WORKORDER_SPLIT_ID.</summary>
    public string WORKORDER_SPLIT_ID { 
      get { return _WORKORDER_SPLIT_ID; } 
      set { _WORKORDER_SPLIT_ID = value; } 
    }
    /// <summary> Gets or sets the value for the WORKORDER_SUB_ID.</summary>
    public string WORKORDER_SUB_ID { 
      get { return _WORKORDER_SUB_ID; } 
      set { _WORKORDER_SUB_ID = value; } 
    }
    /// <summary> Gets or sets the value for the DIST_NO.</summary>
    public decimal? DIST_NO { 
      get { return _DIST_NO; } 
      // A null DIST_NO stays null. SelectCount, Load and the delete and update filters then test
      // DIST_NO IS NULL instead of comparing values.
      set { _DIST_NO = value; } 
    }
    /// <summary> Gets or sets the value for the TRANSACTION_ID.</summary>
    public decimal? TRANSACTION_ID { 
      get { return _TRANSACTION_ID; } 
      set { _TRANSACTION_ID = value; } 
    }
    /// <summary> Gets or sets the value for the CURRENCY_ID.</summary>
    public string CURRENCY_ID { 
      get { return _CURRENCY_ID; } 
      // CURRENCY_ID is grouped with the key properties and, like them, does not call
      // NotifyChanged.
      set { _CURRENCY_ID = value; } 
    }
    /// <summary> Gets or sets the value for the PART_ID.</summary>
    public string PART_ID { 
      get { return _PART_ID; } 
      // Data-column setters store the value first, then pass the property name to NotifyChanged as
      // a literal string. Renaming the property leaves this string unchanged unless it is edited
      // too.
      set { _PART_ID = value; NotifyChanged("PART_ID"); } 
    }
    /// <summary> Gets or sets the value for the ACT_MATERIAL_COST.</summary>
    public decimal? ACT_MATERIAL_COST { 
      get { return _ACT_MATERIAL_COST; } 
      // Cost setters accept any decimal or null; no range or sign check is made here.
      set { _ACT_MATERIAL_COST = value; NotifyChanged("ACT_MATERIAL_COST"); } 
    }
    /// <summary> Gets or sets the value for the ACT_LABOR_COST.</summary>
    public decimal? ACT_LABOR_COST { 
      get { return _ACT_LABOR_COST; } 
      set { _ACT_LABOR_COST = value; NotifyChanged("ACT_LABOR_COST"); } 
    }
    /// <summary> Gets or sets the value for the ACT_BURDEN_COST.</summary>
    public decimal? ACT_BURDEN_COST { 
      get { return _ACT_BURDEN_COST; } 
      set { _ACT_BURDEN_COST = value; NotifyChanged("ACT_BURDEN_COST"); } 
    }
    /// <summary> Gets or sets the value for the ACT_SERVICE_COST.</summary>
    public decimal? ACT_SERVICE_COST { 
      get { return _ACT_SERVICE_COST; } 
      set { _ACT_SERVICE_COST = value; NotifyChanged("ACT_SERVICE_COST"); } 
    }
    /// <summary> Gets or sets the value for the REFERENCE.</summary>
    public string REFERENCE { 
      get { return _REFERENCE; } 
      // REFERENCE is a data column. The update's SET clause and the insert write it, and LoadBy
      // and LoadLike can filter on it, but it never takes part in identifying a row.
      set { _REFERENCE = value; NotifyChanged("REFERENCE"); } 
    }
    /// <summary> Default constructor for WIP_ISSUE_DETAIL._WIP_ISSUE_DETAIL.</summary>
    public _WIP_ISSUE_DETAIL(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_) : base("WIP_ISSUE_DETAIL", "VE") {
      // Database is assigned before LoadTableObjectSchema is called, and both happen before the
      // keys are stored. Every query method afterwards reads _TableObjectSchema to decide which
      // columns exist.
      Database = db;
      LoadTableObjectSchema();
      // A null string or a decimal? without a value leaves the field null, so that key later
      // matches through IS NULL. Fields are assigned directly, so no NotifyChanged call happens
      // during construction.
      if (workorderType_ != null) _WORKORDER_TYPE = workorderType_;
      if (workorderBaseId_ != null) _WORKORDER_BASE_ID = workorderBaseId_;
      if (workorderLotId_ != null) _WORKORDER_LOT_ID = workorderLotId_;
      if (workorderSplitId_ != null) _WORKORDER_SPLIT_ID = workorderSplitId_;
      if (workorderSubId_ != null) _WORKORDER_SUB_ID = workorderSubId_;
      if (distNo_.HasValue) _DIST_NO = distNo_;
      if (transactionId_.HasValue) _TRANSACTION_ID = transactionId_;
      if (currencyId_ != null) _CURRENCY_ID = currencyId_;
    }

    /// <summary> Saves based upon the <see cref="RowState"/>, and reEvaluates
    /// the Primary Keys. Typically called when a Primary Key has been modified.</summary>
    public void Save(bool reEvaluateKeys) { 
      // The state is recomputed only when asked, and only for Added or Modified objects; other
      // states go straight to Save(). Example: a new object whose eight keys already exist in the
      // table gets a count of 1 and becomes Modified. One whose keys were changed to an unused
      // combination gets 0 and becomes Added.
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
        // The count uses the current property values, with nulls tested by IS NULL. It therefore
        // finds the row these keys address now, not the row originally loaded. Any count above
        // zero, duplicates included, is treated as existing.
        if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0)
          _DataElementState = DataRowState.Added;
        else _DataElementState = DataRowState.Modified;
      }
      // Goes through the parameterless overload, so the save events surround the base save whether
      // or not the state was recomputed.
      Save();
    }

    /// <summary> Saves the data, relies on the preset <see cref="RowState"/>.</summary>
    public void Save() { 
      // Order is OnSaveEvent, then base.Save, then OnAfterSaveEvent. Each event gets this object
      // as sender and a new EventArgs.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary> Saves the data, using the state passed to override <see cref="RowState"/>.</summary>
    public void Save(DataRowState rowState) { 
      // Same event order as Save(), but the state passed in goes to base.Save instead of the
      // object's RowState. This method does not itself change the object's stored state.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary> Finds the count of <see cref="WIP_ISSUE_DETAIL"/> objects based upon passed parameters.</summary>
    public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_) { 
      // Counts rows whose eight key columns equal the arguments, matching a null argument with IS
      // NULL. Example: type "W", base "100" and every other key null gives WHERE WORKORDER_TYPE =
      // <prefix>WORKORDER_TYPE AND WORKORDER_BASE_ID = <prefix>WORKORDER_BASE_ID AND
      // WORKORDER_LOT_ID IS NULL, and so on, with two parameters attached.
      IDbCommand command = CreateNewCommand;
      int count = 0;
      StringBuilder sqlBuilder = new StringBuilder();
      // COUNT(*) counts every matching row, duplicates included, and yields 0 when none match.
      sqlBuilder.Append("SELECT COUNT(*) ");
      sqlBuilder.Append("FROM WIP_ISSUE_DETAIL ");
      FieldObjectDefinition field;
      // logic starts empty, so the first key column found in the schema opens the clause with
      // WHERE and each later one joins with AND. If the schema holds none of the keys, no WHERE is
      // written and the whole table is counted.
      string logic = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        // A null argument is matched with IS NULL because an equality test against NULL is never
        // true in SQL. That branch adds no parameter, so the parameter list only holds values
        // whose placeholders were written.
        if (workorderType_ != null) {
          // The placeholder text is ParameterPrefix followed by the column name. The matching
          // parameter comes from GetParameter, called with the column's schema definition and the
          // argument.
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderType_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderBaseId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderBaseId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderLotId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderLotId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderSplitId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderSplitId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderSubId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderSubId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
        field = _TableObjectSchema.Fields["DIST_NO"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        // Numeric keys test HasValue rather than null; a decimal? without a value takes the IS
        // NULL branch.
        if (distNo_.HasValue) {
          sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, distNo_));
        } else sqlBuilder.AppendFormat("{0} DIST_NO IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (transactionId_.HasValue) {
          sqlBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, transactionId_));
        } else sqlBuilder.AppendFormat("{0} TRANSACTION_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        // CURRENCY_ID is the last key filtered. A further key column would need its own block
        // here, in Load, in the delete and in the update to keep all four filters consistent.
        if (currencyId_ != null) {
          sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, currencyId_));
        } else sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", logic, ParameterPrefix);
      }

      // The text is assigned only once every filter is appended. Parameters were added along the
      // way in the same order as their placeholders.
      command.CommandText = sqlBuilder.ToString();
      // The scalar is converted to text and then parsed, so any numeric type the provider returns
      // for COUNT(*) is accepted; a decimal 3 becomes "3" and parses to 3. A null result throws on
      // ToString, and a count above int.MaxValue throws OverflowException.
      count = int.Parse(command.ExecuteScalar().ToString());
      command.Dispose();
      return count;
    }


    /// <summary>Loads the <see cref="WIP_ISSUE_DETAIL"/> object using passed arguments.</summary>
    public WIP_ISSUE_DETAIL Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_) { 
      // Loads at most one row by its eight key values, using SelectCount's filter rules. A fresh
      // object on the same Database is prefilled with the requested keys and is returned unchanged
      // if no row matches. A miss therefore still yields a non-null object, carrying only the keys
      // passed in.
      WIP_ISSUE_DETAIL dataObject = new WIP_ISSUE_DETAIL(Database);
      // The key setters used here do not call NotifyChanged, and null arguments are stored as null
      // keys.
      dataObject.WORKORDER_TYPE = workorderType_;
      dataObject.WORKORDER_BASE_ID = workorderBaseId_;
      dataObject.WORKORDER_LOT_ID = workorderLotId_;
      dataObject.WORKORDER_SPLIT_ID = workorderSplitId_;
      dataObject.WORKORDER_SUB_ID = workorderSubId_;
      dataObject.DIST_NO = distNo_;
      dataObject.TRANSACTION_ID = transactionId_;
      dataObject.CURRENCY_ID = currencyId_;

      IDbCommand command = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      // The select list mirrors the schema. The first column has no leading comma and each later
      // one starts with one, producing "WORKORDER_TYPE ,WORKORDER_BASE_ID ,..." when all fourteen
      // exist.
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      sqlBuilder.Append("FROM WIP_ISSUE_DETAIL ");
      FieldObjectDefinition field;
      // The WHERE clause is built exactly as in SelectCount: only key columns are filtered, with
      // WHERE first and AND after.
      string logic = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        // As in SelectCount, a null key argument matches only rows whose column is NULL, not any
        // row.
        if (workorderType_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderType_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderBaseId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderBaseId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderLotId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderLotId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderSplitId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderSplitId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (workorderSubId_ != null) {
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, workorderSubId_));
        } else sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
        field = _TableObjectSchema.Fields["DIST_NO"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (distNo_.HasValue) {
          sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, distNo_));
        } else sqlBuilder.AppendFormat("{0} DIST_NO IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (transactionId_.HasValue) {
          sqlBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, transactionId_));
        } else sqlBuilder.AppendFormat("{0} TRANSACTION_ID IS NULL ", logic, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
        if (currencyId_ != null) {
          sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, currencyId_));
        } else sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", logic, ParameterPrefix);
      }

      // The command text is complete here; ExecuteReader runs it with the key parameters collected
      // above.
      command.CommandText = sqlBuilder.ToString();
      // The using block disposes the reader. The explicit Close inside it runs only when the loop
      // finishes without an exception.
      using (IDataReader reader = command.ExecuteReader()) {
        // Only the first row is read, because the loop body replaces dataObject and then breaks.
        // If several rows share these keys, which one is returned depends on the order the
        // database yields them.
        while (reader.Read()) {
          WIP_ISSUE_DETAIL buffer = new WIP_ISSUE_DETAIL(Database);
          // An object read from a row gets _DataElementState Unchanged instead of the state the
          // constructor gave it. Its fields are then assigned directly, so no setter or
          // NotifyChanged call runs.
          buffer._DataElementState = DataRowState.Unchanged;
          // A column is read only if the schema has it. DBNull becomes null, and any other value
          // is passed to ConvertType with its runtime type and the target type, then cast to the
          // field's type.
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) buffer._WORKORDER_TYPE = (reader["WORKORDER_TYPE"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) buffer._WORKORDER_BASE_ID = (reader["WORKORDER_BASE_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) buffer._WORKORDER_LOT_ID = (reader["WORKORDER_LOT_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) buffer._WORKORDER_SPLIT_ID = (reader["WORKORDER_SPLIT_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) buffer._WORKORDER_SUB_ID = (reader["WORKORDER_SUB_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)) : null;
          // Numeric columns use typeof(decimal?) as the ConvertType target, whatever numeric type
          // the reader returns for them.
          if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) buffer._DIST_NO = (reader["DIST_NO"] != DBNull.Value) ? (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) buffer._TRANSACTION_ID = (reader["TRANSACTION_ID"] != DBNull.Value) ? (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) buffer._PART_ID = (reader["PART_ID"] != DBNull.Value) ? (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) buffer._ACT_MATERIAL_COST = (reader["ACT_MATERIAL_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) buffer._ACT_LABOR_COST = (reader["ACT_LABOR_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) buffer._ACT_BURDEN_COST = (reader["ACT_BURDEN_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) buffer._ACT_SERVICE_COST = (reader["ACT_SERVICE_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) buffer._REFERENCE = (reader["REFERENCE"] != DBNull.Value) ? (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) buffer._CURRENCY_ID = (reader["CURRENCY_ID"] != DBNull.Value) ? (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)) : null;
          // Replacing dataObject discards the prefilled object from above whenever a row is found.
          dataObject = buffer;
          break;
        }
        reader.Close();
      }
      command.Dispose();
      // Both load events fire after the command is disposed, OnLoadEvent first. Each receives the
      // returned object as sender, including the prefilled object when no row matched.
      if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObject, new EventArgs());
      return dataObject;
    }

    /// <summary>
    /// Untyped wrapper for LoadBy. The argument is cast to WIP_ISSUE_DETAIL, so any other type
    /// throws InvalidCastException. The typed list is copied into an ArrayList, and a null
    /// SQLAppend adds no extra condition.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
      List<WIP_ISSUE_DETAIL> results = LoadBy((WIP_ISSUE_DETAIL)dataObj, SQLAppend);
      return new ArrayList(results);
    }
    /// <summary>Loads the <see cref="WIP_ISSUE_DETAIL"/> object using the setting of the passed object.</summary>
    public List<WIP_ISSUE_DETAIL> LoadBy(WIP_ISSUE_DETAIL dataObj) { 
      // Passing null for the extra condition limits the query to the probe's own filters.
      return LoadBy(dataObj, null);
    }
    /// <summary>Loads the <see cref="WIP_ISSUE_DETAIL"/> object using the setting of the passed object, appending the where statement.</summary>
    public List<WIP_ISSUE_DETAIL> LoadBy(WIP_ISSUE_DETAIL dataObj, string appendSqlWhere) { 
      // Query by example: every non-null property of dataObj, key or data column, becomes an
      // equality filter. Unlike Load and SelectCount, a null property is left out rather than
      // matched with IS NULL, so an empty probe with no extra condition returns every row.
      // Example: PART_ID "P1" and DIST_NO 2 with the rest null gives WHERE DIST_NO =
      // <prefix>DIST_NO AND PART_ID = <prefix>PART_ID. The filters follow column order, not the
      // order the properties were set.
      IDbCommand command = CreateNewCommand;
      List<WIP_ISSUE_DETAIL> list = new List<WIP_ISSUE_DETAIL>(); 
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("SELECT ");
      // Same schema-gated column list as Load. The row mapping below reads each column under the
      // same schema check, so a column dropped here is also skipped when reading.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      sqlBuilder.Append("FROM WIP_ISSUE_DETAIL ");
      FieldObjectDefinition field;
      string logic = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        // The WHERE/AND choice sits inside the null check, so skipped columns do not use up the
        // WHERE keyword. Dereferencing dataObj here throws NullReferenceException when it is null
        // and the schema has this column.
        if (dataObj.WORKORDER_TYPE != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
        field = _TableObjectSchema.Fields["DIST_NO"];
        if (dataObj.DIST_NO.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        if (dataObj.TRANSACTION_ID.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
        }
      }
      // Data columns are filterable here too, so a probe can find rows by PART_ID, a cost or
      // REFERENCE with no key set.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
        field = _TableObjectSchema.Fields["PART_ID"];
        if (dataObj.PART_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
        field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
        if (dataObj.ACT_MATERIAL_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
        field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
        if (dataObj.ACT_LABOR_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
        field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        if (dataObj.ACT_BURDEN_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
        field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
        if (dataObj.ACT_SERVICE_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        field = _TableObjectSchema.Fields["REFERENCE"];
        if (dataObj.REFERENCE != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} REFERENCE = {1}REFERENCE ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (dataObj.CURRENCY_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      // The extra condition is appended as raw SQL text after the probe filters. It joins with
      // AND, or opens the clause with WHERE when no probe value was set, and null or empty adds
      // nothing. Example: a probe with only WORKORDER_BASE_ID "100" plus "DIST_NO > 1" gives WHERE
      // WORKORDER_BASE_ID = <prefix>WORKORDER_BASE_ID AND DIST_NO > 1. Values inside that text are
      // not parameters.
      if (!String.IsNullOrEmpty(appendSqlWhere)) {
        if (logic == string.Empty) logic = "WHERE";
        else logic = "AND";
        sqlBuilder.AppendFormat("{0} {1} ", logic, appendSqlWhere);
      }

      // The text is complete and all probe parameters are attached before the reader opens.
      command.CommandText = sqlBuilder.ToString();
      using (IDataReader reader = command.ExecuteReader()) {
        // Unlike Load there is no break, so every returned row is mapped. Each becomes a new
        // Unchanged object, is added to the list, and then raises OnLoadEvent with itself as
        // sender, so it is already in the list when its handler runs.
        while (reader.Read()) {
          WIP_ISSUE_DETAIL buffer = new WIP_ISSUE_DETAIL(Database);
          buffer._DataElementState = DataRowState.Unchanged;
          // Per-row mapping is the same as Load's: schema-gated, DBNull to null, anything else
          // through ConvertType.
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) buffer._WORKORDER_TYPE = (reader["WORKORDER_TYPE"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) buffer._WORKORDER_BASE_ID = (reader["WORKORDER_BASE_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) buffer._WORKORDER_LOT_ID = (reader["WORKORDER_LOT_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) buffer._WORKORDER_SPLIT_ID = (reader["WORKORDER_SPLIT_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) buffer._WORKORDER_SUB_ID = (reader["WORKORDER_SUB_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) buffer._DIST_NO = (reader["DIST_NO"] != DBNull.Value) ? (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) buffer._TRANSACTION_ID = (reader["TRANSACTION_ID"] != DBNull.Value) ? (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) buffer._PART_ID = (reader["PART_ID"] != DBNull.Value) ? (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) buffer._ACT_MATERIAL_COST = (reader["ACT_MATERIAL_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) buffer._ACT_LABOR_COST = (reader["ACT_LABOR_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) buffer._ACT_BURDEN_COST = (reader["ACT_BURDEN_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) buffer._ACT_SERVICE_COST = (reader["ACT_SERVICE_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) buffer._REFERENCE = (reader["REFERENCE"] != DBNull.Value) ? (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) buffer._CURRENCY_ID = (reader["CURRENCY_ID"] != DBNull.Value) ? (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)) : null;
          list.Add(buffer);
          if (OnLoadEvent != null) OnLoadEvent(buffer, new EventArgs());
        }
        reader.Close();
      }
      command.Dispose();
      // OnMultiLoadEvent gets the full list once the reader and command are finished. The list is
      // returned even when empty and is not null.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
      return list;
    }
    /// <summary>
    /// Untyped wrapper for LoadLike, with the same cast, null default and ArrayList copy as
    /// LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
      List<WIP_ISSUE_DETAIL> results = LoadLike((WIP_ISSUE_DETAIL)dataObj, SQLAppend);
      return new ArrayList(results);
    }
    /// <summary>Load methods uses the 'Like' keyword to construct the find query.</summary>
    public List<WIP_ISSUE_DETAIL> LoadLike(WIP_ISSUE_DETAIL dataObj) { 
      // A null extra condition leaves only the probe's LIKE filters.
      return LoadLike(dataObj, null);
    }
    /// <summary>Load methods uses the 'Like' keyword to construct the find query, appending the where statement.</summary>
    public List<WIP_ISSUE_DETAIL> LoadLike(WIP_ISSUE_DETAIL dataObj, string appendSqlWhere) {
      // Same probe rules as LoadBy: non-null properties become filters, nulls are ignored and the
      // extra condition comes last. The difference is that each filter uses LIKE instead of =.
      // Wildcards come from the probe values themselves; WORKORDER_BASE_ID set to "10%" matches
      // base ids that begin with 10.
      IDbCommand command = CreateNewCommand;
      List<WIP_ISSUE_DETAIL> list = new List<WIP_ISSUE_DETAIL>(); 
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      sqlBuilder.Append("FROM WIP_ISSUE_DETAIL ");
      FieldObjectDefinition field;
      string logic = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (dataObj.WORKORDER_TYPE != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          // The parameter carries the probe value exactly as set, % and _ included. Nothing is
          // added around the value here.
          sqlBuilder.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
        field = _TableObjectSchema.Fields["DIST_NO"];
        if (dataObj.DIST_NO.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        if (dataObj.TRANSACTION_ID.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
        field = _TableObjectSchema.Fields["PART_ID"];
        if (dataObj.PART_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
        field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
        if (dataObj.ACT_MATERIAL_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
        field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
        if (dataObj.ACT_LABOR_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
        field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        if (dataObj.ACT_BURDEN_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
        field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
        if (dataObj.ACT_SERVICE_COST.HasValue) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        field = _TableObjectSchema.Fields["REFERENCE"];
        if (dataObj.REFERENCE != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (dataObj.CURRENCY_ID != null) {
          if (logic == string.Empty) logic = "WHERE"; else logic = "AND";
          sqlBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", logic, ParameterPrefix);
          command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      // Same extra-condition handling as LoadBy: raw SQL joined with AND, or opening WHERE when no
      // probe value was set.
      if (!String.IsNullOrEmpty(appendSqlWhere)) {
        if (logic == string.Empty) logic = "WHERE";
        else logic = "AND";
        sqlBuilder.AppendFormat("{0} {1} ", logic, appendSqlWhere);
      }

      // The command text now holds every LIKE filter and any extra condition.
      command.CommandText = sqlBuilder.ToString();
      using (IDataReader reader = command.ExecuteReader()) {
        // Row mapping, the OnLoadEvent call per row and OnMultiLoadEvent for the list all match
        // LoadBy.
        while (reader.Read()) {
          WIP_ISSUE_DETAIL buffer = new WIP_ISSUE_DETAIL(Database);
          buffer._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) buffer._WORKORDER_TYPE = (reader["WORKORDER_TYPE"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) buffer._WORKORDER_BASE_ID = (reader["WORKORDER_BASE_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) buffer._WORKORDER_LOT_ID = (reader["WORKORDER_LOT_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) buffer._WORKORDER_SPLIT_ID = (reader["WORKORDER_SPLIT_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) buffer._WORKORDER_SUB_ID = (reader["WORKORDER_SUB_ID"] != DBNull.Value) ? (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) buffer._DIST_NO = (reader["DIST_NO"] != DBNull.Value) ? (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) buffer._TRANSACTION_ID = (reader["TRANSACTION_ID"] != DBNull.Value) ? (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) buffer._PART_ID = (reader["PART_ID"] != DBNull.Value) ? (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) buffer._ACT_MATERIAL_COST = (reader["ACT_MATERIAL_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) buffer._ACT_LABOR_COST = (reader["ACT_LABOR_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) buffer._ACT_BURDEN_COST = (reader["ACT_BURDEN_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) buffer._ACT_SERVICE_COST = (reader["ACT_SERVICE_COST"] != DBNull.Value) ? (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) buffer._REFERENCE = (reader["REFERENCE"] != DBNull.Value) ? (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)) : null;
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) buffer._CURRENCY_ID = (reader["CURRENCY_ID"] != DBNull.Value) ? (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)) : null;
          list.Add(buffer);
          if (OnLoadEvent != null) OnLoadEvent(buffer, new EventArgs());
        }
        reader.Close();
      }
      command.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
      return list;
    }


    /// <summary> Deletes data from the data store. </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // Deletes the row addressed by the object's current eight key fields, using the caller's
      // transaction, which is stored on the shared Database before the command is created. Every
      // key column goes into the WHERE clause without a schema presence check, and a null key
      // becomes IS NULL. Example: keys "W", "100", three null ids, DIST_NO 1, TRANSACTION_ID 5 and
      // a null currency produce four parameters and four IS NULL tests.
      Database.Transaction = tx;

      IDbCommand command = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("DELETE ");
      sqlBuilder.Append("FROM WIP_ISSUE_DETAIL ");
      FieldObjectDefinition field;
      // WORKORDER_TYPE opens the clause with WHERE and every later key joins with AND. This block
      // must stay first for the clause to read correctly.
      if (_WORKORDER_TYPE == null) {
        sqlBuilder.Append("WHERE WORKORDER_TYPE IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
      }
      if (_WORKORDER_BASE_ID == null) {
        sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
      }
      if (_WORKORDER_LOT_ID == null) {
        sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
      }
      if (_WORKORDER_SPLIT_ID == null) {
        sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
      }
      if (_WORKORDER_SUB_ID == null) {
        sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
      }
      if (!_DIST_NO.HasValue) {
        sqlBuilder.Append("AND DIST_NO IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
        field = _TableObjectSchema.Fields["DIST_NO"];
        command.Parameters.Add(GetParameter(field, _DIST_NO));
      }
      if (!_TRANSACTION_ID.HasValue) {
        sqlBuilder.Append("AND TRANSACTION_ID IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        command.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
      }
      if (_CURRENCY_ID == null) {
        sqlBuilder.Append("AND CURRENCY_ID IS NULL ");      
      } else {
        sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
      }

      command.CommandText = sqlBuilder.ToString();
      // The affected-row count from ExecuteNonQuery is not read, so a delete that matches nothing
      // completes without any signal.
      command.ExecuteNonQuery();
      command.Dispose();
    }

    /// <summary> Updates data in the data store. </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      // Writes the six data columns back to the row addressed by the current key fields. Key
      // columns are never in the SET list, so changing a key property and updating does not rename
      // a row. Instead it addresses whichever row holds the new keys, and Save(true) recounts with
      // those keys before saving.
      Database.Transaction = tx;

      IDbCommand command = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("UPDATE WIP_ISSUE_DETAIL ");
      FieldObjectDefinition field;
      // hasSetClause makes the first included column's prefix SET and every later prefix a comma.
      // Example: with PART_ID listed in DNUFields, the clause starts SET ACT_MATERIAL_COST =
      // <prefix>ACT_MATERIAL_COST , ACT_LABOR_COST = <prefix>ACT_LABOR_COST.
      bool hasSetClause = false;
      // A column is set only if the schema has it and DNUFields does not contain its name. A null
      // field value is still passed to GetParameter rather than skipped.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID")) {
        field = _TableObjectSchema.Fields["PART_ID"];
        // The format arguments are ordered differently from the filters: {1} is the SET-or-comma
        // separator and {0} is ParameterPrefix.
        sqlBuilder.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (hasSetClause) ? "," : "SET");
        command.Parameters.Add(GetParameter(field, _PART_ID));
        hasSetClause = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST")) {
        field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
        sqlBuilder.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, (hasSetClause) ? "," : "SET");
        command.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
        hasSetClause = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST")) {
        field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
        sqlBuilder.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, (hasSetClause) ? "," : "SET");
        command.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
        hasSetClause = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST")) {
        field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        sqlBuilder.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (hasSetClause) ? "," : "SET");
        command.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
        hasSetClause = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST")) {
        field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
        sqlBuilder.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, (hasSetClause) ? "," : "SET");
        command.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
        hasSetClause = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) {
        field = _TableObjectSchema.Fields["REFERENCE"];
        sqlBuilder.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (hasSetClause) ? "," : "SET");
        command.Parameters.Add(GetParameter(field, _REFERENCE));
        hasSetClause = true;
      }

      // The key filter follows the SET parameters, so data values come first in the parameter list
      // and key values after, matching their order in the text. WHERE/AND order and IS NULL
      // handling are the same as in the delete.
      if (_WORKORDER_TYPE == null) {
        sqlBuilder.Append("WHERE WORKORDER_TYPE IS NULL ");
      } else {
        sqlBuilder.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
      }
      if (_WORKORDER_BASE_ID == null) {
        sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
      }
      if (_WORKORDER_LOT_ID == null) {
        sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
      }
      if (_WORKORDER_SPLIT_ID == null) {
        sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
      }
      if (_WORKORDER_SUB_ID == null) {
        sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        command.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
      }
      if (!_DIST_NO.HasValue) {
        sqlBuilder.Append("AND DIST_NO IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
        field = _TableObjectSchema.Fields["DIST_NO"];
        command.Parameters.Add(GetParameter(field, _DIST_NO));
      }
      if (!_TRANSACTION_ID.HasValue) {
        sqlBuilder.Append("AND TRANSACTION_ID IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        command.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
      }
      if (_CURRENCY_ID == null) {
        sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
      } else {
        sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
      }

      command.CommandText = sqlBuilder.ToString();
      // As with the delete, the number of rows changed is not read.
      command.ExecuteNonQuery();
      command.Dispose();
    }

    /// <summary> Inserts data into the data store. </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      // Inserts every column the schema has, key and data alike, under the caller's transaction.
      // Null field values are still passed to GetParameter, not dropped from the column list.
      Database.Transaction = tx;

      IDbCommand command = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      // The column list and the VALUES list come from the same schema checks in the same order,
      // keeping each name paired with its placeholder and parameter. A new column has to be added
      // to both lists at the same position. With all fourteen columns present, the statement names
      // fourteen columns and carries fourteen parameters.
      sqlBuilder.Append("INSERT INTO WIP_ISSUE_DETAIL ( ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
      sqlBuilder.Append(") ");
      sqlBuilder.Append("VALUES ( ");

      FieldObjectDefinition field;
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
        field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        // WORKORDER_TYPE is the only value without a leading comma, mirroring its unprefixed name
        // in the column list.
        sqlBuilder.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
        field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        sqlBuilder.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
        field = _TableObjectSchema.Fields["DIST_NO"];
        sqlBuilder.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _DIST_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
        sqlBuilder.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
        field = _TableObjectSchema.Fields["PART_ID"];
        sqlBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _PART_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
        field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
        sqlBuilder.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
        field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
        sqlBuilder.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
        field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        sqlBuilder.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
        field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
        sqlBuilder.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        field = _TableObjectSchema.Fields["REFERENCE"];
        sqlBuilder.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _REFERENCE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        sqlBuilder.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
        command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
      }
      sqlBuilder.Append(")");

      command.CommandText = sqlBuilder.ToString();
      // The command is disposed after running. This method neither commits nor rolls back tx; that
      // is left to whoever supplied the transaction.
      command.ExecuteNonQuery();
      command.Dispose();
    }
  }
}
