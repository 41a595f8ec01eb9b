/*
 * Maps rows of the PERIOD table onto a domain object, with each row keyed by ID together with
 * SITE_ID. Callers can load one row by key with Load. LoadBy matches on every non-null property of
 * an example object, and LoadLike does the same with LIKE. To write, callers change properties and
 * call a Save overload, which raises the static save events around the save call. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each build one statement on the
 * transaction they are handed. The loaders and the insert name only the columns found in the
 * schema that the constructor loads, and every value travels as a parameter named by
 * ParameterPrefix plus the column name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base holding the seven column values in backing fields and building all of its SQL
  /// inline; the loaders build their results through PERIOD's constructor that takes only the
  /// database connection.
  /// </summary>
  public abstract class _PERIOD : BaseDomainObject
  {
    /// <summary>
    /// The row readers below write these backing fields directly. That skips the NotifyChanged call
    /// that the non-key setters make.
    /// </summary>
    internal string _ID;
    internal string _DESCRIPTION;
    internal DateTime? _START_DATE;
    internal DateTime? _END_DATE;
    internal string _USE_TRANS_RATES;
    internal string _ACT_RATE_ID;
    internal string _SITE_ID;

    #region Events
    /// <summary>
    /// The events are static, so they are shared by every instance: a handler added once fires for
    /// every period until it is removed. Load raises OnLoadEvent and then OnSingleLoadEvent, with
    /// the object as sender. LoadBy and LoadLike raise OnLoadEvent once per row, with that row as
    /// sender, then OnMultiLoadEvent once, with the whole List&lt;PERIOD&gt; as sender.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent fires before the save call and OnAfterSaveEvent after it, in both Save() and
    /// Save(DataRowState); Save(bool) reaches them through Save().
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    #region Public Properties
    /// <summary>
    /// First part of the composite key; with SITE_ID it picks the row in the count, load, update
    /// and delete statements. Unlike the five data properties, the key setters call no
    /// NotifyChanged.
    /// </summary>
    [FieldAttribute(CanBeNull = false)]
    [KeyFieldAttribute(FieldIndex = 1)]
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// Second key part. Like ID, it never appears in the UPDATE SET list and is used there only in
    /// the WHERE clause.
    /// </summary>
    [FieldAttribute(CanBeNull = false)]
    [KeyFieldAttribute(FieldIndex = 6)]
    public string SITE_ID
    {
      get { return _SITE_ID; }
      set { _SITE_ID = value; }
    }

    /// <summary>
    /// The five non-key properties carry ControlIndex values 0 to 4, and each setter passes its
    /// column name to NotifyChanged after storing the value.
    /// </summary>
    [FieldAttribute(CanBeNull = false)]
    [ControlIndex(0)]
    public string DESCRIPTION
    {
      get { return _DESCRIPTION; }
      set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
    }

    /// <summary>
    /// The dates are nullable even though marked CanBeNull = false; LoadBy and LoadLike use
    /// HasValue to decide whether a date joins the filter.
    /// </summary>
    [FieldAttribute(CanBeNull = false)]
    [ControlIndex(1)]
    public DateTime? START_DATE
    {
      get { return _START_DATE; }
      set { _START_DATE = value; NotifyChanged("START_DATE"); }
    }

    [FieldAttribute(CanBeNull = false)]
    [ControlIndex(2)]
    public DateTime? END_DATE
    {
      get { return _END_DATE; }
      set { _END_DATE = value; NotifyChanged("END_DATE"); }
    }

    [FieldAttribute(CanBeNull = false)]
    [ControlIndex(3)]
    public string USE_TRANS_RATES
    {
      get { return _USE_TRANS_RATES; }
      set { _USE_TRANS_RATES = value; NotifyChanged("USE_TRANS_RATES"); }
    }

    [FieldAttribute(CanBeNull = false)]
    [ControlIndex(4)]
    public string ACT_RATE_ID
    {
      get { return _ACT_RATE_ID; }
      set { _ACT_RATE_ID = value; NotifyChanged("ACT_RATE_ID"); }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Database is set before LoadTableObjectSchema is called, and the schema loaded here decides
    /// which columns every later SELECT and INSERT names.
    /// </summary>
    public _PERIOD(DatabaseConnection db, string id_, string siteId_)
      : base("PERIOD", "VE")
    {
      Database = db;
      LoadTableObjectSchema();

      // A null key argument leaves its field at its default of null. Keys go straight into the
      // fields, so no change notification is raised.
      if (id_ != null) { _ID = id_; }
      if (siteId_ != null) { _SITE_ID = siteId_; }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Optionally decides between insert and update by asking the database whether the key already
    /// exists, instead of trusting the tracked row state. Only Added or Modified rows are checked
    /// again, and any other state is kept. Example: a row marked Added whose ID and SITE_ID already
    /// exist gets a count of 1 and is switched to Modified.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // The count uses the current property values, so a key changed since loading is looked up
        // under its new value.
        if (SelectCount(ID, SITE_ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }

      Save();
    }

    /// <summary>
    /// A null argument cannot bind to the bool or DataRowState overloads, so Save(null) reaches an
    /// overload whose parameter accepts null, meaning no forced row state.
    /// </summary>
    public void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      Save(null);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Forces the given row state for this save. The cast to DataRowState? is needed, because
    /// without it the call would bind back to this same method and recurse.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      Save((DataRowState?)rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    public int SelectCount(string id_, string siteId_)
    {
      IDbCommand cmd = CreateNewCommand;
      int rv = 0;
      StringBuilder SQLStm = new StringBuilder();

      SQLStm.Append("SELECT COUNT(*) ");
      SQLStm.Append("FROM PERIOD ");

      FieldObjectDefinition fieldDef;
      string whereClause = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ID"];
        // whereClause becomes WHERE for the first condition and AND for each later one, so either
        // key part can open the clause.
        if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

        if (id_ != null)
        {
          SQLStm.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, id_));
        }
        else
          SQLStm.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

        if (siteId_ != null)
        {
          SQLStm.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, siteId_));
        }
        else
          SQLStm.AppendFormat("{0} SITE_ID IS NULL ", whereClause, ParameterPrefix);
      }

      cmd.CommandText = SQLStm.ToString();
      // The scalar is parsed through its string form, so it works whatever numeric type the
      // provider returns for COUNT(*).
      rv = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return rv;
    }

    /// <summary>
    /// Loads one row by key. rv starts as a fresh PERIOD holding only the requested key, and it is
    /// what the caller gets when no row matches, so a miss returns that object rather than null.
    /// </summary>
    public PERIOD Load(string id_, string siteId_)
    {
      PERIOD rv = new PERIOD(Database);
      rv.ID = id_;
      rv.SITE_ID = siteId_;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder SQLStm = new StringBuilder();

      // ID opens the column list and each later column carries its own leading comma; only columns
      // present in the schema are selected.
      SQLStm.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQLStm.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQLStm.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
        SQLStm.Append(",START_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
        SQLStm.Append(",END_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
        SQLStm.Append(",USE_TRANS_RATES ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
        SQLStm.Append(",ACT_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        SQLStm.Append(",SITE_ID ");

      SQLStm.Append("FROM PERIOD ");

      FieldObjectDefinition fieldDef;
      string whereClause = string.Empty;

      // This is the same key filter as in SelectCount, with IS NULL for a null argument.
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ID"];
        if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

        if (id_ != null)
        {
          SQLStm.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, id_));
        }
        else
          SQLStm.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

        if (siteId_ != null)
        {
          SQLStm.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, siteId_));
        }
        else
          SQLStm.AppendFormat("{0} SITE_ID IS NULL ", whereClause, ParameterPrefix);
      }

      cmd.CommandText = SQLStm.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        // Only the first returned row is used: the loop breaks after it, so duplicate keys yield
        // whichever row the database returns first.
        while (reader.Read())
        {
          PERIOD tmpObj = new PERIOD(Database);
          // The object is marked Unchanged because its values come straight from the database, and
          // its fields are written directly so no change notification fires.
          tmpObj._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            // DBNull becomes null. Any other value is converted by ConvertType from its runtime
            // type to the field's type, and this pattern repeats for each column present in the
            // schema.
            if (reader["ID"] == DBNull.Value) tmpObj._ID = null;
            else tmpObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value) tmpObj._DESCRIPTION = null;
            else tmpObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
          {
            if (reader["START_DATE"] == DBNull.Value) tmpObj._START_DATE = null;
            else tmpObj._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
          {
            if (reader["END_DATE"] == DBNull.Value) tmpObj._END_DATE = null;
            else tmpObj._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
          {
            if (reader["USE_TRANS_RATES"] == DBNull.Value) tmpObj._USE_TRANS_RATES = null;
            else tmpObj._USE_TRANS_RATES = (string)ConvertType(reader["USE_TRANS_RATES"], reader["USE_TRANS_RATES"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
          {
            if (reader["ACT_RATE_ID"] == DBNull.Value) tmpObj._ACT_RATE_ID = null;
            else tmpObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (reader["SITE_ID"] == DBNull.Value) tmpObj._SITE_ID = null;
            else tmpObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
          }
          rv = tmpObj;
          break;
        }
        reader.Close();
      }

      // The command is disposed only after the reader has been closed and disposed.
      cmd.Dispose();
      // Both events fire even on a miss, with the key-only object as sender.
      if (OnLoadEvent != null) OnLoadEvent(rv, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(rv, new EventArgs());
      return rv;
    }

    /// <summary>
    /// Untyped wrapper: a non-PERIOD argument makes the cast throw InvalidCastException, and the
    /// typed result is copied into an ArrayList.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      List<PERIOD> newList = LoadBy((PERIOD)dataObj, SQLAppend);
      return new ArrayList(newList);
    }

    public List<PERIOD> LoadBy(PERIOD dataObj)
    {
      return LoadBy(dataObj, null);
    }

    public List<PERIOD> LoadBy(PERIOD dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<PERIOD> rv = new List<PERIOD>();
      StringBuilder SQLStm = new StringBuilder();

      SQLStm.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQLStm.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQLStm.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
        SQLStm.Append(",START_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
        SQLStm.Append(",END_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
        SQLStm.Append(",USE_TRANS_RATES ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
        SQLStm.Append(",ACT_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        SQLStm.Append(",SITE_ID ");

      SQLStm.Append("FROM PERIOD ");

      FieldObjectDefinition fieldDef;
      string whereClause = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ID"];
        // Here null means no filter on this column, not IS NULL, so rows with a NULL ID can only
        // be asked for through appendSqlWhere.
        if (dataObj.ID != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["START_DATE"];
        if (dataObj.START_DATE.HasValue)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} START_DATE = {1}START_DATE ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.START_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["END_DATE"];
        if (dataObj.END_DATE.HasValue)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} END_DATE = {1}END_DATE ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.END_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
      {
        fieldDef = _TableObjectSchema.Fields["USE_TRANS_RATES"];
        if (dataObj.USE_TRANS_RATES != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} USE_TRANS_RATES = {1}USE_TRANS_RATES ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USE_TRANS_RATES));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
        if (dataObj.ACT_RATE_ID != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_RATE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
        }
      }

      // Null or empty append text adds nothing. Otherwise the text becomes the whole WHERE clause
      // when no property filtered, or is joined on with AND.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        SQLStm.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
      }
      
      cmd.CommandText = SQLStm.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        // Each row becomes a new Unchanged PERIOD, filled as in Load. OnLoadEvent fires for it
        // before the next row is read, so a handler runs while the reader is still open.
        while (reader.Read())
        {
          PERIOD tmpObj = new PERIOD(Database);
          tmpObj._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (reader["ID"] == DBNull.Value) tmpObj._ID = null;
            else tmpObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value) tmpObj._DESCRIPTION = null;
            else tmpObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
          {
            if (reader["START_DATE"] == DBNull.Value) tmpObj._START_DATE = null;
            else tmpObj._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
          {
            if (reader["END_DATE"] == DBNull.Value) tmpObj._END_DATE = null;
            else tmpObj._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
          {
            if (reader["USE_TRANS_RATES"] == DBNull.Value) tmpObj._USE_TRANS_RATES = null;
            else tmpObj._USE_TRANS_RATES = (string)ConvertType(reader["USE_TRANS_RATES"], reader["USE_TRANS_RATES"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
          {
            if (reader["ACT_RATE_ID"] == DBNull.Value) tmpObj._ACT_RATE_ID = null;
            else tmpObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (reader["SITE_ID"] == DBNull.Value) tmpObj._SITE_ID = null;
            else tmpObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
          }
          rv.Add(tmpObj);
          if (OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
        }
        reader.Close();
      }

      cmd.Dispose();
      // Fires once with the full list, which may be empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(rv, new EventArgs());
      return rv;
    }



    /// <summary>
    /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      List<PERIOD> newList = LoadLike((PERIOD)dataObj, SQLAppend);
      return new ArrayList(newList);
    }

    public List<PERIOD> LoadLike(PERIOD dataObj)
    {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Works like LoadBy, but every test uses LIKE, so the caller puts any wildcards into the
    /// values. For example, DESCRIPTION Q% matches every description starting with Q. The date
    /// columns are also compared with LIKE against their DateTime parameters.
    /// </summary>
    public List<PERIOD> LoadLike(PERIOD dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<PERIOD> rv = new List<PERIOD>();
      StringBuilder SQLStm = new StringBuilder();

      SQLStm.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQLStm.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQLStm.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
        SQLStm.Append(",START_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
        SQLStm.Append(",END_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
        SQLStm.Append(",USE_TRANS_RATES ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
        SQLStm.Append(",ACT_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        SQLStm.Append(",SITE_ID ");

      SQLStm.Append("FROM PERIOD ");

      FieldObjectDefinition fieldDef;
      string whereClause = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ID"];
        if (dataObj.ID != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["START_DATE"];
        if (dataObj.START_DATE.HasValue)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.START_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["END_DATE"];
        if (dataObj.END_DATE.HasValue)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.END_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
      {
        fieldDef = _TableObjectSchema.Fields["USE_TRANS_RATES"];
        if (dataObj.USE_TRANS_RATES != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} USE_TRANS_RATES LIKE {1}USE_TRANS_RATES ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USE_TRANS_RATES));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
        if (dataObj.ACT_RATE_ID != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_RATE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null)
        {
          if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

          SQLStm.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
        }
      }

      // The append text is handled as in LoadBy.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        SQLStm.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
      }
      
      cmd.CommandText = SQLStm.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          PERIOD tmpObj = new PERIOD(Database);
          tmpObj._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (reader["ID"] == DBNull.Value) tmpObj._ID = null;
            else tmpObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value) tmpObj._DESCRIPTION = null;
            else tmpObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
          {
            if (reader["START_DATE"] == DBNull.Value) tmpObj._START_DATE = null;
            else tmpObj._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
          {
            if (reader["END_DATE"] == DBNull.Value) tmpObj._END_DATE = null;
            else tmpObj._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
          {
            if (reader["USE_TRANS_RATES"] == DBNull.Value) tmpObj._USE_TRANS_RATES = null;
            else tmpObj._USE_TRANS_RATES = (string)ConvertType(reader["USE_TRANS_RATES"], reader["USE_TRANS_RATES"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
          {
            if (reader["ACT_RATE_ID"] == DBNull.Value) tmpObj._ACT_RATE_ID = null;
            else tmpObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (reader["SITE_ID"] == DBNull.Value) tmpObj._SITE_ID = null;
            else tmpObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
          }
          rv.Add(tmpObj);
          // Fires once per row, in read order, before the list is returned.
          if (OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
        }
        reader.Close();
      }

      cmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(rv, new EventArgs());
      return rv;
    }



    /// <summary>
    /// Deletes the row named by the backing key fields, using the caller's transaction. Unlike the
    /// loaders, it uses the key columns without checking the schema. A null key part becomes IS
    /// NULL, so keys that are both null delete every row whose ID and SITE_ID are NULL.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is set on the shared Database object before the command is created, and it
      // stays assigned there after this method returns.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder SQLStm = new StringBuilder();
      SQLStm.Append("DELETE ");
      SQLStm.Append("FROM PERIOD ");

      FieldObjectDefinition fieldDef;

      // The WHERE always starts with ID, so the SITE_ID test can always begin with AND.
      if (_ID == null)
        SQLStm.Append("WHERE ID IS NULL ");
      else
      {
        SQLStm.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _ID));
      }
      if (_SITE_ID == null)
        SQLStm.Append("AND SITE_ID IS NULL ");
      else
      {
        SQLStm.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
      }

      cmd.CommandText = SQLStm.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Updates the non-key columns of this row, keyed by the backing ID and SITE_ID fields as in
    /// the delete. Every column that is written gets its current field value, whether or not it
    /// changed.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder SQLStm = new StringBuilder();
      SQLStm.Append("UPDATE PERIOD ");

      FieldObjectDefinition fieldDef;
      bool bNeedsComma;
      bNeedsComma = false;

      // A column is set only if the schema has it and it is not named in DNUFields; key columns
      // are never in the SET list.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
      {
        fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
        // The placeholders are swapped here: {1} is SET for the first assignment and a comma after
        // it, while {0} is the parameter prefix. Example with only DESCRIPTION and END_DATE
        // written: UPDATE PERIOD SET DESCRIPTION = @DESCRIPTION , END_DATE = @END_DATE WHERE ID =
        // @ID AND SITE_ID = @SITE_ID.
        SQLStm.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, bNeedsComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
        bNeedsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["START_DATE"];
        SQLStm.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, bNeedsComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldDef, _START_DATE));
        bNeedsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE") && !DNUFields.Contains("END_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["END_DATE"];
        SQLStm.AppendFormat("{1} END_DATE = {0}END_DATE ", ParameterPrefix, bNeedsComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldDef, _END_DATE));
        bNeedsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES") && !DNUFields.Contains("USE_TRANS_RATES"))
      {
        fieldDef = _TableObjectSchema.Fields["USE_TRANS_RATES"];
        SQLStm.AppendFormat("{1} USE_TRANS_RATES = {0}USE_TRANS_RATES ", ParameterPrefix, bNeedsComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldDef, _USE_TRANS_RATES));
        bNeedsComma = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && !DNUFields.Contains("ACT_RATE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
        SQLStm.AppendFormat("{1} ACT_RATE_ID = {0}ACT_RATE_ID ", ParameterPrefix, bNeedsComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldDef, _ACT_RATE_ID));
        bNeedsComma = true;
      }
      // Key parameters are added after the SET parameters, matching their order in the text, which
      // matters where a provider binds parameters by position.
      if (_ID == null)
        SQLStm.Append("WHERE ID IS NULL ");
      else
      {
        SQLStm.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _ID));
      }
      if (_SITE_ID == null)
        SQLStm.Append("AND SITE_ID IS NULL ");
      else
      {
        SQLStm.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
      }

      cmd.CommandText = SQLStm.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Inserts every schema column, keys included, from the backing fields. The column list and the
    /// VALUES list test the schema in the same order, so each placeholder lines up with its column.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      
      StringBuilder SQLStm = new StringBuilder();
      SQLStm.Append("INSERT INTO PERIOD ( ");
      
      if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStm.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStm.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) SQLStm.Append(",START_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) SQLStm.Append(",END_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES")) SQLStm.Append(",USE_TRANS_RATES ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) SQLStm.Append(",ACT_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStm.Append(",SITE_ID ");
      SQLStm.Append(") ");

      SQLStm.Append("VALUES ( ");
      FieldObjectDefinition fieldDef;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ID"];
        // ID carries no leading comma in either list; every later value does.
        SQLStm.AppendFormat(" {0}ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
        SQLStm.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
      }
      if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["START_DATE"];
        SQLStm.AppendFormat(", {0}START_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _START_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
      {
        fieldDef = _TableObjectSchema.Fields["END_DATE"];
        SQLStm.AppendFormat(", {0}END_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _END_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USE_TRANS_RATES"))
      {
        fieldDef = _TableObjectSchema.Fields["USE_TRANS_RATES"];
        SQLStm.AppendFormat(", {0}USE_TRANS_RATES ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _USE_TRANS_RATES));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
        SQLStm.AppendFormat(", {0}ACT_RATE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _ACT_RATE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldDef = _TableObjectSchema.Fields["SITE_ID"];
        SQLStm.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
      }
      SQLStm.Append(")");

      cmd.CommandText = SQLStm.ToString();
      // The affected-row count from ExecuteNonQuery is not used, as in the update and delete.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    #endregion

  }
}
