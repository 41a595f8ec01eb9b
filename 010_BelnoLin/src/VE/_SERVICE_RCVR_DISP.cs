/*
 * Maps rows of the SERVICE_RCVR_DISP table to an object with a four-part key (receiver id and line
 * number, dispatch id and line number) and one nullable quantity. The constructor loads the table
 * schema first, because every SQL builder below asks _TableObjectSchema which columns exist before
 * naming them. Reads go through Load (one row by exact key, nulls matched with IS NULL), LoadBy
 * (equality on every property that has a value) and LoadLike (LIKE on the same). Each read binds
 * values as command parameters and fills new SERVICE_RCVR_DISP instances marked Unchanged. Writes
 * go through the Save overloads, which raise static before and after events around the base save,
 * and through the overridden insert, update and delete row methods, which each attach the given
 * transaction to Database and run one statement.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public abstract class _SERVICE_RCVR_DISP : BaseDomainObject
  {
    /// <summary>
    /// The four key columns. Their setters assign the field directly and, unlike QTY, raise no
    /// change notification.
    /// </summary>
    internal String _RECEIVER_ID;
    internal Decimal? _RECEIVER_LINE_NO;
    internal String _DISPATCH_ID;
    internal Decimal? _DISPATCH_LINE_NO;
    /// <summary>
    /// The only non-key column, and the only value the UPDATE statement writes.
    /// </summary>
    internal Decimal? _QTY;

    #region event handling logic
    /// <summary>
    /// These events are static, so a handler subscribed once receives events from every instance of
    /// this type. OnLoadEvent fires once per row built by LoadBy or LoadLike, and once per call to
    /// Load.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent, with the loaded or fallback object as sender.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once per LoadBy or LoadLike call with the whole result list as sender, including when
    /// the list is empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent and OnAfterSaveEvent bracket the base save in both the parameterless and the
    /// DataRowState overloads of Save.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    public String RECEIVER_ID
    {
      get
      {
        return _RECEIVER_ID;
      }
      set
      {
        _RECEIVER_ID = value;
      }
    }

    public Decimal? RECEIVER_LINE_NO
    {
      get
      {
        return _RECEIVER_LINE_NO;
      }
      set
      {
        _RECEIVER_LINE_NO = value;
      }
    }

    public String DISPATCH_ID
    {
      get
      {
        return _DISPATCH_ID;
      }
      set
      {
        _DISPATCH_ID = value;
      }
    }

    public Decimal? DISPATCH_LINE_NO
    {
      get
      {
        return _DISPATCH_LINE_NO;
      }
      set
      {
        _DISPATCH_LINE_NO = value;
      }
    }

    public Decimal? QTY
    {
      get
      {
        return _QTY;
      }
      set
      {
        // The field is stored before NotifyChanged runs, so any listener reading QTY sees the new
        // value.
        _QTY = value;
        NotifyChanged("QTY");
      }
    }

    /// <summary>
    /// The table name and "VE" go to the base class. Database is assigned before
    /// LoadTableObjectSchema is called. A null or empty argument leaves its field at the default of
    /// null.
    /// </summary>
    public _SERVICE_RCVR_DISP(DatabaseConnection db, String receiverId_, Decimal? receiverLineNo_, String dispatchId_, Decimal? dispatchLineNo_)
      : base("SERVICE_RCVR_DISP", "VE")
    {
      Database = db;
      LoadTableObjectSchema();

      if (receiverId_ != null)
      {
        _RECEIVER_ID = receiverId_;
      }
      if (receiverLineNo_.HasValue)
      {
        _RECEIVER_LINE_NO = receiverLineNo_.Value;
      }
      if (dispatchId_ != null)
      {
        _DISPATCH_ID = dispatchId_;
      }
      if (dispatchLineNo_.HasValue)
      {
        _DISPATCH_LINE_NO = dispatchLineNo_.Value;
      }
    }

    // This method will re-evaluate the object current state to the
    // instance and DataRowState.  It is necessary for those cases when
    // the key state is changed and the original key values are lost.
    public void Save(Boolean reEvaluateKeys)
    {
      // Only Added and Modified objects are re-evaluated; Deleted and Unchanged keep their state.
      // For example, suppose a loaded row is edited so that its DISPATCH_LINE_NO changes from 1 to
      // 2 and it is then marked Modified. If no row exists with the new key, SelectCount returns 0
      // and the state becomes Added, so an insert runs instead of an update that would match
      // nothing.
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // The check uses the current property values, not any earlier key, so it asks whether the
        // new key already exists.
        if (SelectCount(RECEIVER_ID, RECEIVER_LINE_NO, DISPATCH_ID, DISPATCH_LINE_NO) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }
      Save();
    }

    public void Save()
    {
      // The before event runs ahead of base.Save, so a handler can still change the object. If
      // base.Save throws, OnAfterSaveEvent is not raised.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      // The caller's rowState is passed to the base save in place of the object's tracked state.
      // The events fire exactly as in the parameterless overload.
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// This method return and INT value which is the count of rows in the table
    /// with the matching primary keys.
    /// This is used to determine if the DataRowState should be in Added or Modified state.
    /// </summary>
    public int SelectCount(String receiverId_, Decimal? receiverLineNo_, String dispatchId_, Decimal? dispatchLineNo_)
    {
      // Builds a COUNT(*) over the key columns that the schema contains. The first condition opens
      // with WHERE and each later one with AND. A null key becomes IS NULL with no parameter,
      // because an equality test against NULL never matches in SQL. Example, with P standing for
      // ParameterPrefix: keys ("R1", 3, null, null) give "WHERE RECEIVER_ID = PRECEIVER_ID AND
      // RECEIVER_LINE_NO = PRECEIVER_LINE_NO AND DISPATCH_ID IS NULL AND DISPATCH_LINE_NO IS
      // NULL", with two parameters bound.
      IDbCommand cmd = CreateNewCommand;
      int count = 0;
      StringBuilder sqlSelect = new StringBuilder();
      sqlSelect.Append("SELECT COUNT(*) ");
      sqlSelect.Append("FROM SERVICE_RCVR_DISP ");

      Schema.FieldObjectDefinition fld;
      // Stays empty until the first condition is written; that is how the builder chooses WHERE
      // over AND.
      string appendType = String.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (receiverId_ != null)
        {
          sqlSelect.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendType, ParameterPrefix);
          // GetParameter builds the parameter from the schema field definition, so the column's
          // declared type travels with the value.
          cmd.Parameters.Add(GetParameter(fld, receiverId_));
        }
        else
          sqlSelect.AppendFormat("{0} RECEIVER_ID IS NULL ", appendType, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (receiverLineNo_.HasValue)
        {
          sqlSelect.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, receiverLineNo_));
        }
        else
          sqlSelect.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", appendType, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (dispatchId_ != null)
        {
          sqlSelect.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dispatchId_));
        }
        else
          sqlSelect.AppendFormat("{0} DISPATCH_ID IS NULL ", appendType, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (dispatchLineNo_.HasValue)
        {
          sqlSelect.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dispatchLineNo_));
        }
        else
          sqlSelect.AppendFormat("{0} DISPATCH_LINE_NO IS NULL ", appendType, ParameterPrefix);
      }

      cmd.CommandText = sqlSelect.ToString();
      // The scalar goes through ToString and int.Parse, so the count is read the same way whatever
      // numeric type the provider returns. If the schema contains none of the four key columns, no
      // WHERE clause is written and the whole table is counted.
      count = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return count;
    }

    /// <summary>
    /// Starts with a fresh object that carries the requested keys. If a row matches, that object is
    /// replaced by one built from the row. If no row matches, the caller gets the fresh object
    /// back, with the keys set and QTY unset, and both load events still fire with it as sender.
    /// </summary>
    public SERVICE_RCVR_DISP Load(String receiverId_, Decimal? receiverLineNo_, String dispatchId_, Decimal? dispatchLineNo_)
    {
      SERVICE_RCVR_DISP dObj = new SERVICE_RCVR_DISP(Database);
      dObj.RECEIVER_ID = receiverId_;
      dObj.RECEIVER_LINE_NO = receiverLineNo_;
      dObj.DISPATCH_ID = dispatchId_;
      dObj.DISPATCH_LINE_NO = dispatchLineNo_;

      IDbCommand cmd = CreateNewCommand;
      StringBuilder sqlSelect = new StringBuilder();
      sqlSelect.Append("SELECT ");
      // The column list follows the schema. The first entry has no leading comma and each later
      // entry has one, so the order of these checks matters.
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sqlSelect.Append("RECEIVER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sqlSelect.Append(",RECEIVER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")) sqlSelect.Append(",DISPATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")) sqlSelect.Append(",DISPATCH_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlSelect.Append(",QTY ");
      sqlSelect.Append("FROM SERVICE_RCVR_DISP ");

      Schema.FieldObjectDefinition fld;
      string appendType = String.Empty;
      // Same key filter as SelectCount: a null key becomes IS NULL, so a lookup with a null line
      // number finds rows whose line number is null.
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (receiverId_ != null)
        {
          sqlSelect.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, receiverId_));
        }
        else
          sqlSelect.AppendFormat("{0} RECEIVER_ID IS NULL ", appendType, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (receiverLineNo_.HasValue)
        {
          sqlSelect.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, receiverLineNo_));
        }
        else
          sqlSelect.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", appendType, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (dispatchId_ != null)
        {
          sqlSelect.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dispatchId_));
        }
        else
          sqlSelect.AppendFormat("{0} DISPATCH_ID IS NULL ", appendType, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";

        if (dispatchLineNo_.HasValue)
        {
          sqlSelect.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dispatchLineNo_));
        }
        else
          sqlSelect.AppendFormat("{0} DISPATCH_LINE_NO IS NULL ", appendType, ParameterPrefix);
      }

      cmd.CommandText = sqlSelect.ToString();

      // The using block disposes the reader even if filling the object throws. Close inside the
      // block runs only on the normal path.
      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          SERVICE_RCVR_DISP ent = new SERVICE_RCVR_DISP(Database);
          // Each row becomes a new instance marked Unchanged. Values are written to the backing
          // fields, so QTY's NotifyChanged is not raised while loading.
          ent._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
          {
            // DBNull maps to null. Otherwise ConvertType converts from the reader's runtime type
            // of the value to the field's type, so a provider that returns, for example, a double
            // or int for a numeric column still ends up as Decimal?.
            if (reader["RECEIVER_ID"] == DBNull.Value) ent._RECEIVER_ID = null; else ent._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
          {
            if (reader["RECEIVER_LINE_NO"] == DBNull.Value) ent._RECEIVER_LINE_NO = null; else ent._RECEIVER_LINE_NO = (Decimal?)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
          {
            if (reader["DISPATCH_ID"] == DBNull.Value) ent._DISPATCH_ID = null; else ent._DISPATCH_ID = (String)ConvertType(reader["DISPATCH_ID"], reader["DISPATCH_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
          {
            if (reader["DISPATCH_LINE_NO"] == DBNull.Value) ent._DISPATCH_LINE_NO = null; else ent._DISPATCH_LINE_NO = (Decimal?)ConvertType(reader["DISPATCH_LINE_NO"], reader["DISPATCH_LINE_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY"))
          {
            if (reader["QTY"] == DBNull.Value) ent._QTY = null; else ent._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
          }
          dObj = ent;
          // Only the first returned row is used; if several rows share the key, the rest are
          // ignored.
          break;
        } // while
        reader.Close();
      }
      cmd.Dispose();
      if (OnLoadEvent != null) OnLoadEvent(dObj, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(dObj, new EventArgs());
      return dObj;
    }

    /// <summary>
    /// Loads a collection of objects where all the EVALUABLE properties
    /// are used to better select the item(s) instead of only PRIMARY KEY(S).
    /// </summary>
    public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
    {
      // The cast throws InvalidCastException for an argument of another type. A null argument
      // passes the cast and then fails with NullReferenceException when LoadBy reads its
      // properties. The typed list is copied into an ArrayList for callers that work with untyped
      // collections.
      List<SERVICE_RCVR_DISP> objList = LoadBy((SERVICE_RCVR_DISP)dataObj, SQLAppend);
      return new ArrayList(objList);
    }

    /// <summary>
    /// Loads a collection of objects where all the EVALUABLE properties
    /// are used to better select the item(s) instead of only PRIMARY KEY(S).
    /// </summary>
    public List<SERVICE_RCVR_DISP> LoadBy(SERVICE_RCVR_DISP dataObj)
    {
      // Calls the main overload with no extra SQL.
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Loads a collection of objects where all the EVALUABLE properties
    /// are used to better select the item(s) instead of only PRIMARY KEY(S).
    /// </summary>
    public List<SERVICE_RCVR_DISP> LoadBy(SERVICE_RCVR_DISP dataObj, string appendSqlWhere)
    {
      // Query by example: only properties that hold a value become conditions, and null properties
      // are skipped rather than matched with IS NULL as in Load. QTY takes part as well. Example:
      // an object with only DISPATCH_ID = "D7" set yields "WHERE DISPATCH_ID = PDISPATCH_ID" and
      // returns every row for that dispatch. An object with nothing set and no extra SQL yields no
      // WHERE clause and returns the whole table.
      IDbCommand cmd = CreateNewCommand;
      List<SERVICE_RCVR_DISP> objList = new List<SERVICE_RCVR_DISP>();
      StringBuilder sqlSelect = new StringBuilder();
      sqlSelect.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sqlSelect.Append("RECEIVER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sqlSelect.Append(",RECEIVER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")) sqlSelect.Append(",DISPATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")) sqlSelect.Append(",DISPATCH_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlSelect.Append(",QTY ");
      sqlSelect.Append("FROM SERVICE_RCVR_DISP ");

      Schema.FieldObjectDefinition fld;
      string appendType = String.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        // Here the WHERE/AND choice sits inside the value check, so skipped properties never
        // consume the WHERE keyword.
        if (dataObj.RECEIVER_ID != null)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        if (dataObj.RECEIVER_LINE_NO.HasValue)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        if (dataObj.DISPATCH_ID != null)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCH_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        if (dataObj.DISPATCH_LINE_NO.HasValue)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCH_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY"))
      {
        fld = _TableObjectSchema.Fields["QTY"];
        if (dataObj.QTY.HasValue)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} QTY = {1}QTY ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.QTY));
        }
      }
      // The extra text is appended as written after WHERE or AND, so it must be a complete boolean
      // SQL expression. Its contents are not bound as parameters.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";
        sqlSelect.AppendFormat("{0} {1} ", appendType, appendSqlWhere);
      }
      cmd.CommandText = sqlSelect.ToString();

      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          SERVICE_RCVR_DISP ent = new SERVICE_RCVR_DISP(Database);
          // Rows come back as new Unchanged instances, in the order the database returns them,
          // since no ORDER BY is written.
          ent._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
          {
            if (reader["RECEIVER_ID"] == DBNull.Value) ent._RECEIVER_ID = null; else ent._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
          {
            if (reader["RECEIVER_LINE_NO"] == DBNull.Value) ent._RECEIVER_LINE_NO = null; else ent._RECEIVER_LINE_NO = (Decimal?)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
          {
            if (reader["DISPATCH_ID"] == DBNull.Value) ent._DISPATCH_ID = null; else ent._DISPATCH_ID = (String)ConvertType(reader["DISPATCH_ID"], reader["DISPATCH_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
          {
            if (reader["DISPATCH_LINE_NO"] == DBNull.Value) ent._DISPATCH_LINE_NO = null; else ent._DISPATCH_LINE_NO = (Decimal?)ConvertType(reader["DISPATCH_LINE_NO"], reader["DISPATCH_LINE_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY"))
          {
            if (reader["QTY"] == DBNull.Value) ent._QTY = null; else ent._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
          }
          objList.Add(ent);
          // OnLoadEvent fires per entity while the reader is still open, right after the entity is
          // added to the list.
          if (OnLoadEvent != null) OnLoadEvent(ent, new EventArgs());
        } // while
        reader.Close();
      }
      cmd.Dispose();
      // Raised after the reader is closed and the command disposed, with the complete list as
      // sender.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
      return objList;
    }

    /// <summary>
    /// Loads a collection of objects where all the EVALUABLE properties
    /// are used to better select the item(s) instead of only PRIMARY KEY(S).
    /// </summary>
    public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
    {
      // Same casting and null behaviour as LoadByA, but delegates to LoadLike.
      List<SERVICE_RCVR_DISP> objList = LoadLike((SERVICE_RCVR_DISP)dataObj, SQLAppend);
      return new ArrayList(objList);
    }

    /// <summary>
    /// Loads a collection of objects where all the EVALUABLE properties
    /// are used to better select the item(s) instead of only PRIMARY KEY(S).
    /// </summary>
    public List<SERVICE_RCVR_DISP> LoadLike(SERVICE_RCVR_DISP dataObj)
    {
      // Calls the main LoadLike overload with no extra SQL.
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Loads a collection of objects where all the EVALUABLE properties
    /// are used to better select the item(s) instead of only PRIMARY KEY(S).
    /// </summary>
    public List<SERVICE_RCVR_DISP> LoadLike(SERVICE_RCVR_DISP dataObj, string appendSqlWhere)
    {
      // Built like LoadBy, but each condition uses LIKE instead of =. Values are bound unchanged,
      // so any wildcard must be part of the value. For example, RECEIVER_ID = "R1%" matches "R1"
      // and "R10", while "R1" with no wildcard matches only "R1". The numeric properties are
      // compared with LIKE too, and the database decides how it treats them.
      IDbCommand cmd = CreateNewCommand;
      List<SERVICE_RCVR_DISP> objList = new List<SERVICE_RCVR_DISP>();
      StringBuilder sqlSelect = new StringBuilder();
      sqlSelect.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sqlSelect.Append("RECEIVER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sqlSelect.Append(",RECEIVER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")) sqlSelect.Append(",DISPATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")) sqlSelect.Append(",DISPATCH_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlSelect.Append(",QTY ");
      sqlSelect.Append("FROM SERVICE_RCVR_DISP ");

      Schema.FieldObjectDefinition fld;
      string appendType = String.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        if (dataObj.RECEIVER_ID != null)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        if (dataObj.RECEIVER_LINE_NO.HasValue)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.RECEIVER_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        if (dataObj.DISPATCH_ID != null)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} DISPATCH_ID LIKE {1}DISPATCH_ID ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCH_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        if (dataObj.DISPATCH_LINE_NO.HasValue)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} DISPATCH_LINE_NO LIKE {1}DISPATCH_LINE_NO ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCH_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY"))
      {
        fld = _TableObjectSchema.Fields["QTY"];
        if (dataObj.QTY.HasValue)
        {
          if (appendType == String.Empty)
            appendType = "WHERE";
          else
            appendType = "AND";
          sqlSelect.AppendFormat("{0} QTY LIKE {1}QTY ", appendType, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fld, dataObj.QTY));
        }
      }
      // Joined with WHERE or AND in the same way as in LoadBy.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (appendType == String.Empty)
          appendType = "WHERE";
        else
          appendType = "AND";
        sqlSelect.AppendFormat("{0} {1} ", appendType, appendSqlWhere);
      }
      cmd.CommandText = sqlSelect.ToString();

      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          SERVICE_RCVR_DISP ent = new SERVICE_RCVR_DISP(Database);
          ent._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
          {
            if (reader["RECEIVER_ID"] == DBNull.Value) ent._RECEIVER_ID = null; else ent._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
          {
            if (reader["RECEIVER_LINE_NO"] == DBNull.Value) ent._RECEIVER_LINE_NO = null; else ent._RECEIVER_LINE_NO = (Decimal?)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
          {
            if (reader["DISPATCH_ID"] == DBNull.Value) ent._DISPATCH_ID = null; else ent._DISPATCH_ID = (String)ConvertType(reader["DISPATCH_ID"], reader["DISPATCH_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
          {
            if (reader["DISPATCH_LINE_NO"] == DBNull.Value) ent._DISPATCH_LINE_NO = null; else ent._DISPATCH_LINE_NO = (Decimal?)ConvertType(reader["DISPATCH_LINE_NO"], reader["DISPATCH_LINE_NO"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY"))
          {
            if (reader["QTY"] == DBNull.Value) ent._QTY = null; else ent._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
          }
          objList.Add(ent);
          if (OnLoadEvent != null) OnLoadEvent(ent, new EventArgs());
        } // while
        reader.Close();
      }
      cmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
      return objList;
    }

    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is stored on Database before the command is created; each of the three row
      // methods keeps this order.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sqlDelete = new StringBuilder();
      sqlDelete.Append("DELETE ");
      sqlDelete.Append("FROM SERVICE_RCVR_DISP ");

      Schema.FieldObjectDefinition fld;
      // The WHERE clause always names all four keys, taken from the object's current fields, and a
      // null key becomes IS NULL. Because current values are used, a changed key deletes the row
      // with the new key, not the row the object was loaded from. Field definitions are looked up
      // only when a non-null value must be bound.
      if (_RECEIVER_ID == null)
      {
        sqlDelete.Append("WHERE RECEIVER_ID IS NULL ");
      }
      else
      {
        sqlDelete.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        cmd.Parameters.Add(GetParameter(fld, _RECEIVER_ID));
      }
      // From here on each condition starts with AND, since the RECEIVER_ID condition above always
      // opens the WHERE clause.
      if (!_RECEIVER_LINE_NO.HasValue)
      {
        sqlDelete.Append("AND RECEIVER_LINE_NO IS NULL ");
      }
      else
      {
        sqlDelete.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        cmd.Parameters.Add(GetParameter(fld, _RECEIVER_LINE_NO));
      }
      if (_DISPATCH_ID == null)
      {
        sqlDelete.Append("AND DISPATCH_ID IS NULL ");
      }
      else
      {
        sqlDelete.AppendFormat("AND DISPATCH_ID = {0}DISPATCH_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        cmd.Parameters.Add(GetParameter(fld, _DISPATCH_ID));
      }
      if (!_DISPATCH_LINE_NO.HasValue)
      {
        sqlDelete.Append("AND DISPATCH_LINE_NO IS NULL ");
      }
      else
      {
        sqlDelete.AppendFormat("AND DISPATCH_LINE_NO = {0}DISPATCH_LINE_NO ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        cmd.Parameters.Add(GetParameter(fld, _DISPATCH_LINE_NO));
      }
      cmd.CommandText = sqlDelete.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Only QTY is written; the keys appear solely in the WHERE clause, so this statement cannot
    /// change a key. After a key edit it targets the row with the new key, which is why Save(true)
    /// can turn such an object into an insert.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sqlUpdate = new StringBuilder();
      sqlUpdate.Append("UPDATE SERVICE_RCVR_DISP ");
      Schema.FieldObjectDefinition fld;
      Boolean postFieldUpdate = false;
      postFieldUpdate = false;
      // A column named in DNUFields is left out of the SET list. postFieldUpdate chooses SET for
      // the first assignment and a comma for any later one, so with QTY as the only updatable
      // column it gets SET. Example: QTY = 5 for key ("R1", 1, "D7", 2) gives "UPDATE
      // SERVICE_RCVR_DISP SET QTY = PQTY WHERE RECEIVER_ID = ... AND DISPATCH_LINE_NO =
      // PDISPATCH_LINE_NO".
      if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
      {
        fld = _TableObjectSchema.Fields["QTY"];
        sqlUpdate.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, postFieldUpdate ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fld, _QTY));
        postFieldUpdate = true;
      }

      // Key matching works exactly as in _SQLDeleteRow, with null keys matched by IS NULL.
      if (_RECEIVER_ID == null)
      {
        sqlUpdate.Append("WHERE RECEIVER_ID IS NULL ");
      }
      else
      {
        sqlUpdate.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        cmd.Parameters.Add(GetParameter(fld, _RECEIVER_ID));
      }
      if (!_RECEIVER_LINE_NO.HasValue)
      {
        sqlUpdate.Append("AND RECEIVER_LINE_NO IS NULL ");
      }
      else
      {
        sqlUpdate.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        cmd.Parameters.Add(GetParameter(fld, _RECEIVER_LINE_NO));
      }
      if (_DISPATCH_ID == null)
      {
        sqlUpdate.Append("AND DISPATCH_ID IS NULL ");
      }
      else
      {
        sqlUpdate.AppendFormat("AND DISPATCH_ID = {0}DISPATCH_ID ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        cmd.Parameters.Add(GetParameter(fld, _DISPATCH_ID));
      }
      if (!_DISPATCH_LINE_NO.HasValue)
      {
        sqlUpdate.Append("AND DISPATCH_LINE_NO IS NULL ");
      }
      else
      {
        sqlUpdate.AppendFormat("AND DISPATCH_LINE_NO = {0}DISPATCH_LINE_NO ", ParameterPrefix);
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        cmd.Parameters.Add(GetParameter(fld, _DISPATCH_LINE_NO));
      }
      cmd.CommandText = sqlUpdate.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// The column list and the VALUES list are built from the same schema checks in the same order,
    /// so the Nth column lines up with the Nth parameter. Adding a column means adding it to both
    /// lists in the same position.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sqlInsert = new StringBuilder();
      sqlInsert.Append("INSERT INTO SERVICE_RCVR_DISP ( ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sqlInsert.Append("RECEIVER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sqlInsert.Append(",RECEIVER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")) sqlInsert.Append(",DISPATCH_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")) sqlInsert.Append(",DISPATCH_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sqlInsert.Append(",QTY ");

      sqlInsert.Append(") ");
      sqlInsert.Append("VALUES ( ");

      Schema.FieldObjectDefinition fld;
      // Null fields are still passed to GetParameter rather than skipped, so every listed column
      // receives a parameter.
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_ID"];
        sqlInsert.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fld, _RECEIVER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        sqlInsert.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fld, _RECEIVER_LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_ID"];
        sqlInsert.AppendFormat(", {0}DISPATCH_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fld, _DISPATCH_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
      {
        fld = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
        sqlInsert.AppendFormat(", {0}DISPATCH_LINE_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fld, _DISPATCH_LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY"))
      {
        fld = _TableObjectSchema.Fields["QTY"];
        sqlInsert.AppendFormat(", {0}QTY ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fld, _QTY));
      }

      // One statement inserts one row. Whether a duplicate key fails is left to the database's
      // constraints.
      sqlInsert.Append(")");
      cmd.CommandText = sqlInsert.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
  }
}
