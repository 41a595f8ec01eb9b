/*
 * Maps rows of the EQUIP_RELEASE table to objects and builds parameterized SQL to count, load,
 * insert, update and delete them. A row is keyed by EQUIP_ID and RELEASE_NO and has a nullable
 * RELEASE_DATE. The constructor loads the table schema, and every statement checks
 * _TableObjectSchema.Fields before reading or writing a column. The query methods create new
 * EQUIP_RELEASE objects, fill their backing fields straight from the reader and mark them
 * Unchanged. The _SQL...Row overrides take a transaction and write the row that the object's
 * current key fields identify. Static events let outside code observe saves and loads on all
 * instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Holds the column values and the SQL for one table. Every query builds its results with the
  /// EQUIP_RELEASE constructor that takes only the database.
  /// </summary>
  public abstract class _EQUIP_RELEASE : BaseDomainObject
  {
    /// <summary>
    /// The three backing fields are internal so that the loaders can assign them directly. Filling
    /// a loaded object therefore skips the property setters, so NotifyChanged is not raised for
    /// RELEASE_DATE.
    /// </summary>
    internal String _EQUIP_ID;
    internal String _RELEASE_NO;
    internal DateTime? _RELEASE_DATE;

    /// <summary>
    /// The events are static, so one subscription sees every instance. The sender is the saved
    /// object for the save events, each loaded object for OnLoadEvent, and the whole result list
    /// for OnMultiLoadEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    public String EQUIP_ID
    {
      get { return _EQUIP_ID; }
      set { _EQUIP_ID = value; }
    }

    public String RELEASE_NO
    {
      get { return _RELEASE_NO; }
      set { _RELEASE_NO = value; }
    }

    /// <summary>
    /// Only this setter calls NotifyChanged. The two key setters just assign their fields.
    /// </summary>
    public DateTime? RELEASE_DATE
    {
      get { return _RELEASE_DATE; }
      set { _RELEASE_DATE = value; NotifyChanged("RELEASE_DATE"); }
    }

    /// <summary>
    /// Database is set before LoadTableObjectSchema, so the schema that every later query consults
    /// is loaded through this connection. A null key argument leaves that key null.
    /// </summary>
    public _EQUIP_RELEASE(DatabaseConnection db, String equipId_, String releaseNo_) : base ("EQUIP_RELEASE", "VE")
    {
      Database = db;
      LoadTableObjectSchema();
      
      if (equipId_ != null)
      {
        _EQUIP_ID = equipId_; 
      }
      if (releaseNo_ != null)
      {
        _RELEASE_NO = releaseNo_; 
      }
    }

    /// <summary>
    /// With reEvaluateKeys set, an Added or Modified object checks whether its key already exists.
    /// SelectCount("E1", "R1") returning 1 sets _DataElementState to Modified; returning 0 sets it
    /// to Added. Unchanged or deleted objects skip the check and save as they are.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        if (SelectCount(EQUIP_ID, RELEASE_NO) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }

      Save();
    }

    /// <summary>
    /// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save throws,
    /// the after-save event does not fire.
    /// </summary>
    public void Save()
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      base.Save();
      
      if ((OnAfterSaveEvent != null))
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event bracketing as Save(), but the caller's row state is passed to the base save.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      base.Save(rowState);

      if ((OnAfterSaveEvent != null))
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts the rows whose key columns match the arguments exactly. A null argument becomes IS
    /// NULL, because "= NULL" never matches in SQL. For example, SelectCount("E1", null) yields
    /// "SELECT COUNT(*) FROM EQUIP_RELEASE WHERE EQUIP_ID = &lt;ParameterPrefix&gt;EQUIP_ID AND
    /// RELEASE_NO IS NULL". If the schema lists neither key, there is no WHERE and the whole table
    /// is counted.
    /// </summary>
    public int SelectCount(String equipId_, String releaseNo_)
    {
      IDbCommand dbCommand = CreateNewCommand;
      int result = 0;

      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("SELECT COUNT(*) ");
      

      sqlBuilder.Append("FROM EQUIP_RELEASE ");
      FieldObjectDefinition tableField;
      // whereAnd starts empty, so the first condition added gets WHERE and each later one gets
      // AND.
      String whereAnd = String.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      {
        tableField = _TableObjectSchema.Fields["EQUIP_ID"];
        
        if (whereAnd == String.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        if (equipId_ != null)
        {
          sqlBuilder.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, equipId_));
        }
        else
          sqlBuilder.AppendFormat("{0} EQUIP_ID IS NULL ", whereAnd, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_NO"];
        
        if (whereAnd == String.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        if (releaseNo_ != null)
        {
          sqlBuilder.AppendFormat("{0} RELEASE_NO = {1}RELEASE_NO ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, releaseNo_));
        }
        else
          sqlBuilder.AppendFormat("{0} RELEASE_NO IS NULL ", whereAnd, ParameterPrefix);
      }

      dbCommand.CommandText = sqlBuilder.ToString();

      // The scalar goes through ToString and int.Parse, so the count parses whatever numeric type
      // the provider returns for COUNT(*).
      result = int.Parse(dbCommand.ExecuteScalar().ToString());
      dbCommand.Dispose();
      return result;
    }


    /// <summary>
    /// Loads one row by exact key, with null keys matched by IS NULL as in SelectCount. The result
    /// is first set to a new object carrying the requested keys. If no row is read, that object is
    /// returned with RELEASE_DATE unset and its state left as constructed. The load events fire in
    /// both cases.
    /// </summary>
    public EQUIP_RELEASE Load(String equipId_, String releaseNo_)
    {
      EQUIP_RELEASE result = new EQUIP_RELEASE(Database);
      
      result.EQUIP_ID = equipId_;
      result.RELEASE_NO = releaseNo_;
      
      IDbCommand dbCommand = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();

      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
        sqlBuilder.Append("EQUIP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
        sqlBuilder.Append(",RELEASE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
        sqlBuilder.Append(",RELEASE_DATE ");

      sqlBuilder.Append("FROM EQUIP_RELEASE ");
      FieldObjectDefinition tableField;
      String whereAnd = String.Empty;

      // The key filter is built the same way as in SelectCount, so Load and SelectCount match the
      // same rows for the same arguments.
      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      {
        tableField = _TableObjectSchema.Fields["EQUIP_ID"];
        
        if (whereAnd == String.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        if (equipId_ != null)
        {
          sqlBuilder.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, equipId_));
        }
        else
          sqlBuilder.AppendFormat("{0} EQUIP_ID IS NULL ", whereAnd, ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_NO"];
        
        if (whereAnd == String.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        if (releaseNo_ != null)
        {
          sqlBuilder.AppendFormat("{0} RELEASE_NO = {1}RELEASE_NO ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, releaseNo_));
        }
        else
          sqlBuilder.AppendFormat("{0} RELEASE_NO IS NULL ", whereAnd, ParameterPrefix);
      }

      dbCommand.CommandText = sqlBuilder.ToString();

      using(IDataReader rdr = dbCommand.ExecuteReader())
      {
        // Only the first row is taken, because of the break. Any further rows that match are
        // ignored.
        while(rdr.Read())
        {
          EQUIP_RELEASE obj = new EQUIP_RELEASE(Database);
          // Marking the object Unchanged separates rows read from the database from objects that
          // are built and then saved.
          obj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
          {
            if (rdr["EQUIP_ID"] == DBNull.Value)
              obj._EQUIP_ID = null;
            else
              obj._EQUIP_ID = (String)ConvertType(rdr["EQUIP_ID"], rdr["EQUIP_ID"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
          {
            if (rdr["RELEASE_NO"] == DBNull.Value)
              obj._RELEASE_NO = null;
            else
              obj._RELEASE_NO = (String)ConvertType(rdr["RELEASE_NO"], rdr["RELEASE_NO"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
          {
            if (rdr["RELEASE_DATE"] == DBNull.Value)
              obj._RELEASE_DATE = null;
            else
              obj._RELEASE_DATE = (DateTime?)ConvertType(rdr["RELEASE_DATE"], rdr["RELEASE_DATE"].GetType(), typeof(DateTime?));
          }

          result = obj;
          break;
        }
        rdr.Close();
      }
      
      dbCommand.Dispose();

      // Both events fire with the single result as sender, after the reader and command are done.
      if (OnLoadEvent != null)
        OnLoadEvent(result, new EventArgs());

      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(result, new EventArgs());

      return result;
    }
    
    
    /// <summary>
    /// Non-generic wrapper for callers that hold the example as object. An argument of another type
    /// fails the cast. The typed list is copied into an ArrayList.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      List<EQUIP_RELEASE> response = LoadBy((EQUIP_RELEASE)dataObj, SQLAppend);
      return new ArrayList(response);
    }

    public List<EQUIP_RELEASE> LoadBy(EQUIP_RELEASE dataObj)
    {
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each non-null property of dataObj adds an equality filter. Unlike Load, a
    /// null here means "don't filter", not IS NULL. An example with only EQUIP_ID "E1" gives "WHERE
    /// EQUIP_ID = &lt;ParameterPrefix&gt;EQUIP_ID". An example with every property null and no
    /// appendSqlWhere returns every row.
    /// </summary>
    public List<EQUIP_RELEASE> LoadBy(EQUIP_RELEASE dataObj, string appendSqlWhere)
    {
      IDbCommand dbCommand = CreateNewCommand;
      List<EQUIP_RELEASE> result = new List<EQUIP_RELEASE>();

      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      sqlBuilder.Append("EQUIP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      sqlBuilder.Append(",RELEASE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
      sqlBuilder.Append(",RELEASE_DATE ");

      sqlBuilder.Append("FROM EQUIP_RELEASE ");
      FieldObjectDefinition tableField;
      String whereAnd = String.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      {
        tableField = _TableObjectSchema.Fields["EQUIP_ID"];

        if (dataObj.EQUIP_ID != null)
        {
          if (whereAnd == String.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";

          sqlBuilder.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, dataObj.EQUIP_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_NO"];

        if (dataObj.RELEASE_NO != null)
        {
          if (whereAnd == String.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";

          sqlBuilder.AppendFormat("{0} RELEASE_NO = {1}RELEASE_NO ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, dataObj.RELEASE_NO));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_DATE"];

        // The date filter is used only when RELEASE_DATE has a value. A default example therefore
        // leaves dates unfiltered.
        if (dataObj.RELEASE_DATE.HasValue)
        {
          if (whereAnd == String.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";

          sqlBuilder.AppendFormat("{0} RELEASE_DATE = {1}RELEASE_DATE ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, dataObj.RELEASE_DATE));
        }
      }
      
      // appendSqlWhere is appended as given, after WHERE or AND, so it must be a complete SQL
      // condition. For example, "RELEASE_DATE IS NOT NULL" after an EQUIP_ID filter becomes "...
      // AND RELEASE_DATE IS NOT NULL".
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereAnd == String.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        sqlBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
      }

      dbCommand.CommandText = sqlBuilder.ToString();

      using(IDataReader rdr = dbCommand.ExecuteReader())
      {
        while(rdr.Read())
        {
          EQUIP_RELEASE obj = new EQUIP_RELEASE(Database);
          obj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
          {
            if (rdr["EQUIP_ID"] == DBNull.Value)
              obj._EQUIP_ID = null;
            else
              obj._EQUIP_ID = (String)ConvertType(rdr["EQUIP_ID"], rdr["EQUIP_ID"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
          {
            if (rdr["RELEASE_NO"] == DBNull.Value)
              obj._RELEASE_NO = null;
            else
              obj._RELEASE_NO = (String)ConvertType(rdr["RELEASE_NO"], rdr["RELEASE_NO"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
          {
            if (rdr["RELEASE_DATE"] == DBNull.Value)
              obj._RELEASE_DATE = null;
            else
              obj._RELEASE_DATE = (DateTime?)ConvertType(rdr["RELEASE_DATE"], rdr["RELEASE_DATE"].GetType(), typeof(DateTime?));
          }

          // OnLoadEvent fires once per row as soon as that row is added, while the reader is still
          // open. OnMultiLoadEvent fires once, after the reader and command are closed.
          result.Add(obj);
            
          if (OnLoadEvent != null)
            OnLoadEvent(obj, new EventArgs());
        }
        rdr.Close();
      }
      
      dbCommand.Dispose();

      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(result, new EventArgs());

      return result;
    }
    
    
    /// <summary>
    /// Same wrapper as LoadByA, but for the LIKE query.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      List<EQUIP_RELEASE> response = LoadLike((EQUIP_RELEASE)dataObj, SQLAppend);
      return new ArrayList(response);
    }

    public List<EQUIP_RELEASE> LoadLike(EQUIP_RELEASE dataObj)
    {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Mirrors LoadBy, except that each non-null property is compared with LIKE. The values are
    /// passed unchanged, so any wildcards must already be in them. For example, EQUIP_ID "E%"
    /// matches "E1" and "E22", while "E1" with no wildcard matches only "E1".
    /// </summary>
    public List<EQUIP_RELEASE> LoadLike(EQUIP_RELEASE dataObj, string appendSqlWhere)
    {
      IDbCommand dbCommand = CreateNewCommand;
      List<EQUIP_RELEASE> result = new List<EQUIP_RELEASE>();

      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      sqlBuilder.Append("EQUIP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      sqlBuilder.Append(",RELEASE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
      sqlBuilder.Append(",RELEASE_DATE ");

      sqlBuilder.Append("FROM EQUIP_RELEASE ");
      FieldObjectDefinition tableField;
      String whereAnd = String.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      {
        tableField = _TableObjectSchema.Fields["EQUIP_ID"];

        if (dataObj.EQUIP_ID != null)
        {
          if (whereAnd == String.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";

          sqlBuilder.AppendFormat("{0} EQUIP_ID LIKE {1}EQUIP_ID ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, dataObj.EQUIP_ID));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_NO"];

        if (dataObj.RELEASE_NO != null)
        {
          if (whereAnd == String.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";

          sqlBuilder.AppendFormat("{0} RELEASE_NO LIKE {1}RELEASE_NO ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, dataObj.RELEASE_NO));
        }
      }

      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_DATE"];

        if (dataObj.RELEASE_DATE.HasValue)
        {
          if (whereAnd == String.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";

          sqlBuilder.AppendFormat("{0} RELEASE_DATE LIKE {1}RELEASE_DATE ", whereAnd, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(tableField, dataObj.RELEASE_DATE));
        }
      }
      
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereAnd == String.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        sqlBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
      }

      dbCommand.CommandText = sqlBuilder.ToString();

      using(IDataReader rdr = dbCommand.ExecuteReader())
      {
        while(rdr.Read())
        {
          EQUIP_RELEASE obj = new EQUIP_RELEASE(Database);
          obj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
          {
            if (rdr["EQUIP_ID"] == DBNull.Value)
              obj._EQUIP_ID = null;
            else
              obj._EQUIP_ID = (String)ConvertType(rdr["EQUIP_ID"], rdr["EQUIP_ID"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
          {
            if (rdr["RELEASE_NO"] == DBNull.Value)
              obj._RELEASE_NO = null;
            else
              obj._RELEASE_NO = (String)ConvertType(rdr["RELEASE_NO"], rdr["RELEASE_NO"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
          {
            if (rdr["RELEASE_DATE"] == DBNull.Value)
              obj._RELEASE_DATE = null;
            else
              obj._RELEASE_DATE = (DateTime?)ConvertType(rdr["RELEASE_DATE"], rdr["RELEASE_DATE"].GetType(), typeof(DateTime?));
          }

          result.Add(obj);
            
          if (OnLoadEvent != null)
            OnLoadEvent(obj, new EventArgs());
        }
        rdr.Close();
      }
      
      dbCommand.Dispose();

      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(result, new EventArgs());

      return result;
    }


    /// <summary>
    /// Deletes the single row identified by the object's current key fields, with null keys matched
    /// by IS NULL.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // tx is assigned to Database before the command is created. The update and insert writers
      // use the same order.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("DELETE ");


      sqlBuilder.Append("FROM EQUIP_RELEASE ");
      FieldObjectDefinition tableField;

      
      // WHERE is always written for EQUIP_ID first, so RELEASE_NO can begin with AND without
      // tracking state. Unlike the queries, these branches look up the key definitions without
      // ContainsKey, so a non-null key needs its field in the schema.
      if (_EQUIP_ID == null)
      {
      sqlBuilder.Append("WHERE EQUIP_ID IS NULL ");
      }
      else
      {
      sqlBuilder.AppendFormat("WHERE EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix);
      tableField = _TableObjectSchema.Fields["EQUIP_ID"];
      dbCommand.Parameters.Add(GetParameter(tableField, _EQUIP_ID));
      }
      if (_RELEASE_NO == null)
      {
      sqlBuilder.Append("AND RELEASE_NO IS NULL ");
      }
      else
      {
      sqlBuilder.AppendFormat("AND RELEASE_NO = {0}RELEASE_NO ", ParameterPrefix);
      tableField = _TableObjectSchema.Fields["RELEASE_NO"];
      dbCommand.Parameters.Add(GetParameter(tableField, _RELEASE_NO));
      }
      dbCommand.CommandText = sqlBuilder.ToString();
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
    }

    /// <summary>
    /// Updates only RELEASE_DATE. The keys appear only in WHERE, so the row is found by the
    /// object's current key values.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("UPDATE EQUIP_RELEASE ");


      FieldObjectDefinition tableField;
      bool columnWritten = false;


      // RELEASE_DATE is written only if the schema has it and it is not listed in DNUFields.
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE") && !DNUFields.Contains("RELEASE_DATE"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_DATE"];
        // columnWritten picks SET for the first assignment and a comma for later ones; with one column
        // only SET is ever used.
        sqlBuilder.AppendFormat("{1} RELEASE_DATE = {0}RELEASE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
        dbCommand.Parameters.Add(GetParameter(tableField, _RELEASE_DATE));
        columnWritten = true;
      }
      
      // The key conditions are built as in _SQLDeleteRow, with IS NULL for a null key and a bound
      // parameter otherwise.
      if (_EQUIP_ID == null)
      {
      sqlBuilder.Append("WHERE EQUIP_ID IS NULL ");
      }
      else
      {
      sqlBuilder.AppendFormat("WHERE EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix);
      tableField = _TableObjectSchema.Fields["EQUIP_ID"];
      dbCommand.Parameters.Add(GetParameter(tableField, _EQUIP_ID));
      }
      if (_RELEASE_NO == null)
      {
      sqlBuilder.Append("AND RELEASE_NO IS NULL ");
      }
      else
      {
      sqlBuilder.AppendFormat("AND RELEASE_NO = {0}RELEASE_NO ", ParameterPrefix);
      tableField = _TableObjectSchema.Fields["RELEASE_NO"];
      dbCommand.Parameters.Add(GetParameter(tableField, _RELEASE_NO));
      }
      dbCommand.CommandText = sqlBuilder.ToString();
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
    }

    /// <summary>
    /// Inserts all three columns from the backing fields. Nulls are passed through GetParameter
    /// rather than left out, so a null RELEASE_DATE still takes a slot in the VALUES list.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;
      StringBuilder sqlBuilder = new StringBuilder();
      sqlBuilder.Append("INSERT INTO EQUIP_RELEASE ( ");

      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
        sqlBuilder.Append("EQUIP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
        sqlBuilder.Append(",RELEASE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
        sqlBuilder.Append(",RELEASE_DATE ");

      sqlBuilder.Append(") ");
      sqlBuilder.Append("VALUES ( ");
      FieldObjectDefinition tableField;
      
      // The VALUES list repeats the same ContainsKey checks in the same order as the column list,
      // so each parameter sits at its column's position. The comma-led placeholders mirror the
      // comma-led column names above.
      if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
      {
        tableField = _TableObjectSchema.Fields["EQUIP_ID"];
        sqlBuilder.AppendFormat(" {0}EQUIP_ID ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(tableField, _EQUIP_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NO"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_NO"];
        sqlBuilder.AppendFormat(", {0}RELEASE_NO ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(tableField, _RELEASE_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RELEASE_DATE"))
      {
        tableField = _TableObjectSchema.Fields["RELEASE_DATE"];
        sqlBuilder.AppendFormat(", {0}RELEASE_DATE ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(tableField, _RELEASE_DATE));
      }

      sqlBuilder.Append(")");
      dbCommand.CommandText = sqlBuilder.ToString();
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();

    }


  }
}
