/*
 * Maps rows of the RMA_LINE table to objects keyed by RMA_ID and LINE_NO, building each SQL
 * statement by hand from the columns listed in the loaded table schema. The constructor loads that
 * schema. Each query, insert, update and delete then includes a column only when
 * _TableObjectSchema lists it. Reads go through Load (first row matching the exact key), LoadBy
 * (equality on the non-null example fields) and LoadLike (LIKE on them); each fills new RMA_LINE
 * objects straight into their backing fields and marks them Unchanged. Writes go through the Save
 * overloads, which raise static events around the base save, and through the _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides, which issue the statements on a given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base for the concrete RMA_LINE type, which the load methods create; it passes the
  /// table name RMA_LINE and the string VE to the base constructor.
  /// </summary>
  public abstract class _RMA_LINE : BelnoLin.AllObjects.BaseDomainObject
  {
    #region Class Events

    /// <summary>
    /// All five events are static, so a handler added here receives events from every RMA_LINE
    /// instance in the process, not just from one object, and it stays attached until removed.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// OnSingleLoadEvent is raised only by Load, and OnMultiLoadEvent only by LoadBy and LoadLike,
    /// with the whole List as sender; OnLoadEvent fires for each object that either path returns.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it, from the Save
    /// overloads declared here; if the base save throws, the after event is not raised.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    #endregion

    #region Member Variables
    
    /// <summary>
    /// The backing fields are internal, and the load methods write them directly instead of going
    /// through the properties, so values read from the database make no NotifyChanged call.
    /// </summary>
    internal string _RMA_ID;
    internal decimal? _LINE_NO;
    internal decimal? _ORG_ORDER_LINE_NO;
    internal decimal? _NEW_ORDER_LINE_NO;
    internal decimal? _QTY;
    internal decimal? _RECEIVED_QTY;
    internal decimal? _SHIPPED_QTY;
    #endregion

    #region Contructors and Destructors

    /// <summary>
    /// Either key may be null; a null argument leaves the matching field at its default null, which
    /// the delete and update statements later turn into an IS NULL test.
    /// </summary>
    public _RMA_LINE(DatabaseConnection db, string rmaId_, decimal? lineNo_) : base("RMA_LINE", "VE")
    {
      // The connection is assigned before LoadTableObjectSchema runs. Every query below reads
      // _TableObjectSchema, so the schema has to be loaded here before any load or save is
      // attempted.
      this.Database = db;
      this.LoadTableObjectSchema();
      if (rmaId_ != null)
      {
        this._RMA_ID = rmaId_;
      }
      if (lineNo_.HasValue)
      {
        this._LINE_NO = lineNo_.Value;
      }
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// The key setters make no NotifyChanged call, unlike the other properties, so a change to
    /// RMA_ID or LINE_NO alone is not reported through that mechanism.
    /// </summary>
    public string RMA_ID
    {
      get { return _RMA_ID; }
      set { _RMA_ID = value; }
    }

    public decimal? LINE_NO
    {
      get { return _LINE_NO; }
      set { _LINE_NO = value; }
    }

    public decimal? ORG_ORDER_LINE_NO
    {
      get 
      { 
        return _ORG_ORDER_LINE_NO; 
      }
      set 
      { 
        _ORG_ORDER_LINE_NO = value;
        // Each non-key setter stores the value first and then reports its column name.
        NotifyChanged("ORG_ORDER_LINE_NO");
      }
    }

    public decimal? NEW_ORDER_LINE_NO
    {
      get 
      { 
        return _NEW_ORDER_LINE_NO; 
      }
      set 
      { 
        _NEW_ORDER_LINE_NO = value;
        NotifyChanged("NEW_ORDER_LINE_NO");
      }
    }

    public decimal? QTY
    {
      get 
      { 
        return _QTY; 
      }
      set 
      { 
        _QTY = value;
        NotifyChanged("QTY");
      }
    }

    public decimal? RECEIVED_QTY
    {
      get 
      { 
        return _RECEIVED_QTY; 
      }
      set 
      { 
        _RECEIVED_QTY = value;
        NotifyChanged("RECEIVED_QTY");
      }
    }

    public decimal? SHIPPED_QTY
    {
      get 
      { 
        return _SHIPPED_QTY; 
      }
      set 
      { 
        _SHIPPED_QTY = value;
        NotifyChanged("SHIPPED_QTY");
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Declared with new, so it hides the base Save: a call made through a BaseDomainObject-typed
    /// reference runs the base method directly and raises neither event.
    /// </summary>
    public new void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event wrapping as Save(), passing the requested row state through to the base save.
    /// </summary>
    public new void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts the rows that match the exact key pair; Save(bool) uses it to choose between insert
    /// and update. A null argument becomes an IS NULL test instead of being dropped, so
    /// SelectCount("R1", null) builds SELECT COUNT(*) FROM RMA_LINE WHERE RMA_ID =
    /// &lt;prefix&gt;RMA_ID AND LINE_NO IS NULL.
    /// </summary>
    public int SelectCount(string rmaId_, decimal? lineNo_)
    {
      IDbCommand cn = this.CreateNewCommand;
      int result = 0;

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM RMA_LINE ");

      FieldObjectDefinition f;
      // con starts empty, so the first condition written gets WHERE and the next one gets AND. If
      // neither key column is in the schema, no WHERE is written and the whole table is counted.
      string con = string.Empty;
      
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
      {
        f = _TableObjectSchema.Fields["RMA_ID"];
        if (con == string.Empty) con = "WHERE"; else con = "AND";
        if (rmaId_ != null)
        {
          // The key value is bound as a parameter built from its schema field definition instead
          // of being written into the SQL text.
          sb.AppendFormat("{0} RMA_ID = {1}RMA_ID ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, rmaId_));
        }
        else
          sb.AppendFormat("{0} RMA_ID IS NULL ", con, ParameterPrefix);
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        f = _TableObjectSchema.Fields["LINE_NO"];
        if (con == string.Empty) con = "WHERE"; else con = "AND";
        if (lineNo_.HasValue)
        {
          sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, lineNo_));
        }
        else
          sb.AppendFormat("{0} LINE_NO IS NULL ", con, ParameterPrefix);
      }
      
      cn.CommandText = sb.ToString();
      // The scalar result is converted to text and parsed, which accepts whichever numeric type
      // the provider returns for COUNT(*).
      result = int.Parse(cn.ExecuteScalar().ToString());
      cn.Dispose();
      return result;
    }

    /// <summary>
    /// Fetches one row by exact key, with a null key matched by IS NULL. retObj starts as a new
    /// object holding only the requested key values, so when no row matches, that placeholder is
    /// returned instead of null, and callers cannot use a null check to tell whether the row
    /// existed.
    /// </summary>
    public RMA_LINE Load(string rmaId_, decimal? lineNo_)
    {
      // Load uses this instance's schema and connection but returns a separate RMA_LINE; this
      // object's own fields are left unchanged.
      RMA_LINE retObj = new RMA_LINE(this.Database);
      retObj.RMA_ID = rmaId_;
      retObj.LINE_NO = lineNo_;

      IDbCommand cn = this.CreateNewCommand;

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sb.Append("RMA_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO")) sb.Append(",ORG_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO")) sb.Append(",NEW_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sb.Append(",RECEIVED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sb.Append(",SHIPPED_QTY ");
      sb.Append("FROM RMA_LINE ");

      FieldObjectDefinition f;
      string con = string.Empty;
      
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
      {
        f = _TableObjectSchema.Fields["RMA_ID"];
        if (con == string.Empty) con = "WHERE"; else con = "AND";
        if (rmaId_ != null)
        {
          sb.AppendFormat("{0} RMA_ID = {1}RMA_ID ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, rmaId_));
        }
        else
          sb.AppendFormat("{0} RMA_ID IS NULL ", con, ParameterPrefix);
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        f = _TableObjectSchema.Fields["LINE_NO"];
        if (con == string.Empty) con = "WHERE"; else con = "AND";
        if (lineNo_.HasValue)
        {
          sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, lineNo_));
        }
        else
          sb.AppendFormat("{0} LINE_NO IS NULL ", con, ParameterPrefix);
      }
      
      cn.CommandText = sb.ToString();
      using (IDataReader reader = cn.ExecuteReader())
      {
        // Only the first row is used: the break after the first Read ends the loop, so any further
        // rows with the same key are ignored.
        while (reader.Read())
        {
          RMA_LINE newObj = new RMA_LINE(this.Database);
          // The state is set to Unchanged and the fields are then written directly, so a freshly
          // loaded object does not count as modified.
          newObj._DataElementState = DataRowState.Unchanged;
          
          // Each column is read only when the schema has it, matching the SELECT list built above,
          // because the query returns no other columns for the reader to supply.
          if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
          {
              // DBNull becomes null; other values are passed to ConvertType with their runtime
              // type and the target type, and the result is cast to the field's type.
              if (reader["RMA_ID"] == DBNull.Value)
                  newObj._RMA_ID = null;
              else
                  newObj._RMA_ID = (string)ConvertType(reader["RMA_ID"], reader["RMA_ID"].GetType(), typeof(string));
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
              if (reader["LINE_NO"] == DBNull.Value)
                  newObj._LINE_NO = null;
              else
                  newObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO"))
          {
              if (reader["ORG_ORDER_LINE_NO"] == DBNull.Value)
                  newObj._ORG_ORDER_LINE_NO = null;
              else
                  newObj._ORG_ORDER_LINE_NO = (decimal?)ConvertType(reader["ORG_ORDER_LINE_NO"], reader["ORG_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO"))
          {
              if (reader["NEW_ORDER_LINE_NO"] == DBNull.Value)
                  newObj._NEW_ORDER_LINE_NO = null;
              else
                  newObj._NEW_ORDER_LINE_NO = (decimal?)ConvertType(reader["NEW_ORDER_LINE_NO"], reader["NEW_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("QTY"))
          {
              if (reader["QTY"] == DBNull.Value)
                  newObj._QTY = null;
              else
                  newObj._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
          {
              if (reader["RECEIVED_QTY"] == DBNull.Value)
                  newObj._RECEIVED_QTY = null;
              else
                  newObj._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
          {
              if (reader["SHIPPED_QTY"] == DBNull.Value)
                  newObj._SHIPPED_QTY = null;
              else
                  newObj._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          
          // The loaded object replaces the placeholder, so its key values come from the database
          // row.
          retObj = newObj;
          break;
        }
        reader.Close();
      }

      cn.Dispose();
      // Both events fire even when no row was found, with the placeholder object as sender.
      if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
      return retObj;
    }

    /// <summary>
    /// Non-generic wrapper for callers that hold the example as object; a value that is not an
    /// RMA_LINE fails at the cast with InvalidCastException.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        return new ArrayList(this.LoadBy((RMA_LINE)dataObj, SQLAppend));
    }

    /// <summary>
    /// Convenience overload that adds no extra SQL condition.
    /// </summary>
    public List<RMA_LINE> LoadBy(RMA_LINE dataObj)
    {
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each non-null property of dataObj adds an equality condition, and null
    /// properties are left out. This method therefore cannot match NULL columns, and an example
    /// with every property null and no appendSqlWhere returns the whole table.
    /// </summary>
    public List<RMA_LINE> LoadBy(RMA_LINE dataObj, string appendSqlWhere)
    {
      IDbCommand cn = this.CreateNewCommand;
      List<RMA_LINE> retList = new List<RMA_LINE>();

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sb.Append("RMA_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO")) sb.Append(",ORG_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO")) sb.Append(",NEW_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sb.Append(",RECEIVED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sb.Append(",SHIPPED_QTY ");
      sb.Append("FROM RMA_LINE ");

      FieldObjectDefinition f;
      string con = string.Empty;
      
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
      {
        f = _TableObjectSchema.Fields["RMA_ID"];
        // Unlike in SelectCount and Load, con advances only when a condition is actually written,
        // so WHERE goes on the first non-null field, whichever field that is.
        if (dataObj.RMA_ID != null)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} RMA_ID = {1}RMA_ID ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.RMA_ID));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        f = _TableObjectSchema.Fields["LINE_NO"];
        if (dataObj.LINE_NO.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.LINE_NO));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO"))
      {
        f = _TableObjectSchema.Fields["ORG_ORDER_LINE_NO"];
        if (dataObj.ORG_ORDER_LINE_NO.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} ORG_ORDER_LINE_NO = {1}ORG_ORDER_LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.ORG_ORDER_LINE_NO));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO"))
      {
        f = _TableObjectSchema.Fields["NEW_ORDER_LINE_NO"];
        if (dataObj.NEW_ORDER_LINE_NO.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} NEW_ORDER_LINE_NO = {1}NEW_ORDER_LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.NEW_ORDER_LINE_NO));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("QTY"))
      {
        f = _TableObjectSchema.Fields["QTY"];
        if (dataObj.QTY.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} QTY = {1}QTY ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.QTY));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
      {
        f = _TableObjectSchema.Fields["RECEIVED_QTY"];
        if (dataObj.RECEIVED_QTY.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.RECEIVED_QTY));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
      {
        f = _TableObjectSchema.Fields["SHIPPED_QTY"];
        if (dataObj.SHIPPED_QTY.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.SHIPPED_QTY));
        }
      }
      
      // appendSqlWhere is placed into the SQL text exactly as given, joined by AND or WHERE, so it
      // must be valid SQL for this table. Example: RMA_ID "R1", QTY 5 and appendSqlWhere "LINE_NO
      // > 2" give ... WHERE RMA_ID = <prefix>RMA_ID AND QTY = <prefix>QTY AND LINE_NO > 2.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} {1} ", con, appendSqlWhere);
      }
      
      cn.CommandText = sb.ToString();
      using (IDataReader reader = cn.ExecuteReader())
      {
        while (reader.Read())
        {
          // Each row gets its own new object that shares this instance's connection.
          RMA_LINE newObj = new RMA_LINE(this.Database);
          newObj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
          {
              if (reader["RMA_ID"] == DBNull.Value)
                  newObj._RMA_ID = null;
              else
                  newObj._RMA_ID = (string)ConvertType(reader["RMA_ID"], reader["RMA_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
              if (reader["LINE_NO"] == DBNull.Value)
                  newObj._LINE_NO = null;
              else
                  newObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO"))
          {
              if (reader["ORG_ORDER_LINE_NO"] == DBNull.Value)
                  newObj._ORG_ORDER_LINE_NO = null;
              else
                  newObj._ORG_ORDER_LINE_NO = (decimal?)ConvertType(reader["ORG_ORDER_LINE_NO"], reader["ORG_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO"))
          {
              if (reader["NEW_ORDER_LINE_NO"] == DBNull.Value)
                  newObj._NEW_ORDER_LINE_NO = null;
              else
                  newObj._NEW_ORDER_LINE_NO = (decimal?)ConvertType(reader["NEW_ORDER_LINE_NO"], reader["NEW_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("QTY"))
          {
              if (reader["QTY"] == DBNull.Value)
                  newObj._QTY = null;
              else
                  newObj._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
          {
              if (reader["RECEIVED_QTY"] == DBNull.Value)
                  newObj._RECEIVED_QTY = null;
              else
                  newObj._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
          {
              if (reader["SHIPPED_QTY"] == DBNull.Value)
                  newObj._SHIPPED_QTY = null;
              else
                  newObj._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(decimal?));
          }

          retList.Add(newObj);
          // OnLoadEvent fires for each row as it is added, while the list is still being filled.
          if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
        }
        reader.Close();
      }

      cn.Dispose();
      // Fires once after the reader is closed, even when the list is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
      return retList;
    }

    /// <summary>
    /// Non-generic wrapper around LoadLike, with the same cast rule as LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        return new ArrayList(this.LoadLike((RMA_LINE)dataObj, SQLAppend));
    }

    public List<RMA_LINE> LoadLike(RMA_LINE dataObj)
    {
        return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same filtering and reading as LoadBy, except that each condition uses LIKE instead of =. No
    /// wildcard is added around the placeholder here, so any pattern has to be in the property
    /// value itself. Numeric properties are compared with LIKE as well.
    /// </summary>
    public List<RMA_LINE> LoadLike(RMA_LINE dataObj, string appendSqlWhere)
    {
      IDbCommand cn = this.CreateNewCommand;
      List<RMA_LINE> retList = new List<RMA_LINE>();

      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sb.Append("RMA_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO")) sb.Append(",ORG_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO")) sb.Append(",NEW_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sb.Append(",RECEIVED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sb.Append(",SHIPPED_QTY ");
      sb.Append("FROM RMA_LINE ");

      FieldObjectDefinition f;
      string con = string.Empty;
      
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
      {
        f = _TableObjectSchema.Fields["RMA_ID"];
        if (dataObj.RMA_ID != null)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} RMA_ID LIKE {1}RMA_ID ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.RMA_ID));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        f = _TableObjectSchema.Fields["LINE_NO"];
        if (dataObj.LINE_NO.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.LINE_NO));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO"))
      {
        f = _TableObjectSchema.Fields["ORG_ORDER_LINE_NO"];
        if (dataObj.ORG_ORDER_LINE_NO.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} ORG_ORDER_LINE_NO LIKE {1}ORG_ORDER_LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.ORG_ORDER_LINE_NO));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO"))
      {
        f = _TableObjectSchema.Fields["NEW_ORDER_LINE_NO"];
        if (dataObj.NEW_ORDER_LINE_NO.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} NEW_ORDER_LINE_NO LIKE {1}NEW_ORDER_LINE_NO ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.NEW_ORDER_LINE_NO));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("QTY"))
      {
        f = _TableObjectSchema.Fields["QTY"];
        if (dataObj.QTY.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} QTY LIKE {1}QTY ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.QTY));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
      {
        f = _TableObjectSchema.Fields["RECEIVED_QTY"];
        if (dataObj.RECEIVED_QTY.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.RECEIVED_QTY));
        }
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
      {
        f = _TableObjectSchema.Fields["SHIPPED_QTY"];
        if (dataObj.SHIPPED_QTY.HasValue)
        {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", con, ParameterPrefix);
          cn.Parameters.Add(GetParameter(f, dataObj.SHIPPED_QTY));
        }
      }
      
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
          if (con == string.Empty) con = "WHERE"; else con = "AND";
          sb.AppendFormat("{0} {1} ", con, appendSqlWhere);
      }
      
      cn.CommandText = sb.ToString();
      using (IDataReader reader = cn.ExecuteReader())
      {
        while (reader.Read())
        {
          RMA_LINE newObj = new RMA_LINE(this.Database);
          newObj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
          {
              if (reader["RMA_ID"] == DBNull.Value)
                  newObj._RMA_ID = null;
              else
                  newObj._RMA_ID = (string)ConvertType(reader["RMA_ID"], reader["RMA_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
              if (reader["LINE_NO"] == DBNull.Value)
                  newObj._LINE_NO = null;
              else
                  newObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO"))
          {
              if (reader["ORG_ORDER_LINE_NO"] == DBNull.Value)
                  newObj._ORG_ORDER_LINE_NO = null;
              else
                  newObj._ORG_ORDER_LINE_NO = (decimal?)ConvertType(reader["ORG_ORDER_LINE_NO"], reader["ORG_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO"))
          {
              if (reader["NEW_ORDER_LINE_NO"] == DBNull.Value)
                  newObj._NEW_ORDER_LINE_NO = null;
              else
                  newObj._NEW_ORDER_LINE_NO = (decimal?)ConvertType(reader["NEW_ORDER_LINE_NO"], reader["NEW_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("QTY"))
          {
              if (reader["QTY"] == DBNull.Value)
                  newObj._QTY = null;
              else
                  newObj._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
          {
              if (reader["RECEIVED_QTY"] == DBNull.Value)
                  newObj._RECEIVED_QTY = null;
              else
                  newObj._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
          {
              if (reader["SHIPPED_QTY"] == DBNull.Value)
                  newObj._SHIPPED_QTY = null;
              else
                  newObj._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(decimal?));
          }

          retList.Add(newObj);
          if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
        }
        reader.Close();
      }

      cn.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
      return retList;
    }

    /// <summary>
    /// Also hidden with new. With reEvaluateKeys false, this is simply Save(). With true, the
    /// database decides between insert and update before saving.
    /// </summary>
    public new void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys)
      {
        // Only Added and Modified objects are re-evaluated; Deleted and Unchanged ones keep their
        // state. Example: an object marked Added whose RMA_ID and LINE_NO already exist becomes
        // Modified, and a Modified one whose row is gone becomes Added.
        if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
        {
          if (this.SelectCount(this.RMA_ID, this.LINE_NO) == 0)
            this._DataElementState = DataRowState.Added;
          else
            this._DataElementState = DataRowState.Modified;
        }
      }
      // Goes through this class's Save(), so the save events fire.
      this.Save();
    }

    /// <summary>
    /// Deletes the row whose keys equal this object's current RMA_ID and LINE_NO, with a null key
    /// written as IS NULL; if a key was changed after loading, the statement targets the new
    /// values.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is assigned to Database before CreateNewCommand is called, and the command
      // is obtained from Database afterwards; keep this order when changing the method.
      Database.Transaction = tx;
      IDbCommand cn = this.CreateNewCommand;
      StringBuilder sb = new StringBuilder();

      sb.Append("DELETE ");
      sb.Append("FROM RMA_LINE ");
      FieldObjectDefinition objField;
      if (this._RMA_ID == null)
      {
        sb.Append("WHERE RMA_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
        objField = _TableObjectSchema.Fields["RMA_ID"];
        cn.Parameters.Add(GetParameter(objField, this._RMA_ID));
      }

      // The LINE_NO test always starts with AND because the RMA_ID branch above has always written
      // the WHERE.
      if (!this._LINE_NO.HasValue)
      {
        sb.Append("AND LINE_NO IS NULL ");
      }
      else
      {
        sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
        objField = _TableObjectSchema.Fields["LINE_NO"];
        cn.Parameters.Add(GetParameter(objField, this._LINE_NO));
      }

      cn.CommandText = sb.ToString();
      cn.ExecuteNonQuery();

      cn.Dispose();

    }

    /// <summary>
    /// Writes every non-key column that the schema has and DNUFields does not list. Key columns
    /// appear only in the WHERE clause, so this update never changes RMA_ID or LINE_NO.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cn = this.CreateNewCommand;
      StringBuilder sb = new StringBuilder();

      sb.Append("UPDATE RMA_LINE ");

      FieldObjectDefinition objField;
      // columnWritten is false until a column is written. The first column gets SET and every later one
      // gets a comma. A true value means a column has already been written.
      bool columnWritten = false;
      // Parameters are added in the same order as their placeholders appear in the text, SET
      // columns first and keys last, which matters for providers that bind parameters by position.
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO") && 
          !DNUFields.Contains("ORG_ORDER_LINE_NO"))
      {
        objField = _TableObjectSchema.Fields["ORG_ORDER_LINE_NO"];
        sb.AppendFormat("{1} ORG_ORDER_LINE_NO = {0}ORG_ORDER_LINE_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
        cn.Parameters.Add(GetParameter(objField, this._ORG_ORDER_LINE_NO));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO") && 
          !DNUFields.Contains("NEW_ORDER_LINE_NO"))
      {
        objField = _TableObjectSchema.Fields["NEW_ORDER_LINE_NO"];
        sb.AppendFormat("{1} NEW_ORDER_LINE_NO = {0}NEW_ORDER_LINE_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
        cn.Parameters.Add(GetParameter(objField, this._NEW_ORDER_LINE_NO));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY") && 
          !DNUFields.Contains("QTY"))
      {
        objField = _TableObjectSchema.Fields["QTY"];
        sb.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
        cn.Parameters.Add(GetParameter(objField, this._QTY));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && 
          !DNUFields.Contains("RECEIVED_QTY"))
      {
        objField = _TableObjectSchema.Fields["RECEIVED_QTY"];
        sb.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
        cn.Parameters.Add(GetParameter(objField, this._RECEIVED_QTY));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && 
          !DNUFields.Contains("SHIPPED_QTY"))
      {
        objField = _TableObjectSchema.Fields["SHIPPED_QTY"];
        sb.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
        cn.Parameters.Add(GetParameter(objField, this._SHIPPED_QTY));
        columnWritten = true;
      }

      // The keys are matched as in _SQLDeleteRow, with null written as IS NULL.
      if (this._RMA_ID == null)
      {
        sb.Append("WHERE RMA_ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
        objField = _TableObjectSchema.Fields["RMA_ID"];
        cn.Parameters.Add(GetParameter(objField, this._RMA_ID));
      }

      if (!this._LINE_NO.HasValue)
      {
        sb.Append("AND LINE_NO IS NULL ");
      }
      else
      {
        sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
        objField = _TableObjectSchema.Fields["LINE_NO"];
        cn.Parameters.Add(GetParameter(objField, this._LINE_NO));
      }

      cn.CommandText = sb.ToString();
      cn.ExecuteNonQuery();
      cn.Dispose();

    }

    /// <summary>
    /// Inserts every column present in the schema, null values included, and unlike the update it
    /// does not consult DNUFields. The column list and the VALUES list pass the same ContainsKey
    /// checks in the same order, so the two lists always have the same length.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cn = this.CreateNewCommand;
      StringBuilder sb = new StringBuilder();

      sb.Append("INSERT INTO RMA_LINE ( ");
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sb.Append("RMA_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO")) sb.Append(",ORG_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO")) sb.Append(",NEW_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sb.Append(",RECEIVED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sb.Append(",SHIPPED_QTY ");
      sb.Append(") ");
      sb.Append("VALUES ( ");
      
      FieldObjectDefinition objField;
      if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
      {
        objField = _TableObjectSchema.Fields["RMA_ID"];
        // The first value has no leading comma and each later one has one, mirroring the column
        // list above.
        sb.AppendFormat(" {0}RMA_ID ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._RMA_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        objField = _TableObjectSchema.Fields["LINE_NO"];
        sb.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ORG_ORDER_LINE_NO"))
      {
        objField = _TableObjectSchema.Fields["ORG_ORDER_LINE_NO"];
        sb.AppendFormat(", {0}ORG_ORDER_LINE_NO ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._ORG_ORDER_LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("NEW_ORDER_LINE_NO"))
      {
        objField = _TableObjectSchema.Fields["NEW_ORDER_LINE_NO"];
        sb.AppendFormat(", {0}NEW_ORDER_LINE_NO ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._NEW_ORDER_LINE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY"))
      {
        objField = _TableObjectSchema.Fields["QTY"];
        sb.AppendFormat(", {0}QTY ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
      {
        objField = _TableObjectSchema.Fields["RECEIVED_QTY"];
        sb.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._RECEIVED_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
      {
        objField = _TableObjectSchema.Fields["SHIPPED_QTY"];
        sb.AppendFormat(", {0}SHIPPED_QTY ", ParameterPrefix);
        cn.Parameters.Add(GetParameter(objField, this._SHIPPED_QTY));
      }
      sb.Append(")");

      cn.CommandText = sb.ToString();
      // Runs on the transaction assigned to Database at the start of this method.
      cn.ExecuteNonQuery();
      cn.Dispose();

    }

    #endregion
  }
}
