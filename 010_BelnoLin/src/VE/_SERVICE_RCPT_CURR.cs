/*
 * Maps rows of the SERVICE_RCPT_CURR table to objects and writes them back. Each row is keyed by
 * TRANSACTION_ID and CURRENCY_ID and carries four actual-cost amounts plus a sell rate and a buy
 * rate. Every statement is built as SQL text with parameters, and a column is included only when
 * _TableObjectSchema, loaded in the constructor, lists it. Reads go through Load for one key pair,
 * LoadBy for equality filters and LoadLike for LIKE filters; each copies reader values straight
 * into the backing fields and marks the object Unchanged. Writes go through Save, which raises
 * static events around the base save, while the overrides _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow each build the statement their name describes.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base for the row type; the loaders below build SERVICE_RCPT_CURR objects from the
  /// connection alone and then fill their fields one column at a time.
  /// </summary>
  public abstract class _SERVICE_RCPT_CURR : BaseDomainObject
  {
    #region Members

    /// <summary>
    /// The two key fields name the row in every WHERE clause built by SelectCount, Load, the delete
    /// and the update. They are internal so the loaders in this class can assign them directly,
    /// without going through the property setters.
    /// </summary>
    internal decimal? _TRANSACTION_ID;
    internal string _CURRENCY_ID;
    /// <summary>
    /// Value fields; the loaders assign them directly, so reading rows from the database raises no
    /// NotifyChanged, while the public setters below do notify.
    /// </summary>
    internal decimal? _ACT_MATERIAL_COST;
    internal decimal? _ACT_LABOR_COST;
    internal decimal? _ACT_BURDEN_COST;
    internal decimal? _ACT_SERVICE_COST;
    internal decimal? _SELL_RATE;
    internal decimal? _BUY_RATE;

    #endregion

    #region Events

    /// <summary>
    /// These events are static, so a handler attached once receives loads for every instance of
    /// this type on every connection. The sender is the loaded object for OnLoadEvent and
    /// OnSingleLoadEvent, and the whole list for OnMultiLoadEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it returns; every Save
    /// overload raises both, Save(bool) by way of Save(). An exception thrown by the base save
    /// skips the after event.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    #endregion

    #region Constructors

    /// <summary>
    /// Database is assigned before LoadTableObjectSchema is called; _TableObjectSchema, read by
    /// every query below, decides which columns each statement touches. Null key arguments leave
    /// the key fields at their null defaults, so a caller can build an empty object and set the
    /// keys afterwards.
    /// </summary>
    public _SERVICE_RCPT_CURR(DatabaseConnection db, decimal? transactionId_, string currencyId_) : base("SERVICE_RCPT_CURR", "VE")
    {
      Database = db;
      LoadTableObjectSchema();

      if (transactionId_ != null)
      {
        _TRANSACTION_ID = transactionId_;
      }

      if (currencyId_ != null)
      {
        _CURRENCY_ID = currencyId_;
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Unlike the value setters, the key setters call no NotifyChanged, so changing a key leaves
    /// change tracking alone. Changing a key does change which row the update and delete statements
    /// target.
    /// </summary>
    public decimal? TRANSACTION_ID
    {
      get
      {
        return _TRANSACTION_ID;
      }
      set
      {
          _TRANSACTION_ID = value;
      }
    }

    public string CURRENCY_ID
    {
      get
      {
        return _CURRENCY_ID;
      }
      set
      {
          _CURRENCY_ID = value;
      }
    }

    /// <summary>
    /// Each value setter stores the new value and then reports the column name through
    /// NotifyChanged. This happens even when the new value equals the old one.
    /// </summary>
    public decimal? ACT_MATERIAL_COST
    {
      get
      {
        return _ACT_MATERIAL_COST;
      }
      set
      {
        _ACT_MATERIAL_COST = value;
        NotifyChanged("ACT_MATERIAL_COST");
      }
    }

    public decimal? ACT_LABOR_COST
    {
      get
      {
        return _ACT_LABOR_COST;
      }
      set
      {
        _ACT_LABOR_COST = value;
        NotifyChanged("ACT_LABOR_COST");
      }
    }

    public decimal? ACT_BURDEN_COST
    {
      get
      {
        return _ACT_BURDEN_COST;
      }
      set
      {
        _ACT_BURDEN_COST = value;
        NotifyChanged("ACT_BURDEN_COST");
      }
    }

    public decimal? ACT_SERVICE_COST
    {
      get
      {
        return _ACT_SERVICE_COST;
      }
      set
      {
        _ACT_SERVICE_COST = value;
        NotifyChanged("ACT_SERVICE_COST");
      }
    }

    public decimal? SELL_RATE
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

    public decimal? BUY_RATE
    {
      get
      {
        return _BUY_RATE;
      }
      set
      {
        _BUY_RATE = value;
        NotifyChanged("BUY_RATE");
      }
    }

    #endregion

    #region Savers

    /// <summary>
    ///  saves a record based on its key values.  if a record is found, that record is updated.  if no record is found, one is inserted.
    /// </summary>
    /// <param name="reEvaluateKeys">True if the DataElementState should be re-evaluated based on whether the data already exists</param>
    public void Save(bool reEvaluateKeys)
    {
      // Only objects in the Added or Modified state are re-evaluated; Unchanged or Deleted ones
      // keep their state. Example: an object built for keys 42 and "EUR" in the Added state, when
      // a row for that pair already exists, gets a count of 1 and switches to Modified before Save
      // runs.
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // A count of zero is the only case treated as new; a count of one or more, duplicates
        // included, selects Modified.
        if (SelectCount(TRANSACTION_ID, CURRENCY_ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }

      // Save() is called whether or not re-evaluation happened, so both save events fire in every
      // case.
      Save();
    }

    /// <summary>
    /// Saves records based on their current state
    /// </summary>
    public void Save()
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      // The base save runs between the two events, so a before-handler still sees the object's
      // unsaved state and an after-handler sees it once the write has returned.
      base.Save();

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// save with specific rowState
    /// </summary>
    /// <param name="rowState">DataRowState to save with</param>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      // Hands the given rowState to the base save; the events fire around it in the same order as
      // in Save().
      base.Save(rowState);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }


    /// <summary>
    /// Counts the total records
    /// </summary>
    public int SelectCount(decimal? transactionId_, string currencyId_)
    {
      IDbCommand dbcmd = CreateNewCommand;
      int ret = 0;

      // Builds a SELECT COUNT(*) over the table, filtered on both keys with the same rules Load
      // uses.
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM SERVICE_RCPT_CURR ");

      FieldObjectDefinition fld;
      string conjunction = string.Empty;

      // A key adds a condition only if the schema lists it. A null key becomes IS NULL rather than
      // a parameter, because an equality test against NULL never matches in SQL. If neither key is
      // in the schema, no WHERE is written and the whole table is counted.
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
      {
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];

        // conjunction starts empty, so the first condition written gets WHERE and every later one
        // gets AND. Example: keys (42, null) give "WHERE TRANSACTION_ID = <prefix>TRANSACTION_ID
        // AND CURRENCY_ID IS NULL" with a single parameter.
        if (conjunction == string.Empty)
          conjunction = "WHERE";
        else
          conjunction = "AND";

        if (transactionId_ != null)
        {
          sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, transactionId_));
        }

        else
          sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", conjunction);
      }

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];

        if (conjunction == string.Empty)
          conjunction = "WHERE";
        else
          conjunction = "AND";

        if (currencyId_ != null)
        {
          sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, currencyId_));
        }

        else
          sb.AppendFormat("{0} CURRENCY_ID IS NULL ", conjunction);
      }

      dbcmd.CommandText = sb.ToString();
      // The scalar result is turned into text and parsed back as an int, so the count must fit in
      // an int.
      ret = int.Parse(dbcmd.ExecuteScalar().ToString());
      dbcmd.Dispose();

      return ret;
    }

    #endregion

    #region Select methods

    /// <summary>
    /// returns single record based on Keys: TRANSACTION_ID, CURRENCY_ID
    /// </summary>
    public SERVICE_RCPT_CURR Load(decimal? transactionId_, string currencyId_)
    {
      // ret starts as a new object carrying only the requested keys. If no row matches, this
      // object is what the caller gets back, with its value fields never read from the database.
      SERVICE_RCPT_CURR ret = new SERVICE_RCPT_CURR(Database);
      ret.TRANSACTION_ID = transactionId_;
      ret.CURRENCY_ID = currencyId_;

      IDbCommand dbcmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
      // In the column list every name after the first carries its own leading comma, so the text
      // is well formed only while TRANSACTION_ID is in the schema.
      sb.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
        sb.Append("TRANSACTION_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        sb.Append(",CURRENCY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        sb.Append(",ACT_MATERIAL_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        sb.Append(",ACT_LABOR_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        sb.Append(",ACT_BURDEN_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        sb.Append(",ACT_SERVICE_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
        sb.Append(",SELL_RATE ");

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
        sb.Append(",BUY_RATE ");

      sb.Append("FROM SERVICE_RCPT_CURR ");

      FieldObjectDefinition fld;
      string conjunction = string.Empty;

      // The key filter follows the same rules as SelectCount: null keys become IS NULL, and keys
      // missing from the schema are left out.
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
      {
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];

        if (conjunction == string.Empty)
          conjunction = "WHERE";
        else
          conjunction = "AND";

        if (transactionId_ != null)
        {
          sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, transactionId_));
        }

        else
          sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", conjunction);
      }

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];

        if (conjunction == string.Empty)
          conjunction = "WHERE";
        else
          conjunction = "AND";

        if (currencyId_ != null)
        {
          sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, currencyId_));
        }

        else
          sb.AppendFormat("{0} CURRENCY_ID IS NULL ", conjunction);
      }

      dbcmd.CommandText = sb.ToString();

      // Only the first row is used, because the loop breaks after copying it. With duplicate keys,
      // which row is returned depends on the order the database returns rows.
      using (IDataReader rdr = dbcmd.ExecuteReader())
      {
        while (rdr.Read())
        {
          // Each new object is marked Unchanged because it mirrors stored data. Its fields are
          // written through the backing fields, so no NotifyChanged is raised.
          SERVICE_RCPT_CURR newObj = new SERVICE_RCPT_CURR(Database);
          newObj._DataElementState = DataRowState.Unchanged;

          // A column is read only if the schema lists it, matching the SELECT list; otherwise the
          // field keeps whatever the constructor gave it. DBNull becomes null, and any other value
          // goes through ConvertType with its runtime type and the field's type, for example a
          // database numeric into decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
          {
            if (rdr["TRANSACTION_ID"] == DBNull.Value)
              newObj._TRANSACTION_ID = default(decimal?);
            else
              newObj._TRANSACTION_ID = (decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          {
            if (rdr["CURRENCY_ID"] == DBNull.Value)
              newObj._CURRENCY_ID = null;
            else
              newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
          {
            if (rdr["ACT_MATERIAL_COST"] == DBNull.Value)
              newObj._ACT_MATERIAL_COST = default(decimal?);
            else
              newObj._ACT_MATERIAL_COST = (decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
          {
            if (rdr["ACT_LABOR_COST"] == DBNull.Value)
              newObj._ACT_LABOR_COST = default(decimal?);
            else
              newObj._ACT_LABOR_COST = (decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
          {
            if (rdr["ACT_BURDEN_COST"] == DBNull.Value)
              newObj._ACT_BURDEN_COST = default(decimal?);
            else
              newObj._ACT_BURDEN_COST = (decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
          {
            if (rdr["ACT_SERVICE_COST"] == DBNull.Value)
              newObj._ACT_SERVICE_COST = default(decimal?);
            else
              newObj._ACT_SERVICE_COST = (decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
          {
            if (rdr["SELL_RATE"] == DBNull.Value)
              newObj._SELL_RATE = default(decimal?);
            else
              newObj._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
          {
            if (rdr["BUY_RATE"] == DBNull.Value)
              newObj._BUY_RATE = default(decimal?);
            else
              newObj._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
          }


          ret = newObj;
          break;
        }

        rdr.Close();
      }

      dbcmd.Dispose();

      // Both load events fire after the reader is closed and the command disposed. Both receive
      // ret, which is the unread placeholder when no row matched.
      if (OnLoadEvent != null)
        OnLoadEvent(ret, new EventArgs());

      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(ret, new EventArgs());

      return ret;
    }



    /// <summary>
    /// gets records from the database based on a passed-in filter (as a BusinessObject).
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      // The cast throws InvalidCastException if dataObj is not a SERVICE_RCPT_CURR. The typed list
      // is copied into a new ArrayList for callers that take an untyped collection.
      List<SERVICE_RCPT_CURR> list = LoadBy((SERVICE_RCPT_CURR)dataObj, SQLAppend);
      return new ArrayList(list);
    }

    /// <summary>
    /// gets records from the database based on a passed-in filter (as a BusinessObject).
    /// </summary>
    public List<SERVICE_RCPT_CURR> LoadBy(SERVICE_RCPT_CURR dataObj)
    {
      // Passing null as the append text means no extra SQL is added to the filter.
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// gets records from the database based on a passed-in filter (as a BusinessObject).
    /// </summary>
    public List<SERVICE_RCPT_CURR> LoadBy(SERVICE_RCPT_CURR dataObj, string appendSqlWhere)
    {
      // Shares its column list and row mapping with Load, but builds the filter from a sample
      // object and keeps every row returned.
      IDbCommand dbcmd = CreateNewCommand;
      List<SERVICE_RCPT_CURR> myList = new List<SERVICE_RCPT_CURR>();

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
        sb.Append("TRANSACTION_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        sb.Append(",CURRENCY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        sb.Append(",ACT_MATERIAL_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        sb.Append(",ACT_LABOR_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        sb.Append(",ACT_BURDEN_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        sb.Append(",ACT_SERVICE_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
        sb.Append(",SELL_RATE ");

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
        sb.Append(",BUY_RATE ");

      sb.Append("FROM SERVICE_RCPT_CURR ");

      FieldObjectDefinition fld;
      string conjunction = string.Empty;

      #region prepare filter

      // Each non-null property of dataObj adds an equality test joined by AND, and null properties
      // add nothing, so an object with every property null loads the whole table. Unlike Load, a
      // null key is never turned into IS NULL here. Example: CURRENCY_ID "EUR" and SELL_RATE 1.5
      // give "WHERE CURRENCY_ID = <prefix>CURRENCY_ID AND SELL_RATE = <prefix>SELL_RATE".
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
      {
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];

        if (dataObj.TRANSACTION_ID != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.TRANSACTION_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];

        if (dataObj.CURRENCY_ID != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];

        if (dataObj.ACT_MATERIAL_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_MATERIAL_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_LABOR_COST"];

        if (dataObj.ACT_LABOR_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_LABOR_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_BURDEN_COST"];

        if (dataObj.ACT_BURDEN_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_BURDEN_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_SERVICE_COST"];

        if (dataObj.ACT_SERVICE_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_SERVICE_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
      {
        fld = _TableObjectSchema.Fields["SELL_RATE"];

        if (dataObj.SELL_RATE != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.SELL_RATE));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
      {
        fld = _TableObjectSchema.Fields["BUY_RATE"];

        if (dataObj.BUY_RATE != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUY_RATE));
        }
      }


      // appendSqlWhere is copied into the statement as written, after WHERE if no filter was set
      // and after AND otherwise. It must therefore be a complete boolean SQL expression, and any
      // values inside it are not parameterized. Example: "SELL_RATE > 1" with an all-null dataObj
      // gives "WHERE SELL_RATE > 1".
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (conjunction == string.Empty)
          conjunction = "WHERE";
        else
          conjunction = "AND";

        sb.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
      }

      #endregion

      dbcmd.CommandText = sb.ToString();

      // Rows are mapped exactly as in Load, but every row is kept rather than just the first.
      using (IDataReader rdr = dbcmd.ExecuteReader())
      {
        while (rdr.Read())
        {
          SERVICE_RCPT_CURR newObj = new SERVICE_RCPT_CURR(Database);
          newObj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
          {
            if (rdr["TRANSACTION_ID"] == DBNull.Value)
              newObj._TRANSACTION_ID = default(decimal?);
            else
              newObj._TRANSACTION_ID = (decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          {
            if (rdr["CURRENCY_ID"] == DBNull.Value)
              newObj._CURRENCY_ID = null;
            else
              newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
          {
            if (rdr["ACT_MATERIAL_COST"] == DBNull.Value)
              newObj._ACT_MATERIAL_COST = default(decimal?);
            else
              newObj._ACT_MATERIAL_COST = (decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
          {
            if (rdr["ACT_LABOR_COST"] == DBNull.Value)
              newObj._ACT_LABOR_COST = default(decimal?);
            else
              newObj._ACT_LABOR_COST = (decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
          {
            if (rdr["ACT_BURDEN_COST"] == DBNull.Value)
              newObj._ACT_BURDEN_COST = default(decimal?);
            else
              newObj._ACT_BURDEN_COST = (decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
          {
            if (rdr["ACT_SERVICE_COST"] == DBNull.Value)
              newObj._ACT_SERVICE_COST = default(decimal?);
            else
              newObj._ACT_SERVICE_COST = (decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
          {
            if (rdr["SELL_RATE"] == DBNull.Value)
              newObj._SELL_RATE = default(decimal?);
            else
              newObj._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
          {
            if (rdr["BUY_RATE"] == DBNull.Value)
              newObj._BUY_RATE = default(decimal?);
            else
              newObj._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
          }
          // The object is added to the list before OnLoadEvent fires for it, and the event fires
          // while the reader is still open.
          myList.Add(newObj);

          if (OnLoadEvent != null)
            OnLoadEvent(newObj, new EventArgs());
        }


        rdr.Close();
      }

      dbcmd.Dispose();

      // OnMultiLoadEvent fires once with the complete list, including when no rows matched and the
      // list is empty.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(myList, new EventArgs());

      return myList;
    }

    /// <summary>
    /// only loaded records that are LIKE the key values.  if objectinstancedata is blank, all records are loaded here.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      // Same cast and ArrayList copy as LoadByA, but routed to the LIKE filter.
      List<SERVICE_RCPT_CURR> list = LoadLike((SERVICE_RCPT_CURR)dataObj, SQLAppend);
      return new ArrayList(list);
    }

    /// <summary>
    /// only loaded records that are LIKE the key values.  if objectinstancedata is blank, all records are loaded here.
    /// </summary>
    public List<SERVICE_RCPT_CURR> LoadLike(SERVICE_RCPT_CURR dataObj)
    {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// only loaded records that are LIKE the key values.  if objectinstancedata is blank, all records are loaded here.
    /// </summary>
    public List<SERVICE_RCPT_CURR> LoadLike(SERVICE_RCPT_CURR dataObj, string appendSqlWhere)
    {
      // Identical to LoadBy except that each non-null property is compared with LIKE instead of
      // equality.
      IDbCommand dbcmd = CreateNewCommand;
      List<SERVICE_RCPT_CURR> myList = new List<SERVICE_RCPT_CURR>();

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
        sb.Append("TRANSACTION_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        sb.Append(",CURRENCY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        sb.Append(",ACT_MATERIAL_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        sb.Append(",ACT_LABOR_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        sb.Append(",ACT_BURDEN_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        sb.Append(",ACT_SERVICE_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
        sb.Append(",SELL_RATE ");

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
        sb.Append(",BUY_RATE ");

      sb.Append("FROM SERVICE_RCPT_CURR ");

      FieldObjectDefinition fld;
      string conjunction = string.Empty;

      #region prepare filter

      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
      {
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];

        if (dataObj.TRANSACTION_ID != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          // The value is bound unchanged as a parameter and no wildcards are added, so a caller
          // who wants partial matches must supply them, for example "EU%" for CURRENCY_ID. A
          // string without wildcards matches only exactly. For the numeric columns, how LIKE
          // treats the value is left to the database's conversion rules.
          sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.TRANSACTION_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];

        if (dataObj.CURRENCY_ID != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];

        if (dataObj.ACT_MATERIAL_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_MATERIAL_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_LABOR_COST"];

        if (dataObj.ACT_LABOR_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_LABOR_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_BURDEN_COST"];

        if (dataObj.ACT_BURDEN_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_BURDEN_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_SERVICE_COST"];

        if (dataObj.ACT_SERVICE_COST != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACT_SERVICE_COST));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
      {
        fld = _TableObjectSchema.Fields["SELL_RATE"];

        if (dataObj.SELL_RATE != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.SELL_RATE));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
      {
        fld = _TableObjectSchema.Fields["BUY_RATE"];

        if (dataObj.BUY_RATE != null)
        {
          if (conjunction == string.Empty)
            conjunction = "WHERE";
          else
            conjunction = "AND";

          sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", conjunction, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUY_RATE));
        }
      }


      // The extra SQL is joined with the same WHERE-or-AND rule as in LoadBy, and it is also not
      // parameterized.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (conjunction == string.Empty)
          conjunction = "WHERE";
        else
          conjunction = "AND";

        sb.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
      }

      #endregion

      dbcmd.CommandText = sb.ToString();

      using (IDataReader rdr = dbcmd.ExecuteReader())
      {
        while (rdr.Read())
        {
          SERVICE_RCPT_CURR newObj = new SERVICE_RCPT_CURR(Database);
          newObj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
          {
            if (rdr["TRANSACTION_ID"] == DBNull.Value)
              newObj._TRANSACTION_ID = default(decimal?);
            else
              newObj._TRANSACTION_ID = (decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          {
            if (rdr["CURRENCY_ID"] == DBNull.Value)
              newObj._CURRENCY_ID = null;
            else
              newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
          {
            if (rdr["ACT_MATERIAL_COST"] == DBNull.Value)
              newObj._ACT_MATERIAL_COST = default(decimal?);
            else
              newObj._ACT_MATERIAL_COST = (decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
          {
            if (rdr["ACT_LABOR_COST"] == DBNull.Value)
              newObj._ACT_LABOR_COST = default(decimal?);
            else
              newObj._ACT_LABOR_COST = (decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
          {
            if (rdr["ACT_BURDEN_COST"] == DBNull.Value)
              newObj._ACT_BURDEN_COST = default(decimal?);
            else
              newObj._ACT_BURDEN_COST = (decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
          {
            if (rdr["ACT_SERVICE_COST"] == DBNull.Value)
              newObj._ACT_SERVICE_COST = default(decimal?);
            else
              newObj._ACT_SERVICE_COST = (decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
          {
            if (rdr["SELL_RATE"] == DBNull.Value)
              newObj._SELL_RATE = default(decimal?);
            else
              newObj._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
          {
            if (rdr["BUY_RATE"] == DBNull.Value)
              newObj._BUY_RATE = default(decimal?);
            else
              newObj._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
          }
          myList.Add(newObj);

          // As in LoadBy, the object is added to the list before OnLoadEvent fires for it, while
          // the reader is still open.
          if (OnLoadEvent != null)
            OnLoadEvent(newObj, new EventArgs());
        }


        rdr.Close();
      }

      dbcmd.Dispose();

      // OnMultiLoadEvent fires once with the full list, empty or not.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(myList, new EventArgs());

      return myList;
    }
    #endregion

    #region Save methods

    /// <summary>
    /// Deletes the single row named by this object's current key values, inside the transaction
    /// passed in.
    /// </summary>
    public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
    {
      // Database.Transaction is set before CreateNewCommand is read, so anything that property
      // takes from Database already reflects tx.
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();

      sb.Append("DELETE ");
      sb.Append("FROM SERVICE_RCPT_CURR ");
      FieldObjectDefinition fld;

      // Matches on the in-memory key values, so the row removed is the one these keys name now. A
      // null key becomes IS NULL. Unlike the SELECTs, the key fields are indexed in the schema
      // without a ContainsKey check, so each must be listed whenever its value is non-null.
      if (!_TRANSACTION_ID.HasValue)
      {
        sb.Append("WHERE TRANSACTION_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];
        dbcmd.Parameters.Add(GetParameter(fld, _TRANSACTION_ID));
      }


      // The CURRENCY_ID clause starts with AND because the TRANSACTION_ID branch above always
      // writes the WHERE.
      if (_CURRENCY_ID == null)
      {
        sb.Append("AND CURRENCY_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];
        dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
      }

      dbcmd.CommandText = sb.ToString();
      // The affected-row count is discarded, so deleting a row that no longer exists completes
      // without any signal.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    /// <summary>
    /// Writes this object's value columns to the row named by its key values, inside the
    /// transaction passed in.
    /// </summary>
    public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();

      sb.Append("UPDATE SERVICE_RCPT_CURR ");
      FieldObjectDefinition fld;
      // columnWritten decides between SET for the first assigned column and a comma for every
      // later one.
      bool columnWritten = false;
      columnWritten = columnWritten = false;

      // A value column is written only if the schema lists it and DNUFields does not contain it.
      // The keys never appear in the SET list; they only locate the row. Example: with
      // ACT_LABOR_COST in DNUFields, the text begins "UPDATE SERVICE_RCPT_CURR SET
      // ACT_MATERIAL_COST = <prefix>ACT_MATERIAL_COST , ACT_BURDEN_COST = ...".
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
        sb.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, columnWritten == true ? "," : "SET");
        // A null property is still passed to GetParameter and assigned, not skipped.
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_MATERIAL_COST));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_LABOR_COST"];
        sb.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, columnWritten == true ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_LABOR_COST));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        sb.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, columnWritten == true ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_BURDEN_COST));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
        sb.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, columnWritten == true ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_SERVICE_COST));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
      {
        fld = _TableObjectSchema.Fields["SELL_RATE"];
        sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, columnWritten == true ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fld, _SELL_RATE));
        columnWritten = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
      {
        fld = _TableObjectSchema.Fields["BUY_RATE"];
        sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, columnWritten == true ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fld, _BUY_RATE));
        columnWritten = true;
      }


      // Parameters are added in the order their placeholders appear, SET values first and then the
      // keys. This keeps binding correct for ADO.NET providers that match parameters by position.
      // The key rules are the same as in the delete: a null key becomes IS NULL, and a non-null
      // key is indexed in the schema directly.
      if (!_TRANSACTION_ID.HasValue)
      {
        sb.Append("WHERE TRANSACTION_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];
        dbcmd.Parameters.Add(GetParameter(fld, _TRANSACTION_ID));
      }


      if (_CURRENCY_ID == null)
      {
        sb.Append("AND CURRENCY_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];
        dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
      }

      dbcmd.CommandText = sb.ToString();
      // As with the delete, the affected-row count is discarded, so an update that matches no row
      // completes without any signal.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    /// <summary>
    /// Inserts this object as a new row, keys included, inside the transaction passed in.
    /// </summary>
    public override void _SQLInsertRow(System.Data.IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      // The column list and the VALUES list are built from the same schema checks in the same
      // order, so the nth column lines up with the nth placeholder. Adding a column means adding
      // it to both lists at matching positions.
      sb.Append("INSERT INTO SERVICE_RCPT_CURR ( ");

      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
        sb.Append("TRANSACTION_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        sb.Append(",CURRENCY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
        sb.Append(",ACT_MATERIAL_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
        sb.Append(",ACT_LABOR_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
        sb.Append(",ACT_BURDEN_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
        sb.Append(",ACT_SERVICE_COST ");

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
        sb.Append(",SELL_RATE ");

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
        sb.Append(",BUY_RATE ");


      sb.Append(") ");

      FieldObjectDefinition fld;
      sb.Append("VALUES ( ");

      // Unlike the update, DNUFields is not consulted here. Every column the schema lists, keys
      // included, gets a parameter, even when its value is null.
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
      {
        fld = _TableObjectSchema.Fields["TRANSACTION_ID"];
        sb.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _TRANSACTION_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        fld = _TableObjectSchema.Fields["CURRENCY_ID"];
        sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
        sb.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_MATERIAL_COST));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_LABOR_COST"];
        sb.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_LABOR_COST));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        sb.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_BURDEN_COST));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
      {
        fld = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
        sb.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _ACT_SERVICE_COST));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
      {
        fld = _TableObjectSchema.Fields["SELL_RATE"];
        sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _SELL_RATE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
      {
        fld = _TableObjectSchema.Fields["BUY_RATE"];
        sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fld, _BUY_RATE));
      }

      sb.Append(")");
      dbcmd.CommandText = sb.ToString();
      // The insert runs without first checking whether the key pair already exists; Save(bool) is
      // the place where that check happens, through SelectCount.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    #endregion

  }
}
