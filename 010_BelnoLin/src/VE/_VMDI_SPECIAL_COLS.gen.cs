/*
 * Maps rows of the VMDI_SPECIAL_COLS table to objects and back through hand-built SQL commands.
 * Each row is identified by three keys (LAYOUT_KEY, TABLE_NAME, COLUMN_NAME) and carries two data
 * columns, SPECIAL_INST and SEGMENT_TYPE. The constructor loads the table schema first, and every
 * query builder checks _TableObjectSchema before naming a column. Reads go through SelectCount,
 * Load, LoadBy and LoadLike, and writes go through the Save overloads. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides are called from the base class with a transaction.
 * Static events let outside code observe loads and saves on every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin;


namespace BelnoLin.VE {
/// <summary>
/// Base for the concrete VMDI_SPECIAL_COLS type, which this class creates for every row it reads;
/// the constructor ties each instance to one DatabaseConnection and its table schema.
/// </summary>
public abstract class _VMDI_SPECIAL_COLS : BaseDomainObject {
  /// <summary>
  /// Backing fields are internal so the row readers below can fill them directly, bypassing the
  /// property setters and their NotifyChanged calls.
  /// </summary>
  internal string _LAYOUT_KEY;
  internal string _TABLE_NAME;
  internal string _COLUMN_NAME;
  internal string _SPECIAL_INST;
  internal string _SEGMENT_TYPE;
  
  /// <summary>
  /// These events are static, so a handler added once fires for every instance of this type, not
  /// only the object it was attached through.
  /// </summary>
  public static event EventHandler OnLoadEvent;
  public static event EventHandler OnSingleLoadEvent;
  public static event EventHandler OnMultiLoadEvent;
  public static event EventHandler OnSaveEvent;
  public static event EventHandler OnAfterSaveEvent;
  
  /// <summary>
  /// The three key setters do not call NotifyChanged. The delete and update statements match on
  /// whatever key values the object holds at that moment, so changing a key before saving targets
  /// the row with the new keys.
  /// </summary>
  public string LAYOUT_KEY { get { return _LAYOUT_KEY; } set { _LAYOUT_KEY = value; } }
  public string TABLE_NAME { get { return _TABLE_NAME; } set { _TABLE_NAME = value; } }
  public string COLUMN_NAME { get { return _COLUMN_NAME; } set { _COLUMN_NAME = value; } }
  /// <summary>
  /// Only the two non-key columns report changes through NotifyChanged.
  /// </summary>
  public string SPECIAL_INST { get { return _SPECIAL_INST; } set { _SPECIAL_INST = value; NotifyChanged("SPECIAL_INST"); } }
  public string SEGMENT_TYPE { get { return _SEGMENT_TYPE; } set { _SEGMENT_TYPE = value; NotifyChanged("SEGMENT_TYPE"); } }
  
  /// <summary>
  /// The base constructor receives the table name and the "VE" string. LoadTableObjectSchema runs
  /// before anything else, because every SQL builder in this class reads _TableObjectSchema.
  /// </summary>
  public _VMDI_SPECIAL_COLS(DatabaseConnection db, string layoutKey_, string tableName_, string columnName_) : base("VMDI_SPECIAL_COLS","VE") {
    this.Database = db;
    LoadTableObjectSchema();
    // A null argument leaves that key null, which later becomes an IS NULL test in the
    // key-matching queries.
    if(layoutKey_ !=null) { _LAYOUT_KEY=layoutKey_; }
    if(tableName_ !=null) { _TABLE_NAME=tableName_; }
    if(columnName_ !=null) { _COLUMN_NAME=columnName_; }
  }
  
  /// <summary>
  /// Optionally re-derives the row state from the database before saving, then delegates to Save()
  /// so the save events still fire.
  /// </summary>
  public  void  Save(bool reEvaluateKeys) {
    // Re-evaluation happens only for rows already marked Added or Modified. Unchanged or deleted
    // rows keep their state even when reEvaluateKeys is true.
    if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) ) {
      // A count of zero for the current key triple marks the row as Added, and any other count
      // marks it Modified. For example, a new object whose keys already exist in the table becomes
      // Modified instead of Added.
      if (SelectCount(LAYOUT_KEY,TABLE_NAME,COLUMN_NAME) == 0 ) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
    }
    Save();
  }
  /// <summary>
  /// OnSaveEvent handlers run before base.Save, so they can still change field values that are
  /// about to be written. OnAfterSaveEvent runs only if base.Save returns without throwing.
  /// </summary>
  public  void  Save() {
    if(OnSaveEvent !=null)    OnSaveEvent(this, new EventArgs());
    base.Save();
    if(OnAfterSaveEvent !=null)    OnAfterSaveEvent(this, new EventArgs());
  }
  /// <summary>
  /// Same event bracketing as Save(), but the caller passes the row state straight to base.Save
  /// instead of using the object's own state.
  /// </summary>
  public  void  Save(DataRowState rowState) {
    if(OnSaveEvent !=null)    OnSaveEvent(this, new EventArgs());
    base.Save(rowState);
    if(OnAfterSaveEvent !=null)    OnAfterSaveEvent(this, new EventArgs());
  }
  /// <summary>
  /// Counts rows matching the given key triple, with each null argument tested as IS NULL instead
  /// of being skipped. Save(bool) uses this count to decide between Added and Modified.
  /// </summary>
  public int SelectCount(string layoutKey_, string tableName_, string columnName_) {
    IDbCommand dbcmd = CreateNewCommand;
    int ret = 0;
    StringBuilder SQL= new StringBuilder();
    SQL.Append("SELECT COUNT(*) " );
    SQL.Append("FROM VMDI_SPECIAL_COLS ");    FieldObjectDefinition fod;

    #region Build Where keys

    // sqlWhereAdd holds the connector for the next condition. It starts empty, becomes "WHERE" for
    // the first schema key that is present, and becomes "AND" for each one after that.
    string sqlWhereAdd=string.Empty;
    // Test to see if the object LAYOUT_KEY is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
      fod = _TableObjectSchema.Fields["LAYOUT_KEY"];
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      // Worked example, with ParameterPrefix written as P: for ("L1", null, "C1") the text becomes
      // "SELECT COUNT(*) FROM VMDI_SPECIAL_COLS WHERE LAYOUT_KEY = PLAYOUT_KEY AND TABLE_NAME IS
      // NULL AND COLUMN_NAME = PCOLUMN_NAME", with two parameters added.
      if (layoutKey_ !=null) {
        SQL.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, layoutKey_));
        } else {
        // No parameter is added on the IS NULL branch, so the parameter list holds only the
        // non-null keys, in key order.
        SQL.AppendFormat("{0} LAYOUT_KEY IS NULL ",sqlWhereAdd,ParameterPrefix);
      }
    }
    // Test to see if the object TABLE_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
      fod = _TableObjectSchema.Fields["TABLE_NAME"];
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      if (tableName_ !=null) {
        SQL.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, tableName_));
        } else {
        SQL.AppendFormat("{0} TABLE_NAME IS NULL ",sqlWhereAdd,ParameterPrefix);
      }
    }
    // Test to see if the object COLUMN_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
      fod = _TableObjectSchema.Fields["COLUMN_NAME"];
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      if (columnName_ !=null) {
        SQL.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, columnName_));
        } else {
        SQL.AppendFormat("{0} COLUMN_NAME IS NULL ",sqlWhereAdd,ParameterPrefix);
      }
    }

    #endregion

    dbcmd.CommandText = SQL.ToString();
    // The scalar is converted to a string and parsed, so the conversion does not depend on which
    // integer type the provider returns for COUNT(*).
    ret=int.Parse(dbcmd.ExecuteScalar().ToString());
    dbcmd.Dispose();
    return ret;
  }

  /// <summary>
  /// Returns at most one row for the exact key triple, with null keys matched by IS NULL. When no
  /// row matches, the result is a fresh object that carries only the requested keys, leaves both
  /// data fields null and keeps its default row state.
  /// </summary>
  public VMDI_SPECIAL_COLS Load(string layoutKey_, string tableName_, string columnName_) {
    // This placeholder is built before the query, and its key assignments go through the property
    // setters. It is what the caller gets back if the reader yields no rows.
    VMDI_SPECIAL_COLS ret=new VMDI_SPECIAL_COLS(Database);
    ret.LAYOUT_KEY = layoutKey_;
    ret.TABLE_NAME = tableName_;
    ret.COLUMN_NAME = columnName_;
    
    IDbCommand dbcmd = CreateNewCommand;
    StringBuilder SQL= new StringBuilder();
    SQL.Append("SELECT " );
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      SQL.Append("LAYOUT_KEY ");
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      SQL.Append(",TABLE_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
      SQL.Append(",COLUMN_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST"))
      SQL.Append(",SPECIAL_INST ");
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      SQL.Append(",SEGMENT_TYPE ");
    SQL.Append("FROM VMDI_SPECIAL_COLS ");
    FieldObjectDefinition fod;

    #region Build Where keys

    string sqlWhereAdd=string.Empty;
    // Test to see if the object LAYOUT_KEY is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
      fod = _TableObjectSchema.Fields["LAYOUT_KEY"];
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      if (layoutKey_ !=null) {
        SQL.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, layoutKey_));
        } else {
        SQL.AppendFormat("{0} LAYOUT_KEY IS NULL ",sqlWhereAdd,ParameterPrefix);
      }
    }
    // Test to see if the object TABLE_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
      fod = _TableObjectSchema.Fields["TABLE_NAME"];
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      if (tableName_ !=null) {
        SQL.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, tableName_));
        } else {
        SQL.AppendFormat("{0} TABLE_NAME IS NULL ",sqlWhereAdd,ParameterPrefix);
      }
    }
    // Test to see if the object COLUMN_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
      fod = _TableObjectSchema.Fields["COLUMN_NAME"];
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      if (columnName_ !=null) {
        SQL.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, columnName_));
        } else {
        SQL.AppendFormat("{0} COLUMN_NAME IS NULL ",sqlWhereAdd,ParameterPrefix);
      }
    }

    #endregion

    dbcmd.CommandText = SQL.ToString();
    // The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree on which
    // rows share a key triple.
    using (IDataReader idr = dbcmd.ExecuteReader()) { 
      while (idr.Read()) {
        VMDI_SPECIAL_COLS TRowObject= new VMDI_SPECIAL_COLS(Database);
        // A row read from the database is marked Unchanged, so saving it without edits has no
        // pending insert or update.
        TRowObject._DataElementState = DataRowState.Unchanged;
        if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
        // DBNull becomes null. Any other value is passed through ConvertType from its runtime type
        // to string, so non-string column types are still accepted. Columns missing from the
        // schema are never read, because they were not selected either.
        if(idr["LAYOUT_KEY"] == DBNull.Value) TRowObject._LAYOUT_KEY = null; else TRowObject._LAYOUT_KEY = (string)ConvertType(idr["LAYOUT_KEY"],idr["LAYOUT_KEY"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
        if(idr["TABLE_NAME"] == DBNull.Value) TRowObject._TABLE_NAME = null; else TRowObject._TABLE_NAME = (string)ConvertType(idr["TABLE_NAME"],idr["TABLE_NAME"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
        if(idr["COLUMN_NAME"] == DBNull.Value) TRowObject._COLUMN_NAME = null; else TRowObject._COLUMN_NAME = (string)ConvertType(idr["COLUMN_NAME"],idr["COLUMN_NAME"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST")) {
        if(idr["SPECIAL_INST"] == DBNull.Value) TRowObject._SPECIAL_INST = null; else TRowObject._SPECIAL_INST = (string)ConvertType(idr["SPECIAL_INST"],idr["SPECIAL_INST"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) {
        if(idr["SEGMENT_TYPE"] == DBNull.Value) TRowObject._SEGMENT_TYPE = null; else TRowObject._SEGMENT_TYPE = (string)ConvertType(idr["SEGMENT_TYPE"],idr["SEGMENT_TYPE"].GetType(),typeof(string));
        }



        // Only the first row read replaces the placeholder, and the loop stops there, so extra
        // rows sharing the same keys are ignored.
        ret=TRowObject;
        break; // Should only be 1
      }

      idr.Close();
    } //using
    dbcmd.Dispose();
    // The load events fire even when nothing was found, in which case the sender is the
    // placeholder object.
    if(OnLoadEvent !=null)     OnLoadEvent(ret, new EventArgs());
    if(OnSingleLoadEvent !=null)     OnSingleLoadEvent(ret, new EventArgs());

    return ret;
  }
  /// <summary>
  /// Untyped wrapper for callers that hold the template as object. A template of any other type
  /// fails the cast with an InvalidCastException, and the result is copied into an ArrayList.
  /// </summary>
  public ArrayList LoadByA(object dataObj, string SQLAppend=null) {
    List<VMDI_SPECIAL_COLS>al= LoadBy((VMDI_SPECIAL_COLS)dataObj, SQLAppend);
    return new ArrayList(al);
  }
  /// <summary>
  /// Query-by-example without extra SQL.
  /// </summary>
  public List<VMDI_SPECIAL_COLS> LoadBy(VMDI_SPECIAL_COLS dataObj) {
    return LoadBy(dataObj, null);
  }
  /// <summary>
  /// Query by example: every non-null property of dataObj adds an equality condition, and null
  /// properties are skipped instead of being tested as IS NULL. An all-null template therefore
  /// returns every row in the table.
  /// </summary>
  public List<VMDI_SPECIAL_COLS> LoadBy(VMDI_SPECIAL_COLS dataObj, string appendSqlWhere) {
    IDbCommand dbcmd = CreateNewCommand;
    List<VMDI_SPECIAL_COLS> ret = new List<VMDI_SPECIAL_COLS>();
    StringBuilder SQL= new StringBuilder();
    SQL.Append("SELECT " );
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      SQL.Append("LAYOUT_KEY ");
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      SQL.Append(",TABLE_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
      SQL.Append(",COLUMN_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST"))
      SQL.Append(",SPECIAL_INST ");
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      SQL.Append(",SEGMENT_TYPE ");
    SQL.Append("FROM VMDI_SPECIAL_COLS ");
    FieldObjectDefinition fod;

    #region Build Where keys

    string sqlWhereAdd=string.Empty;
    // Test to see if the object LAYOUT_KEY is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
      fod = _TableObjectSchema.Fields["LAYOUT_KEY"];
      // Unlike SelectCount and Load, the connector advances only when a condition is actually
      // written, so "WHERE" always lands on the first non-null property. Example: a template with
      // only TABLE_NAME = "T" gives "WHERE TABLE_NAME = PTABLE_NAME".
      if (dataObj.LAYOUT_KEY !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.LAYOUT_KEY));
      }
    }
    // Test to see if the object TABLE_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
      fod = _TableObjectSchema.Fields["TABLE_NAME"];
      if (dataObj.TABLE_NAME !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.TABLE_NAME));
      }
    }
    // Test to see if the object COLUMN_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
      fod = _TableObjectSchema.Fields["COLUMN_NAME"];
      if (dataObj.COLUMN_NAME !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.COLUMN_NAME));
      }
    }
    // Test to see if the object SPECIAL_INST is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST")) {
      fod = _TableObjectSchema.Fields["SPECIAL_INST"];
      if (dataObj.SPECIAL_INST !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} SPECIAL_INST = {1}SPECIAL_INST ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.SPECIAL_INST));
      }
    }
    // Test to see if the object SEGMENT_TYPE is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) {
      fod = _TableObjectSchema.Fields["SEGMENT_TYPE"];
      if (dataObj.SEGMENT_TYPE !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.SEGMENT_TYPE));
      }
    }
    // appendSqlWhere is inserted verbatim after the generated conditions and joined with AND, or
    // with WHERE when no property was set. It gets no parameters of its own, so any values it
    // needs must already be written into the text.
    if (!string.IsNullOrEmpty(appendSqlWhere)) {
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      // Example: a template with LAYOUT_KEY = "L1" and appendSqlWhere "SEGMENT_TYPE IS NOT NULL"
      // gives "WHERE LAYOUT_KEY = PLAYOUT_KEY AND SEGMENT_TYPE IS NOT NULL".
      SQL.AppendFormat("{0} {1} ",sqlWhereAdd, appendSqlWhere);
    }

    #endregion

    dbcmd.CommandText = SQL.ToString();
    // Rows are mapped with the same per-column DBNull and ConvertType logic used in Load, and each
    // one is marked Unchanged.
    using (IDataReader idr = dbcmd.ExecuteReader()) {
      while (idr.Read()) {
        VMDI_SPECIAL_COLS TRowObject= new VMDI_SPECIAL_COLS(Database);
        TRowObject._DataElementState = DataRowState.Unchanged;
        if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
        if(idr["LAYOUT_KEY"] == DBNull.Value) TRowObject._LAYOUT_KEY = null; else TRowObject._LAYOUT_KEY = (string)ConvertType(idr["LAYOUT_KEY"],idr["LAYOUT_KEY"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
        if(idr["TABLE_NAME"] == DBNull.Value) TRowObject._TABLE_NAME = null; else TRowObject._TABLE_NAME = (string)ConvertType(idr["TABLE_NAME"],idr["TABLE_NAME"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
        if(idr["COLUMN_NAME"] == DBNull.Value) TRowObject._COLUMN_NAME = null; else TRowObject._COLUMN_NAME = (string)ConvertType(idr["COLUMN_NAME"],idr["COLUMN_NAME"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST")) {
        if(idr["SPECIAL_INST"] == DBNull.Value) TRowObject._SPECIAL_INST = null; else TRowObject._SPECIAL_INST = (string)ConvertType(idr["SPECIAL_INST"],idr["SPECIAL_INST"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) {
        if(idr["SEGMENT_TYPE"] == DBNull.Value) TRowObject._SEGMENT_TYPE = null; else TRowObject._SEGMENT_TYPE = (string)ConvertType(idr["SEGMENT_TYPE"],idr["SEGMENT_TYPE"].GetType(),typeof(string));
        }



        // OnLoadEvent fires once per row, in reader order, while the reader is still open.
        // OnMultiLoadEvent fires afterwards, once, with the whole list as sender, including when
        // the list is empty.
        ret.Add(TRowObject);
        if(OnLoadEvent !=null)         OnLoadEvent(TRowObject, new EventArgs());

      }

      idr.Close();
    } //using
    dbcmd.Dispose();
    if(OnMultiLoadEvent !=null)     OnMultiLoadEvent(ret, new EventArgs());

    return ret;
  }
  /// <summary>
  /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
  /// </summary>
  public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) {
    List<VMDI_SPECIAL_COLS>al= LoadLike((VMDI_SPECIAL_COLS)dataObj, SQLAppend);
    return new ArrayList(al);
  }
  public List<VMDI_SPECIAL_COLS> LoadLike(VMDI_SPECIAL_COLS dataObj) {
    return LoadLike(dataObj, null);
  }
  /// <summary>
  /// Same template logic as LoadBy, but each non-null property is compared with LIKE instead of =.
  /// The property values are passed unchanged as parameters, so any wildcards must already be
  /// inside the template values.
  /// </summary>
  public List<VMDI_SPECIAL_COLS> LoadLike(VMDI_SPECIAL_COLS dataObj, string appendSqlWhere) {
    IDbCommand dbcmd = CreateNewCommand;
    List<VMDI_SPECIAL_COLS> ret = new List<VMDI_SPECIAL_COLS>();
    StringBuilder SQL= new StringBuilder();
    SQL.Append("SELECT " );
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      SQL.Append("LAYOUT_KEY ");
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      SQL.Append(",TABLE_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
      SQL.Append(",COLUMN_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST"))
      SQL.Append(",SPECIAL_INST ");
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      SQL.Append(",SEGMENT_TYPE ");
    SQL.Append("FROM VMDI_SPECIAL_COLS ");
    FieldObjectDefinition fod;

    #region Build Where keys

    string sqlWhereAdd=string.Empty;
    // Test to see if the object LAYOUT_KEY is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
      fod = _TableObjectSchema.Fields["LAYOUT_KEY"];
      if (dataObj.LAYOUT_KEY !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        // Example: LAYOUT_KEY = "AB%" matches every layout key starting with AB. A value with no
        // wildcard behaves like an equality test, subject to the database's LIKE rules.
        SQL.AppendFormat("{0} LAYOUT_KEY LIKE {1}LAYOUT_KEY ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.LAYOUT_KEY));
      }
    }
    // Test to see if the object TABLE_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
      fod = _TableObjectSchema.Fields["TABLE_NAME"];
      if (dataObj.TABLE_NAME !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.TABLE_NAME));
      }
    }
    // Test to see if the object COLUMN_NAME is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
      fod = _TableObjectSchema.Fields["COLUMN_NAME"];
      if (dataObj.COLUMN_NAME !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} COLUMN_NAME LIKE {1}COLUMN_NAME ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.COLUMN_NAME));
      }
    }
    // Test to see if the object SPECIAL_INST is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST")) {
      fod = _TableObjectSchema.Fields["SPECIAL_INST"];
      if (dataObj.SPECIAL_INST !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} SPECIAL_INST LIKE {1}SPECIAL_INST ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.SPECIAL_INST));
      }
    }
    // Test to see if the object SEGMENT_TYPE is part of the Schema
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) {
      fod = _TableObjectSchema.Fields["SEGMENT_TYPE"];
      if (dataObj.SEGMENT_TYPE !=null) {
        //Where bit
        if (sqlWhereAdd == string.Empty)
          sqlWhereAdd="WHERE";
        else
          sqlWhereAdd="AND";
          
        SQL.AppendFormat("{0} SEGMENT_TYPE LIKE {1}SEGMENT_TYPE ",sqlWhereAdd,ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fod, dataObj.SEGMENT_TYPE));
      }
    }
    if (!string.IsNullOrEmpty(appendSqlWhere)) {
      //Where bit
      if (sqlWhereAdd == string.Empty)
        sqlWhereAdd="WHERE";
      else
        sqlWhereAdd="AND";
        
      SQL.AppendFormat("{0} {1} ",sqlWhereAdd, appendSqlWhere);
    }

    #endregion

    dbcmd.CommandText = SQL.ToString();
    using (IDataReader idr = dbcmd.ExecuteReader()) {
      while (idr.Read()) {
        VMDI_SPECIAL_COLS TRowObject= new VMDI_SPECIAL_COLS(Database);
        TRowObject._DataElementState = DataRowState.Unchanged;
        if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
        if(idr["LAYOUT_KEY"] == DBNull.Value) TRowObject._LAYOUT_KEY = null; else TRowObject._LAYOUT_KEY = (string)ConvertType(idr["LAYOUT_KEY"],idr["LAYOUT_KEY"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
        if(idr["TABLE_NAME"] == DBNull.Value) TRowObject._TABLE_NAME = null; else TRowObject._TABLE_NAME = (string)ConvertType(idr["TABLE_NAME"],idr["TABLE_NAME"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
        if(idr["COLUMN_NAME"] == DBNull.Value) TRowObject._COLUMN_NAME = null; else TRowObject._COLUMN_NAME = (string)ConvertType(idr["COLUMN_NAME"],idr["COLUMN_NAME"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST")) {
        if(idr["SPECIAL_INST"] == DBNull.Value) TRowObject._SPECIAL_INST = null; else TRowObject._SPECIAL_INST = (string)ConvertType(idr["SPECIAL_INST"],idr["SPECIAL_INST"].GetType(),typeof(string));
        }
        if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) {
        if(idr["SEGMENT_TYPE"] == DBNull.Value) TRowObject._SEGMENT_TYPE = null; else TRowObject._SEGMENT_TYPE = (string)ConvertType(idr["SEGMENT_TYPE"],idr["SEGMENT_TYPE"].GetType(),typeof(string));
        }



        ret.Add(TRowObject);
        if(OnLoadEvent !=null)         OnLoadEvent(TRowObject, new EventArgs());

      }

      idr.Close();
    } //using
    dbcmd.Dispose();
    if(OnMultiLoadEvent !=null)     OnMultiLoadEvent(ret, new EventArgs());

    return ret;
  }
  /// <summary>
  /// Deletes the row whose key triple equals this object's current key fields, and runs as part of
  /// the transaction passed in by the base class.
  /// </summary>
  public override void _SQLDeleteRow(IDbTransaction tx)
  {
    // The transaction is stored on the shared Database before the command is created.
    Database.Transaction = tx;
    IDbCommand dbcmd = CreateNewCommand;
    StringBuilder SQL= new StringBuilder();
    SQL.Append("DELETE " );
    SQL.Append("FROM VMDI_SPECIAL_COLS ");
    FieldObjectDefinition fod;
      // The key conditions are written unconditionally, without the schema checks used in the
      // readers, and always in the order LAYOUT_KEY, TABLE_NAME, COLUMN_NAME. The first is the one
      // that opens with WHERE. A null key becomes IS NULL and adds no parameter.
      if (_LAYOUT_KEY ==null) {
      SQL.Append("WHERE LAYOUT_KEY IS NULL ");
      } else {
      SQL.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ",ParameterPrefix);
      fod = _TableObjectSchema.Fields["LAYOUT_KEY"];
      dbcmd.Parameters.Add(GetParameter(fod, _LAYOUT_KEY));
      }
      // This key and the next are joined with AND, so all three keys must match for a row to be
      // deleted.
      if (_TABLE_NAME ==null) {
      SQL.Append("AND TABLE_NAME IS NULL ");
      } else {
      SQL.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ",ParameterPrefix);
      fod = _TableObjectSchema.Fields["TABLE_NAME"];
      dbcmd.Parameters.Add(GetParameter(fod, _TABLE_NAME));
      }
      if (_COLUMN_NAME ==null) {
      SQL.Append("AND COLUMN_NAME IS NULL ");
      } else {
      SQL.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ",ParameterPrefix);
      fod = _TableObjectSchema.Fields["COLUMN_NAME"];
      dbcmd.Parameters.Add(GetParameter(fod, _COLUMN_NAME));
      }
    dbcmd.CommandText = SQL.ToString();

    dbcmd.ExecuteNonQuery();

    dbcmd.Dispose();
  }
  /// <summary>
  /// Writes the two data columns back to the row identified by the current key fields. The key
  /// columns themselves are never updated, so this statement cannot move a row to new keys.
  /// </summary>
  public override void _SQLUpdateRow(IDbTransaction tx)
  {
    Database.Transaction = tx;
    IDbCommand dbcmd = CreateNewCommand;
    StringBuilder SQL= new StringBuilder();
    SQL.Append("UPDATE VMDI_SPECIAL_COLS ");
    FieldObjectDefinition fod;
    bool isComma;
    // isComma tracks whether a SET assignment has already been written, so the first assignment
    // gets "SET" and the later one gets ",".
    isComma=false;
    // A column is skipped when it is absent from the schema or listed in DNUFields. Example: with
    // SEGMENT_TYPE in DNUFields, the statement becomes "UPDATE VMDI_SPECIAL_COLS SET SPECIAL_INST
    // = PSPECIAL_INST WHERE ...".
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST") && !DNUFields.Contains("SPECIAL_INST")) {
      fod = _TableObjectSchema.Fields["SPECIAL_INST"];
      
      // ParameterPrefix is format argument {0} and the connector is {1}, which is why the
      // arguments appear in the reverse order of their use.
      SQL.AppendFormat("{1} SPECIAL_INST = {0}SPECIAL_INST ",ParameterPrefix, isComma ? "," : "SET");
      dbcmd.Parameters.Add(GetParameter(fod, _SPECIAL_INST));
      
      isComma=true;
    }
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") && !DNUFields.Contains("SEGMENT_TYPE")) {
      fod = _TableObjectSchema.Fields["SEGMENT_TYPE"];
      
      SQL.AppendFormat("{1} SEGMENT_TYPE = {0}SEGMENT_TYPE ",ParameterPrefix, isComma ? "," : "SET");
      dbcmd.Parameters.Add(GetParameter(fod, _SEGMENT_TYPE));
      
      isComma=true;
    }
      // The WHERE clause is built the same way as in _SQLDeleteRow. Its parameters are added after
      // the SET parameters, matching their order in the text.
      if (_LAYOUT_KEY ==null) {
      SQL.Append("WHERE LAYOUT_KEY IS NULL ");
      } else {
      SQL.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ",ParameterPrefix);
      fod = _TableObjectSchema.Fields["LAYOUT_KEY"];
      dbcmd.Parameters.Add(GetParameter(fod, _LAYOUT_KEY));
      }
      if (_TABLE_NAME ==null) {
      SQL.Append("AND TABLE_NAME IS NULL ");
      } else {
      SQL.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ",ParameterPrefix);
      fod = _TableObjectSchema.Fields["TABLE_NAME"];
      dbcmd.Parameters.Add(GetParameter(fod, _TABLE_NAME));
      }
      if (_COLUMN_NAME ==null) {
      SQL.Append("AND COLUMN_NAME IS NULL ");
      } else {
      SQL.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ",ParameterPrefix);
      fod = _TableObjectSchema.Fields["COLUMN_NAME"];
      dbcmd.Parameters.Add(GetParameter(fod, _COLUMN_NAME));
      }
    dbcmd.CommandText = SQL.ToString();

    dbcmd.ExecuteNonQuery();

    dbcmd.Dispose();
  }
  
  /// <summary>
  /// Inserts every schema-present column, including null values, which are passed through
  /// GetParameter as they are.
  /// </summary>
  public override void _SQLInsertRow(IDbTransaction tx)
  {
    Database.Transaction = tx;
    IDbCommand dbcmd = CreateNewCommand;
    StringBuilder SQL= new StringBuilder();
    // The column list and the VALUES list apply the same five schema checks in the same order, so
    // each placeholder sits in the same position as its column. Parameters are also added in that
    // order, which matters for providers that bind by position.
    SQL.Append("INSERT INTO VMDI_SPECIAL_COLS ( ");
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
      SQL.Append("LAYOUT_KEY ");
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
      SQL.Append(",TABLE_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
      SQL.Append(",COLUMN_NAME ");
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST"))
      SQL.Append(",SPECIAL_INST ");
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
      SQL.Append(",SEGMENT_TYPE ");
    SQL.Append(") ");
    SQL.Append("VALUES ( ");
    FieldObjectDefinition fod;
    if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) {
      fod=_TableObjectSchema.Fields["LAYOUT_KEY"];
      // The first placeholder has no leading comma, and each later one adds ", " before itself,
      // mirroring the column list above.
      SQL.AppendFormat(" {0}LAYOUT_KEY ", ParameterPrefix);
      dbcmd.Parameters.Add(GetParameter(fod, _LAYOUT_KEY));
    }
    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
      fod=_TableObjectSchema.Fields["TABLE_NAME"];
      SQL.AppendFormat(", {0}TABLE_NAME ", ParameterPrefix);
      dbcmd.Parameters.Add(GetParameter(fod, _TABLE_NAME));
    }
    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
      fod=_TableObjectSchema.Fields["COLUMN_NAME"];
      SQL.AppendFormat(", {0}COLUMN_NAME ", ParameterPrefix);
      dbcmd.Parameters.Add(GetParameter(fod, _COLUMN_NAME));
    }
    if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_INST")) {
      fod=_TableObjectSchema.Fields["SPECIAL_INST"];
      SQL.AppendFormat(", {0}SPECIAL_INST ", ParameterPrefix);
      dbcmd.Parameters.Add(GetParameter(fod, _SPECIAL_INST));
    }
    if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) {
      fod=_TableObjectSchema.Fields["SEGMENT_TYPE"];
      SQL.AppendFormat(", {0}SEGMENT_TYPE ", ParameterPrefix);
      dbcmd.Parameters.Add(GetParameter(fod, _SEGMENT_TYPE));
    }
    SQL.Append(")");
    dbcmd.CommandText = SQL.ToString();

    // The statement runs on the command created after tx was stored on Database, and nothing is
    // read back afterwards.
    dbcmd.ExecuteNonQuery();

    dbcmd.Dispose();
  }
}
}
