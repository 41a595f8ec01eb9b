/*
 * Maps rows of the AIC_SYNC table to objects keyed by EVENT_ID, and writes those objects back.
 * Each query is built as SQL text on every call and names only the columns present in the loaded
 * table schema. Values are bound through GetParameter, with placeholders formed from
 * ParameterPrefix plus the column name. Load reads a single row by key, while LoadBy and LoadLike
 * return lists filtered by the non-null properties of a sample object. The three _SQL overrides
 * insert, update or delete one row under a transaction passed in by the caller. Static events fire
 * around every load and save, and their handlers are shared by all instances.
 */
using System.Data;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
/// <summary>
/// Holds one row's column values and the SQL for this table. Loads create new AIC_SYNC instances
/// rather than filling the object they are called on, so an instance here also acts as a query
/// entry point for its Database.
/// </summary>
public abstract class _AIC_SYNC : BaseDomainObject
{
    /// <summary>
    /// The backing fields are internal so that row loading can assign them directly, without going
    /// through the property setters and their NotifyChanged calls.
    /// </summary>
    internal decimal? _EVENT_ID;
    internal string   _TYPE;
    internal DateTime? _CREATE_DATE;
    internal string   _AIC_CODE;
    internal string   _EXCEPTION;
    internal decimal? _SUBSCRIPTIONS;
    /// <summary>
    /// These events are static, so one handler registration sees loads and saves from every
    /// instance. The sender is the row object, except for OnMultiLoadEvent, whose sender is the
    /// whole result list.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    /// <summary>
    /// The key setter stores the value without a NotifyChanged call, unlike the setters of the
    /// other columns.
    /// </summary>
    public decimal? EVENT_ID { get { return _EVENT_ID; } set {  _EVENT_ID = value; } }
    public string TYPE { get { return _TYPE; } set { _TYPE = value; NotifyChanged("TYPE"); } }
    public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); } }
    public string AIC_CODE { get { return _AIC_CODE; } set { _AIC_CODE = value; NotifyChanged("AIC_CODE"); } }
    public string EXCEPTION { get { return _EXCEPTION; } set { _EXCEPTION = value; NotifyChanged("EXCEPTION"); } }
    public decimal? SUBSCRIPTIONS { get { return _SUBSCRIPTIONS; } set { _SUBSCRIPTIONS = value; NotifyChanged("SUBSCRIPTIONS"); } }

    /// <summary>
    /// The table name and "VE" are handed to the base. Database is assigned before
    /// LoadTableObjectSchema runs. Every SQL builder below reads _TableObjectSchema.Fields, so the
    /// schema must be loaded here before any query runs. A null eventId_ leaves the key null.
    /// </summary>
    public _AIC_SYNC(DatabaseConnection db, decimal? eventId_) :
           base("AIC_SYNC", "VE")
    {
      Database = db;
      LoadTableObjectSchema();
      if (eventId_ != null)  _EVENT_ID = eventId_.Value;
    }

   /// <summary>
   /// Only Added or Modified rows are re-checked, and only when reEvaluateKeys is true. The
   /// database decides between insert and update: for example, an object marked Added with EVENT_ID
   /// 42, where the table already holds 42, gets a count of 1 and is switched to Modified. A count
   /// of 0 makes it Added. Rows in any other state keep their state.
   /// </summary>
   public void Save(bool reEvaluateKeys) {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
        if (SelectCount( EVENT_ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }
      Save();
    }

   /// <summary>
   /// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it. If base.Save throws, the
   /// after-save event is not raised.
   /// </summary>
   public void Save() {
     if (OnSaveEvent != null)  OnSaveEvent(this, new EventArgs());
     base.Save();
     if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
   }

   /// <summary>
   /// Works like Save(), but passes an explicit row state to the base instead of the object's own
   /// state.
   /// </summary>
   public void Save(DataRowState rowState) {
     if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
     base.Save(rowState);
     if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
  }
   
   /// <summary>
   /// Counts the rows whose key equals eventId_, or whose EVENT_ID IS NULL when eventId_ is null.
   /// If the schema has no EVENT_ID column, no WHERE clause is added and the whole table is
   /// counted.
   /// </summary>
   public int SelectCount(decimal? eventId_) {

      IDbCommand cmd = CreateNewCommand;
      int retInt = 0;
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT COUNT(*) ");
      sql.Append("FROM AIC_SYNC ");

      FieldObjectDefinition fieldObject;
      string unionString = string.Empty;

      //Primary Field EVENT_ID
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
      fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
       // The first condition is joined with WHERE and any later one with AND. Only one condition
       // exists here, so this always yields WHERE.
       if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
         if (eventId_ != null) {
            sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", unionString, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldObject, eventId_));
         } else  sql.AppendFormat("{0} EVENT_ID IS NULL ", unionString, ParameterPrefix);
      }
      cmd.CommandText = sql.ToString();
      // The scalar goes through ToString and int.Parse, so any numeric type the provider returns
      // for COUNT(*) ends up as an int.
      retInt = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return retInt;
   }

  /// <summary>
  /// retObj starts as a new object carrying the requested key. If no row matches, that object is
  /// returned, holding only the key. If rows match, the first row read replaces it.
  /// </summary>
  public AIC_SYNC Load(decimal? eventId_) {
      AIC_SYNC retObj = new AIC_SYNC(Database);
      retObj.EVENT_ID = eventId_;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      // The column list follows the schema, so columns absent from the table are neither selected
      // nor read back below.
      if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
      if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
      if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) sql.Append(",AIC_CODE ");
      if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
      if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
      sql.Append("FROM AIC_SYNC ");

      FieldObjectDefinition fieldObject;
      string unionString = string.Empty;

      //Primary Field EVENT_ID
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
        fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
        if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
        if (eventId_ != null) {
          sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, eventId_));
        } else sql.AppendFormat("{0} EVENT_ID IS NULL ", unionString, ParameterPrefix);
      }
      cmd.CommandText = sql.ToString();
      using (IDataReader rdr = cmd.ExecuteReader()) {
        while (rdr.Read()) {   
            AIC_SYNC row = new AIC_SYNC(Database);
            // The row is marked Unchanged because its values come straight from the database.
            row._DataElementState = DataRowState.Unchanged;
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
               // A DBNull value becomes null. Any other value is passed to ConvertType together
               // with its runtime type, to be turned into the property's nullable type.
               if ( rdr["EVENT_ID"] == System.DBNull.Value) row._EVENT_ID = null;
               else row._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(),typeof( Nullable<decimal>));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) {
               if ( rdr["TYPE"] == System.DBNull.Value) row._TYPE = null;
               else row._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
               if ( rdr["CREATE_DATE"] == System.DBNull.Value) row._CREATE_DATE = null;
               else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(),typeof( Nullable<DateTime>));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) {
               if ( rdr["AIC_CODE"] == System.DBNull.Value) row._AIC_CODE = null;
               else row._AIC_CODE = (string)ConvertType(rdr["AIC_CODE"], rdr["AIC_CODE"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
               if ( rdr["EXCEPTION"] == System.DBNull.Value) row._EXCEPTION = null;
               else row._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
               if ( rdr["SUBSCRIPTIONS"] == System.DBNull.Value) row._SUBSCRIPTIONS = null;
               else row._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(),typeof( Nullable<decimal>));
            }
          // Only the first row read is kept. The loop exits after it, even if several rows share
          // the key.
          retObj = row; break;
        }
        rdr.Close();
      }
      cmd.Dispose();

      // Both events fire with the returned object, including the case where no row matched and the
      // object holds only the key.
      if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
      return retObj;
  }

  /// <summary>
  /// Untyped wrapper for callers that work with object and ArrayList. dataObj must be an AIC_SYNC,
  /// or the cast throws. The result is a new ArrayList holding the same row objects.
  /// </summary>
  public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
    List<AIC_SYNC> arrayObj = LoadBy((AIC_SYNC)dataObj, SQLAppend);
    return new ArrayList(arrayObj);
  }

  public List<AIC_SYNC> LoadBy(AIC_SYNC dataObj) {
    return LoadBy(dataObj, null);
  }

  /// <summary>
  /// Query by example: each non-null property of dataObj adds an equality condition, and the
  /// conditions are joined with AND. For example, TYPE "X" and AIC_CODE "Y" with all other
  /// properties null gives "WHERE TYPE = pTYPE AND AIC_CODE = pAIC_CODE", where p is
  /// ParameterPrefix. A sample with every property null and no appendSqlWhere has no WHERE clause
  /// and returns every row. Null values cannot be searched for this way.
  /// </summary>
  public List<AIC_SYNC> LoadBy(AIC_SYNC dataObj, string appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;
      List<AIC_SYNC> retObj = new List<AIC_SYNC>();
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("AIC_CODE")) sql.Append(",AIC_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
      sql.Append("FROM AIC_SYNC ");

      FieldObjectDefinition fieldObject;
      string unionString = string.Empty;

      // Primary Field EVENT_ID
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
        fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
        // Each column appears at most once, so its name can double as the parameter name without
        // clashing.
        if (dataObj.EVENT_ID != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.EVENT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} TYPE = {1}TYPE ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
        fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
           if (dataObj.CREATE_DATE != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CREATE_DATE));
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) {
        fieldObject = _TableObjectSchema.Fields["AIC_CODE"];
        if (dataObj.AIC_CODE != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} AIC_CODE = {1}AIC_CODE ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AIC_CODE));
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
        fieldObject = _TableObjectSchema.Fields["EXCEPTION"];
        if (dataObj.EXCEPTION != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.EXCEPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
        fieldObject = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
        if (dataObj.SUBSCRIPTIONS != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SUBSCRIPTIONS));
        }
      }

      // appendSqlWhere is appended as text after the generated conditions. It gets WHERE if
      // nothing came before and AND otherwise. For example, an empty sample plus "CREATE_DATE IS
      // NULL" gives "WHERE CREATE_DATE IS NULL".
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
        sql.AppendFormat("{0} {1} ", unionString, appendSqlWhere);
      }

      cmd.CommandText = sql.ToString();
      using (IDataReader rdr = cmd.ExecuteReader()) {
        while (rdr.Read()) {
            // Each result row becomes a new object in the Unchanged state. The column reads below
            // mirror those in Load.
            AIC_SYNC row = new AIC_SYNC(Database);
            row._DataElementState = DataRowState.Unchanged;
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
               if ( rdr["EVENT_ID"] == System.DBNull.Value) row._EVENT_ID = null;
               else row._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(),typeof( Nullable<decimal>));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) {
               if ( rdr["TYPE"] == System.DBNull.Value) row._TYPE = null;
               else row._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
               if ( rdr["CREATE_DATE"] == System.DBNull.Value) row._CREATE_DATE = null;
               else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(),typeof( Nullable<DateTime>));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) {
               if ( rdr["AIC_CODE"] == System.DBNull.Value) row._AIC_CODE = null;
               else row._AIC_CODE = (string)ConvertType(rdr["AIC_CODE"], rdr["AIC_CODE"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
               if ( rdr["EXCEPTION"] == System.DBNull.Value) row._EXCEPTION = null;
               else row._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
               if ( rdr["SUBSCRIPTIONS"] == System.DBNull.Value) row._SUBSCRIPTIONS = null;
               else row._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(),typeof( Nullable<decimal>));
            }
          retObj.Add(row);
          // OnLoadEvent fires for each row as it is added to the list.
          if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
        }
        rdr.Close();
      }
      cmd.Dispose();
      // OnMultiLoadEvent fires once, after the reader is done, with the full list as sender. It
      // also fires when the list is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObj, new EventArgs());
      return retObj;
  }

  /// <summary>
  /// Untyped wrapper around LoadLike, with the same cast rule and ArrayList copy as LoadByA.
  /// </summary>
  public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
    List<AIC_SYNC> arrayObj = LoadLike((AIC_SYNC)dataObj, SQLAppend);
    return new ArrayList(arrayObj);
  }

  public List<AIC_SYNC> LoadLike(AIC_SYNC dataObj) {
    return LoadLike(dataObj, null);
  }

  /// <summary>
  /// Same flow as LoadBy, but every non-null sample property is compared with LIKE instead of =.
  /// Values are bound as given and no wildcards are added, so a pattern such as "AB%" must already
  /// be in the sample. A value without wildcards behaves like an equality match.
  /// </summary>
  public List<AIC_SYNC> LoadLike(AIC_SYNC dataObj, string appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;
      List<AIC_SYNC> retObj = new List<AIC_SYNC>();
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("AIC_CODE")) sql.Append(",AIC_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
      sql.Append("FROM AIC_SYNC ");

      FieldObjectDefinition fieldObject;
      string unionString = string.Empty;

      // Primary Field EVENT_ID
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
        fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
        if (dataObj.EVENT_ID != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.EVENT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
        fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
           if (dataObj.CREATE_DATE != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CREATE_DATE));
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) {
        fieldObject = _TableObjectSchema.Fields["AIC_CODE"];
        if (dataObj.AIC_CODE != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} AIC_CODE LIKE {1}AIC_CODE ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AIC_CODE));
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
        fieldObject = _TableObjectSchema.Fields["EXCEPTION"];
        if (dataObj.EXCEPTION != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.EXCEPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
        fieldObject = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
        if (dataObj.SUBSCRIPTIONS != null) {
          if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
          sql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", unionString, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SUBSCRIPTIONS));
        }
      }

      // The extra SQL text is joined with WHERE or AND, exactly as in LoadBy.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (unionString == string.Empty) unionString = "WHERE"; else unionString = "AND";
        sql.AppendFormat("{0} {1} ", unionString, appendSqlWhere);
      }

      cmd.CommandText = sql.ToString();
      using (IDataReader rdr = cmd.ExecuteReader()) {
        while (rdr.Read()) {
            AIC_SYNC row = new AIC_SYNC(Database);
            row._DataElementState = DataRowState.Unchanged;
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
               if ( rdr["EVENT_ID"] == System.DBNull.Value) row._EVENT_ID = null;
               else row._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(),typeof( Nullable<decimal>));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) {
               if ( rdr["TYPE"] == System.DBNull.Value) row._TYPE = null;
               else row._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
               if ( rdr["CREATE_DATE"] == System.DBNull.Value) row._CREATE_DATE = null;
               else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(),typeof( Nullable<DateTime>));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) {
               if ( rdr["AIC_CODE"] == System.DBNull.Value) row._AIC_CODE = null;
               else row._AIC_CODE = (string)ConvertType(rdr["AIC_CODE"], rdr["AIC_CODE"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
               if ( rdr["EXCEPTION"] == System.DBNull.Value) row._EXCEPTION = null;
               else row._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(),typeof( string));
            }
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
               if ( rdr["SUBSCRIPTIONS"] == System.DBNull.Value) row._SUBSCRIPTIONS = null;
               else row._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(),typeof( Nullable<decimal>));
            }
          retObj.Add(row);
          // As in LoadBy, per-row load events fire during reading and the list event fires once at
          // the end.
          if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
        }
        rdr.Close();
      }
      cmd.Dispose();

      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObj, new EventArgs());
      return retObj;
  }

  /// <summary>
  /// Deletes every row whose key matches the object's EVENT_ID, or whose EVENT_ID IS NULL when the
  /// key is null. The transaction is set on Database before the command is created, so the
  /// statement runs with tx.
  /// </summary>
  public override void _SQLDeleteRow(IDbTransaction tx) {
    Database.Transaction = tx;
    IDbCommand cmd = CreateNewCommand;
    StringBuilder sql = new StringBuilder();
    sql.Append("DELETE ");
    sql.Append("FROM AIC_SYNC ");
    // A null key uses IS NULL, because an equality test against NULL would match no rows.
    if (_EVENT_ID == null)  {
      sql.Append("WHERE EVENT_ID IS NULL ");
    } else {
    sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
    FieldObjectDefinition fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
      cmd.Parameters.Add(GetParameter(fieldObject,_EVENT_ID));
    }
    cmd.CommandText = sql.ToString();
    cmd.ExecuteNonQuery();
    cmd.Dispose();
  }

  /// <summary>
  /// Writes every non-key schema column that is not listed in DNUFields, whether or not it changed,
  /// using the object's current values. The key column is never in the SET list, so it identifies
  /// the row but is never changed by this statement.
  /// </summary>
  public override void _SQLUpdateRow(IDbTransaction tx) {
    Database.Transaction = tx;
    IDbCommand cmd = CreateNewCommand;
    StringBuilder sql = new StringBuilder();
    sql.Append("UPDATE AIC_SYNC ");

    FieldObjectDefinition fieldObject;
    bool fieldAdded = false;
    if ( _TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
      fieldObject = _TableObjectSchema.Fields["TYPE"];
      // fieldAdded picks the separator: the first assignment gets SET and later ones a comma. For
      // example, with CREATE_DATE in DNUFields, the text reads "SET TYPE = pTYPE , AIC_CODE =
      // pAIC_CODE , EXCEPTION = pEXCEPTION , SUBSCRIPTIONS = pSUBSCRIPTIONS".
      sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, fieldAdded ? "," : "SET");
      // Parameters are added in the same order as their placeholders appear in the text.
      cmd.Parameters.Add(GetParameter(fieldObject, _TYPE));
      fieldAdded = true;
    }
    if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
      fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
      sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, fieldAdded ? "," : "SET");
      cmd.Parameters.Add(GetParameter(fieldObject, _CREATE_DATE));
      fieldAdded = true;
    }
    if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE") && !DNUFields.Contains("AIC_CODE")) {
      fieldObject = _TableObjectSchema.Fields["AIC_CODE"];
      sql.AppendFormat("{1} AIC_CODE = {0}AIC_CODE ", ParameterPrefix, fieldAdded ? "," : "SET");
      cmd.Parameters.Add(GetParameter(fieldObject, _AIC_CODE));
      fieldAdded = true;
    }
    if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION")) {
      fieldObject = _TableObjectSchema.Fields["EXCEPTION"];
      sql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, fieldAdded ? "," : "SET");
      cmd.Parameters.Add(GetParameter(fieldObject, _EXCEPTION));
      fieldAdded = true;
    }
    if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS")) {
      fieldObject = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
      sql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, fieldAdded ? "," : "SET");
      cmd.Parameters.Add(GetParameter(fieldObject, _SUBSCRIPTIONS));
      fieldAdded = true;
    }

    // The key condition is added last, after all SET assignments. A null key uses IS NULL, as in
    // the delete.
    if (_EVENT_ID == null)  {
      sql.Append("WHERE EVENT_ID IS NULL ");
    } else {
    sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
    fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
      cmd.Parameters.Add(GetParameter(fieldObject, _EVENT_ID));
    }
    cmd.CommandText = sql.ToString();
    cmd.ExecuteNonQuery();
    cmd.Dispose();
  }

  /// <summary>
  /// Inserts one row holding every schema column, the key included, with the object's current
  /// values. Null values are bound as they are.
  /// </summary>
  public override void _SQLInsertRow(IDbTransaction tx) {
    Database.Transaction = tx;
    IDbCommand cmd = CreateNewCommand;
    StringBuilder sql = new StringBuilder();
    sql.Append("INSERT INTO AIC_SYNC ( ");
    // The column list and the VALUES list are gated by the same schema checks, in the same order.
    // This keeps the number and order of columns, placeholders and parameters aligned.
    if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID"))  sql.Append("EVENT_ID ");
    if ( _TableObjectSchema.Fields.ContainsKey("TYPE"))  sql.Append(",TYPE ");
    if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  sql.Append(",CREATE_DATE ");
    if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE"))  sql.Append(",AIC_CODE ");
    if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION"))  sql.Append(",EXCEPTION ");
    if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))  sql.Append(",SUBSCRIPTIONS ");
    sql.Append(") ");
    sql.Append("VALUES ( ");

    FieldObjectDefinition fieldObject;
    if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
    fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
      sql.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fieldObject, _EVENT_ID));
    }
    if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) {
    fieldObject = _TableObjectSchema.Fields["TYPE"];
      sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fieldObject, _TYPE));
    }
    if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
    fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
      sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fieldObject, _CREATE_DATE));
    }
    if ( _TableObjectSchema.Fields.ContainsKey("AIC_CODE")) {
    fieldObject = _TableObjectSchema.Fields["AIC_CODE"];
      sql.AppendFormat(", {0}AIC_CODE ", ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fieldObject, _AIC_CODE));
    }
    if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
    fieldObject = _TableObjectSchema.Fields["EXCEPTION"];
      sql.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fieldObject, _EXCEPTION));
    }
    if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
    fieldObject = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
      sql.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
      cmd.Parameters.Add(GetParameter(fieldObject, _SUBSCRIPTIONS));
    }
    // The statement runs under the transaction assigned to Database above.
    sql.Append(")");
    cmd.CommandText = sql.ToString();
    cmd.ExecuteNonQuery();
    cmd.Dispose();
  }
}

}
