/*
 * Maps one row of the RATE_DETAIL table, keyed by the three string ids RATE_ID, PERIOD_ID and
 * COST_CATEGORY_ID and carrying a nullable decimal RATE, to an object that can count, load,
 * insert, update and delete that row. Each query method builds its SQL text column by column,
 * checking the schema loaded in the constructor so that only columns it lists are named. Key
 * values are passed as command parameters named after their columns. Load methods return
 * RATE_DETAIL instances marked Unchanged and raise the static load events, while the Save
 * overloads wrap the base save between OnSaveEvent and OnAfterSaveEvent.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Exceptions;

namespace BelnoLin.VE {
  /// <summary>
  /// Abstract base holding the RATE_DETAIL columns and SQL; the query methods create and return
  /// RATE_DETAIL objects, so results are of that type rather than of this one.
  /// </summary>
  public abstract class _RATE_DETAIL : BaseDomainObject { 
    /// <summary>
    /// Backing fields are internal so the load methods can fill them directly on new objects,
    /// without going through the property setters.
    /// </summary>
    internal string _RATE_ID;
    internal string _PERIOD_ID;
    internal string _COST_CATEGORY_ID;
    /// <summary>
    /// Nullable, so a database NULL in RATE is kept as null rather than as zero.
    /// </summary>
    internal decimal? _RATE;

    /// <summary>
    /// These events are static, so a handler added once fires for every instance in the process,
    /// with the loaded or saved object, or the result list, passed as sender.
    /// </summary>
    public static event System.EventHandler OnLoadEvent;
    public static event System.EventHandler OnSingleLoadEvent;
    public static event System.EventHandler OnMultiLoadEvent;
    public static event System.EventHandler OnSaveEvent;
    public static event System.EventHandler OnAfterSaveEvent;

    /// <summary>
    /// The key property setters only store the value and raise no change notification, unlike RATE.
    /// </summary>
    public string RATE_ID {
      get { return _RATE_ID; }
      set { _RATE_ID = value; }
    }

    public string PERIOD_ID {
      get { return _PERIOD_ID; }
      set { _PERIOD_ID = value; }
    }

    public string COST_CATEGORY_ID {
      get { return _COST_CATEGORY_ID; }
      set { _COST_CATEGORY_ID = value; }
    }

    /// <summary>
    /// Only RATE reports its changes through NotifyChanged; the three keys are plain stores.
    /// </summary>
    public decimal? RATE {
      get { return this._RATE; }
      set {
        this._RATE = value;
        NotifyChanged("RATE");
      }
    }


    /// <summary>
    /// Passes the table name and the "VE" group to the base, then stores the connection that
    /// CreateNewCommand and the query methods use.
    /// </summary>
    public _RATE_DETAIL(DatabaseConnection db, 
            string rateId_, 
            string periodId_, 
            string costCategoryId_) : base("RATE_DETAIL", "VE") {

      Database = db;

      // Every method below reads _TableObjectSchema.Fields, so the schema must be loaded before
      // any query runs.
      LoadTableObjectSchema();
      // A null argument leaves the matching key field at its default of null rather than writing
      // over it.
      if (rateId_ != null) {
        _RATE_ID = rateId_;
      }
      if (periodId_ != null) {
        _PERIOD_ID = periodId_;
      }
      if (costCategoryId_ != null) {
        _COST_CATEGORY_ID = costCategoryId_;
      }
    }

    /// <summary>
    /// With reEvaluateKeys set and the object marked Added or Modified, asks the database whether a
    /// row with the same three keys exists and resets _DataElementState to match. A count of 0
    /// gives Added and any other count gives Modified, so an object built in memory for a row that
    /// already exists is marked Modified. Other row states, and calls with reEvaluateKeys false,
    /// keep their state unchanged.
    /// </summary>
    public void Save(bool reEvaluateKeys) {

      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
        // Uses the property values, so a null key is matched with IS NULL in SelectCount rather
        // than being left out of the filter.
        if (SelectCount(RATE_ID, PERIOD_ID, COST_CATEGORY_ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }
      // Goes through the local Save so the save events are raised on this path as well.
      Save();
    }

    /// <summary>
    /// Declared with new, so it hides base.Save rather than overriding it: a call made through a
    /// base-typed reference goes straight to base.Save and raises neither event. If base.Save
    /// throws, OnAfterSaveEvent is not raised.
    /// </summary>
    public new void Save() {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new System.EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new System.EventArgs());
    }

    /// <summary>
    /// Same event wrapping as the overload without arguments, but passes the requested row state on
    /// to base.Save.
    /// </summary>
    public new void Save(System.Data.DataRowState rowState) {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new System.EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new System.EventArgs());
    }

    /// <summary>
    /// Counts rows whose three keys equal the arguments, with a null argument matching a NULL
    /// column. For the keys R1, null, C3 the text becomes SELECT COUNT(*) FROM RATE_DETAIL WHERE
    /// RATE_ID = prefix+RATE_ID AND PERIOD_ID IS NULL AND COST_CATEGORY_ID =
    /// prefix+COST_CATEGORY_ID, with two parameters added.
    /// </summary>
    public int SelectCount(string rateId_, string periodId_, string costCategoryId_) {
      IDbCommand cmd = CreateNewCommand;
      int returnValue = 0;

      System.Text.StringBuilder selectSql = new System.Text.StringBuilder();
      selectSql.Append("SELECT COUNT(*) ");
      selectSql.Append("FROM RATE_DETAIL ");

      FieldObjectDefinition fieldDef; string andOr = string.Empty;

      // A key column that the schema does not list is left out of the filter.
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];

        // The first condition written opens with WHERE and every later one joins with AND; andOr
        // carries that choice from clause to clause.
        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        // Only non-null values get a parameter; the IS NULL branch adds no parameter, and the
        // extra prefix argument passed to that format is not used by its text.
        if (rateId_ != null) {
          selectSql.AppendFormat("{0} RATE_ID = {1}RATE_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, rateId_));
        } else
          selectSql.AppendFormat("{0} RATE_ID IS NULL ", andOr, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];

        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        if (periodId_ != null) {
          selectSql.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, periodId_));
        } else
          selectSql.AppendFormat("{0} PERIOD_ID IS NULL ", andOr, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        if (costCategoryId_ != null) {
          selectSql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, costCategoryId_));
        } else
          selectSql.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", andOr, ParameterPrefix);
      }


      cmd.CommandText = selectSql.ToString();
      // COUNT(*) comes back as a provider-specific numeric type, so it is turned into text and
      // parsed to reach an int.
      returnValue = Int32.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return returnValue;
    }

    /// <summary>
    /// Fetches at most one row whose keys equal the arguments, using the same null-as-IS-NULL
    /// matching as SelectCount.
    /// </summary>
    public RATE_DETAIL Load(string rateId_, string periodId_, string costCategoryId_) {
      // If no row matches, this fresh object holding only the requested key values is what gets
      // returned.
      RATE_DETAIL returnValue = new RATE_DETAIL(Database);

      returnValue.RATE_ID = rateId_;
      returnValue.PERIOD_ID = periodId_;
      returnValue.COST_CATEGORY_ID = costCategoryId_;


      IDbCommand cmd = CreateNewCommand;

      System.Text.StringBuilder selectSql = new System.Text.StringBuilder();
      selectSql.Append("SELECT ");
      // Only RATE_ID is written without a leading comma, so each later column joins the select
      // list behind it.
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
        selectSql.Append("RATE_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
        selectSql.Append(",PERIOD_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
        selectSql.Append(",COST_CATEGORY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("RATE"))
        selectSql.Append(",RATE ");

      selectSql.Append("FROM RATE_DETAIL ");

      FieldObjectDefinition fieldDef; string andOr = string.Empty;

      // Builds the same WHERE clause and parameters as SelectCount.
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];
        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        if (rateId_ != null) {
          selectSql.AppendFormat("{0} RATE_ID = {1}RATE_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, rateId_));
        } else
          selectSql.AppendFormat("{0} RATE_ID IS NULL ", andOr, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];
        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        if (periodId_ != null) {
          selectSql.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, periodId_));
        } else
          selectSql.AppendFormat("{0} PERIOD_ID IS NULL ", andOr, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        if (costCategoryId_ != null) {
          selectSql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, costCategoryId_));
        } else
          selectSql.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", andOr, ParameterPrefix);
      }


      cmd.CommandText = selectSql.ToString();
      // The using block disposes the reader even if mapping a row throws; the command is disposed
      // after it.
      using (IDataReader dr = cmd.ExecuteReader()) {
        while (dr.Read()) {
          RATE_DETAIL so = new RATE_DETAIL(Database);

          // Marks the loaded object as matching the database, so it is not treated as new or
          // changed.
          so._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
            // A DBNull column becomes null; any other value goes through ConvertType from the
            // reader's runtime type to the field's type.
            if (dr["RATE_ID"] == DBNull.Value)
              so._RATE_ID = null;
            else
              so._RATE_ID = (string)ConvertType(dr["RATE_ID"], dr["RATE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
            if (dr["PERIOD_ID"] == DBNull.Value)
              so._PERIOD_ID = null;
            else
              so._PERIOD_ID = (string)ConvertType(dr["PERIOD_ID"], dr["PERIOD_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
            if (dr["COST_CATEGORY_ID"] == DBNull.Value)
              so._COST_CATEGORY_ID = null;
            else
              so._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RATE")) {
            if (dr["RATE"] == DBNull.Value)
              so._RATE = null;
            else
              so._RATE = (decimal?)ConvertType(dr["RATE"], dr["RATE"].GetType(), typeof(decimal?));
          }


          // Only the first row read is used: the loop breaks after it, and any further matches are
          // ignored.
          returnValue = so;
          break;
        }
        dr.Close();
      }
      cmd.Dispose();

      // OnLoadEvent and then OnSingleLoadEvent are raised with the returned object as sender,
      // including when no row was found and the fresh object is returned.
      if (OnLoadEvent != null)
        OnLoadEvent(returnValue, new System.EventArgs());

      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(returnValue, new System.EventArgs());

      return returnValue;
    }

    /// <summary>
    /// Untyped wrapper for callers that work with object and ArrayList; passing anything other than
    /// a RATE_DETAIL throws an InvalidCastException at the cast.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
      List<RATE_DETAIL> rt = LoadBy((RATE_DETAIL)dataObj, SQLAppend);
      return new ArrayList(rt);
    }

    public List<RATE_DETAIL> LoadBy(RATE_DETAIL dataObj) {
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each non-null property of dataObj adds an equality condition, and null
    /// properties are left out rather than matched with IS NULL. For an object with only PERIOD_ID
    /// set to P1 and appendSqlWhere "RATE &gt; 0", the clause is WHERE PERIOD_ID = prefix+PERIOD_ID
    /// AND RATE &gt; 0. With every property null and no extra text, every row is returned.
    /// </summary>
    public List<RATE_DETAIL> LoadBy(RATE_DETAIL dataObj, string appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;
      List<RATE_DETAIL> returnValue = new List<RATE_DETAIL>();

      System.Text.StringBuilder selectSql = new System.Text.StringBuilder();

      selectSql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
        selectSql.Append("RATE_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
        selectSql.Append(",PERIOD_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
        selectSql.Append(",COST_CATEGORY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("RATE"))
        selectSql.Append(",RATE ");

      selectSql.Append("FROM RATE_DETAIL ");

      FieldObjectDefinition fieldDef; string andOr = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];
        // Unlike Load and SelectCount, a null value here means the column is not filtered on.
        if (dataObj.RATE_ID != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} RATE_ID = {1}RATE_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RATE_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];
        if (dataObj.PERIOD_ID != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        if (dataObj.COST_CATEGORY_ID != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("RATE")) {
        fieldDef = _TableObjectSchema.Fields["RATE"];
        if (dataObj.RATE != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} RATE = {1}RATE ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RATE));
        }
      }

      // The extra text is appended as written, not as a parameter, after the generated conditions.
      // It is joined with WHERE if nothing was generated and with AND otherwise.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {

        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        selectSql.AppendFormat("{0} {1} ", andOr, appendSqlWhere);
      }


      cmd.CommandText = selectSql.ToString();
      using (IDataReader dr = cmd.ExecuteReader()) {
        while (dr.Read()) {
          RATE_DETAIL so = new RATE_DETAIL(Database);

          so._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
            if (dr["RATE_ID"] == DBNull.Value)
              so._RATE_ID = null;
            else
              so._RATE_ID = (string)ConvertType(dr["RATE_ID"], dr["RATE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
            if (dr["PERIOD_ID"] == DBNull.Value)
              so._PERIOD_ID = null;
            else
              so._PERIOD_ID = (string)ConvertType(dr["PERIOD_ID"], dr["PERIOD_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
            if (dr["COST_CATEGORY_ID"] == DBNull.Value)
              so._COST_CATEGORY_ID = null;
            else
              so._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RATE")) {
            if (dr["RATE"] == DBNull.Value)
              so._RATE = null;
            else
              so._RATE = (decimal?)ConvertType(dr["RATE"], dr["RATE"].GetType(), typeof(decimal?));
          }


          // OnLoadEvent fires once for each row, with that row's object as sender, as soon as it
          // is added.
          returnValue.Add(so);
          if (OnLoadEvent != null)
            OnLoadEvent(so, new System.EventArgs());
        }
        dr.Close();
      }
      cmd.Dispose();

      // Raised once after all rows are read, with the whole list, which may be empty, as sender.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(returnValue, new System.EventArgs());

      return returnValue;
    }

    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
      List<RATE_DETAIL> rt = LoadLike((RATE_DETAIL)dataObj, SQLAppend);
      return new ArrayList(rt);
    }

    public List<RATE_DETAIL> LoadLike(RATE_DETAIL dataObj) {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same query-by-example rules as LoadBy, but each set property is compared with LIKE. Any
    /// wildcards must be written into the property values themselves; a value with none matches
    /// only as an equality would.
    /// </summary>
    public List<RATE_DETAIL> LoadLike(RATE_DETAIL dataObj, string appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;
      List<RATE_DETAIL> returnValue = new List<RATE_DETAIL>();

      System.Text.StringBuilder selectSql = new System.Text.StringBuilder();

      selectSql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
        selectSql.Append("RATE_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
        selectSql.Append(",PERIOD_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
        selectSql.Append(",COST_CATEGORY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("RATE"))
        selectSql.Append(",RATE ");

      selectSql.Append("FROM RATE_DETAIL ");

      FieldObjectDefinition fieldDef; string andOr = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];
        if (dataObj.RATE_ID != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          // The value is bound as a parameter, so the pattern text is not inserted into the SQL.
          selectSql.AppendFormat("{0} RATE_ID LIKE {1}RATE_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RATE_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];
        if (dataObj.PERIOD_ID != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} PERIOD_ID LIKE {1}PERIOD_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERIOD_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        if (dataObj.COST_CATEGORY_ID != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("RATE")) {
        fieldDef = _TableObjectSchema.Fields["RATE"];
        if (dataObj.RATE != null) {
          if (andOr == string.Empty)
            andOr = "WHERE";
          else
            andOr = "AND";
          selectSql.AppendFormat("{0} RATE LIKE {1}RATE ", andOr, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RATE));
        }
      }

      if (!string.IsNullOrEmpty(appendSqlWhere)) {

        if (andOr == string.Empty)
          andOr = "WHERE";
        else
          andOr = "AND";
        selectSql.AppendFormat("{0} {1} ", andOr, appendSqlWhere);
      }


      cmd.CommandText = selectSql.ToString();
      using (IDataReader dr = cmd.ExecuteReader()) {
        while (dr.Read()) {
          RATE_DETAIL so = new RATE_DETAIL(Database);

          so._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
            if (dr["RATE_ID"] == DBNull.Value)
              so._RATE_ID = null;
            else
              so._RATE_ID = (string)ConvertType(dr["RATE_ID"], dr["RATE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
            if (dr["PERIOD_ID"] == DBNull.Value)
              so._PERIOD_ID = null;
            else
              so._PERIOD_ID = (string)ConvertType(dr["PERIOD_ID"], dr["PERIOD_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
            if (dr["COST_CATEGORY_ID"] == DBNull.Value)
              so._COST_CATEGORY_ID = null;
            else
              so._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RATE")) {
            if (dr["RATE"] == DBNull.Value)
              so._RATE = null;
            else
              so._RATE = (decimal?)ConvertType(dr["RATE"], dr["RATE"].GetType(), typeof(decimal?));
          }


          returnValue.Add(so);
          if (OnLoadEvent != null)
            OnLoadEvent(so, new System.EventArgs());
        }
        dr.Close();
      }
      cmd.Dispose();

      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(returnValue, new System.EventArgs());

      return returnValue;
    }


    /// <summary>
    /// Deletes the row identified by this object's three key fields, run within the given
    /// transaction.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // The transaction is assigned before the command is created.
      Database.Transaction = tx;

      IDbCommand cmd = CreateNewCommand;

      System.Text.StringBuilder deleteSql = new System.Text.StringBuilder();
      deleteSql.Append("DELETE ");
      deleteSql.Append("FROM RATE_DETAIL ");

      FieldObjectDefinition fieldDef;

      // Unlike the SELECT builders, all three key conditions are always written, without a schema
      // check. A null key becomes IS NULL, and only non-null keys look up a field definition and
      // add a parameter.
      if (_RATE_ID == null) {
        deleteSql.Append("WHERE RATE_ID IS NULL ");
      } else {
        deleteSql.AppendFormat("WHERE RATE_ID = {0}RATE_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _RATE_ID));
      }

      if (_PERIOD_ID == null) {
        deleteSql.Append("AND PERIOD_ID IS NULL ");
      } else {
        deleteSql.AppendFormat("AND PERIOD_ID = {0}PERIOD_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _PERIOD_ID));
      }

      if (_COST_CATEGORY_ID == null) {
        deleteSql.Append("AND COST_CATEGORY_ID IS NULL ");
      } else {
        deleteSql.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
      }


      cmd.CommandText = deleteSql.ToString();

      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Writes RATE back to the row matching the three current key fields. The keys appear only in
    /// the WHERE clause, so this cannot change a row's key values.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      Database.Transaction = tx;

      IDbCommand cmd = CreateNewCommand;

      System.Text.StringBuilder updateSql = new System.Text.StringBuilder();
      updateSql.Append("UPDATE RATE_DETAIL ");

      FieldObjectDefinition fieldDef;
      bool columnWritten = columnWritten = false;
      // RATE is set only when the schema lists it and it is not in DNUFields; it is the only
      // column that can appear in SET.
      if (_TableObjectSchema.Fields.ContainsKey("RATE") && (!DNUFields.Contains("RATE"))) {
        fieldDef = _TableObjectSchema.Fields["RATE"];
        // The ternary picks SET for the first column written and a comma after that. With RATE as
        // the only candidate, it always takes SET when it runs.
        updateSql.AppendFormat("{1} RATE = {0}RATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldDef, this._RATE));
        columnWritten = true;
      }

      // The WHERE clause follows the same rules as in _SQLDeleteRow: all three keys are written,
      // and a null key becomes IS NULL.
      if (_RATE_ID == null) {
        updateSql.Append("WHERE RATE_ID IS NULL ");
      } else {
        updateSql.AppendFormat("WHERE RATE_ID = {0}RATE_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _RATE_ID));
      }

      if (_PERIOD_ID == null) {
        updateSql.Append("AND PERIOD_ID IS NULL ");
      } else {
        updateSql.AppendFormat("AND PERIOD_ID = {0}PERIOD_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _PERIOD_ID));
      }

      if (_COST_CATEGORY_ID == null) {
        updateSql.Append("AND COST_CATEGORY_ID IS NULL ");
      } else {
        updateSql.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
      }


      cmd.CommandText = updateSql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Inserts every column the schema lists, keys and RATE alike, with null fields passed as
    /// parameter values and not left out.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      Database.Transaction = tx;

      IDbCommand cmd = CreateNewCommand;

      System.Text.StringBuilder insertSql = new System.Text.StringBuilder();
      insertSql.Append("INSERT INTO RATE_DETAIL ( ");
      // The column list and the VALUES list below check the same keys in the same order, so each
      // placeholder lines up with its column.
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
        insertSql.Append("RATE_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
        insertSql.Append(",PERIOD_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
        insertSql.Append(",COST_CATEGORY_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("RATE"))
        insertSql.Append(",RATE ");
      insertSql.Append(") ");
      insertSql.Append("VALUES ( ");

      FieldObjectDefinition fieldDef;
      // Each placeholder is named after its column and gets its parameter in the same step, so the
      // parameters are added in the order the columns are written.
      if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) {
        fieldDef = _TableObjectSchema.Fields["RATE_ID"];
        insertSql.AppendFormat(" {0}RATE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _RATE_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) {
        fieldDef = _TableObjectSchema.Fields["PERIOD_ID"];
        insertSql.AppendFormat(", {0}PERIOD_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _PERIOD_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
        fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        insertSql.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("RATE")) {
        fieldDef = _TableObjectSchema.Fields["RATE"];
        insertSql.AppendFormat(", {0}RATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, this._RATE));
      }

      insertSql.Append(")");

      cmd.CommandText = insertSql.ToString();


      // The row count from ExecuteNonQuery is not checked, and the command is disposed right after
      // it runs.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

  }
}
