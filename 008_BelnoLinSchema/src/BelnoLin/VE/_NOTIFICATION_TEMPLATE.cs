/*
 * Maps rows of the NOTIFICATION_TEMPLATE table onto objects. Each row is keyed by the pair
 * PROGRAM_ID and TYPE and carries a MESSAGE text, and the code builds the SQL to count, read,
 * insert, update and delete those rows. Every query builder consults the table schema loaded by
 * the constructor and names only the columns that schema contains, passing values as parameters
 * made by GetParameter. Reads produce NOTIFICATION_TEMPLATE objects marked Unchanged and raise the
 * static load events. The Save overloads raise the static save events around the
 * Save(DataRowState?) call. The _SQL*Row overrides each write one statement under the transaction
 * they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;
using BelnoLin.SYS;
using BelnoLin.Images_OE_UI;

namespace BelnoLin.VE {

  /// <summary>
  /// Abstract base whose readers create and return NOTIFICATION_TEMPLATE instances; the constructor
  /// passes the table name and "VE" to BaseDomainObject.
  /// </summary>
  public abstract class _NOTIFICATION_TEMPLATE : BaseDomainObject {
    /// <summary>
    /// The readers write these backing fields directly on each result, so loading never goes
    /// through the property setters and never calls NotifyChanged.
    /// </summary>
    internal string _PROGRAM_ID ;
    internal string _TYPE ;
    internal string _MESSAGE ;
    /// <summary>
    /// All five events are static, so a handler attached once is called for every instance; the
    /// sender is the affected object, or the result list for OnMultiLoadEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    
    /// <summary>
    /// PROGRAM_ID and TYPE together form the key used by SelectCount, Load and the WHERE clauses of
    /// the delete and update statements.
    /// </summary>
    public string PROGRAM_ID {
      get {
        return _PROGRAM_ID;
      }
      set {
       _PROGRAM_ID = value;
      }
    }
    
    public string TYPE {
      get {
        return _TYPE;
      }
      set {
       _TYPE = value;
      }
    }
    
    /// <summary>
    /// Unlike PROGRAM_ID and TYPE, assigning MESSAGE reports the change through NotifyChanged.
    /// </summary>
    public string MESSAGE {
      get {
        return _MESSAGE;
      }
      set {
       _MESSAGE = value;
       NotifyChanged( new string[]{"MESSAGE"});
      }
    }
    
    /// <summary>
    /// The schema is loaded first because every query builder checks _TableObjectSchema.Fields. The
    /// keys are assigned to the fields directly, and a null argument leaves its key null.
    /// </summary>
    public _NOTIFICATION_TEMPLATE(DatabaseConnection db, 
         string programId_, string type_) 
      : base("NOTIFICATION_TEMPLATE", "VE") {
      Database = db;
      LoadTableObjectSchema();
      if (programId_ != null) { this._PROGRAM_ID = programId_; }
      if (type_ != null) { this._TYPE = type_; }
    }        
    
    /// <summary>
    /// When reEvaluateKeys is set and the row is Added or Modified, the state is recomputed from a
    /// count of rows with the current key pair. For example, an Added object whose pair already
    /// exists gets count 1 and becomes Modified, while a Modified object whose pair matches nothing
    /// becomes Added. Other states are left as they are.
    /// </summary>
    public void Save(bool reEvaluateKeys) {
      if (reEvaluateKeys &&
          (this.RowState == System.Data.DataRowState.Added ||
           this.RowState == System.Data.DataRowState.Modified)) {
        if (SelectCount(this.PROGRAM_ID, 
         this.TYPE) == 0) {
          _DataElementState = System.Data.DataRowState.Added;
        } else {
          _DataElementState = System.Data.DataRowState.Modified;
        }
      }
      Save();
    }
    
    /// <summary>
    /// Raises OnSaveEvent, then calls the Save(DataRowState?) overload with null, then raises
    /// OnAfterSaveEvent; an exception thrown by the save skips the after event.
    /// </summary>
    public void Save() {             if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      Save(null);      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    
    /// <summary>
    /// Follows the same event order as Save(), but hands the given state on to the nullable
    /// overload instead of null.
    /// </summary>
    public void Save(System.Data.DataRowState rowState) {             if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      Save((System.Data.DataRowState?)rowState);      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    
    /// <summary>
    /// Counts rows whose key pair matches the arguments; a null argument is matched with IS NULL
    /// rather than skipped. With both key columns in the schema, SelectCount("A", null) builds
    /// SELECT COUNT(*) FROM NOTIFICATION_TEMPLATE WHERE PROGRAM_ID = {prefix}PROGRAM_ID AND TYPE IS
    /// NULL and binds one parameter.
    /// </summary>
    public int SelectCount(string programId_, string type_) {
      IDbCommand dbcmd = CreateNewCommand;
      int result = 0;
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT COUNT(*) ");
      sql.Append("FROM NOTIFICATION_TEMPLATE ");
      FieldObjectDefinition fieldDef;
      string command = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
        // The first condition written opens with WHERE and any later one with AND; every builder
        // below repeats this pattern.
        if (command == string.Empty) {
          command = "WHERE";
        } else {
          command = "AND";
        }
        if (programId_ != null) {
          sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",
                           command, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldDef,programId_)); 
        } else {
          sql.AppendFormat("{0} PROGRAM_ID IS NULL ",
                           command, ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldDef = _TableObjectSchema.Fields["TYPE"];
        if (command == string.Empty) {
          command = "WHERE";
        } else {
          command = "AND";
        }
        if (type_ != null) {
          sql.AppendFormat("{0} TYPE = {1}TYPE ",
                           command, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldDef,type_)); 
        } else {
          sql.AppendFormat("{0} TYPE IS NULL ",
                           command, ParameterPrefix);
        }
      }
      
      dbcmd.CommandText = sql.ToString();
      // The scalar is parsed from its string form, so the count is read whatever numeric type the
      // provider returns for COUNT(*).
      result = int.Parse(dbcmd.ExecuteScalar().ToString());
      dbcmd.Dispose();
      return result;
    } // SelectCount

    /// <summary>
    /// Looks up one row by exact key pair, treating null keys as IS NULL just as SelectCount does.
    /// When no row matches, the result is the fresh NOTIFICATION_TEMPLATE created here, carrying
    /// only the two requested keys and a null MESSAGE.
    /// </summary>
    public NOTIFICATION_TEMPLATE Load(string programId_, string type_) {
      NOTIFICATION_TEMPLATE thisNOTIFICATION_TEMPLATE = new NOTIFICATION_TEMPLATE(Database);
      thisNOTIFICATION_TEMPLATE.PROGRAM_ID = programId_;
      thisNOTIFICATION_TEMPLATE.TYPE = type_;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      // The select list starts with PROGRAM_ID and puts a comma before each later column, giving
      // PROGRAM_ID ,TYPE ,MESSAGE when all three columns are in the schema.
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
        sql.Append("PROGRAM_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE"))
        sql.Append(",MESSAGE ");
      
      sql.Append("FROM NOTIFICATION_TEMPLATE ");
      FieldObjectDefinition fieldDef;
      string command = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
        if (command == string.Empty) {
          command = "WHERE";
        } else {
          command = "AND";
        }
        if (programId_ != null) {
          sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",
                           command, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldDef,programId_)); 
        } else {
          sql.AppendFormat("{0} PROGRAM_ID IS NULL ",
                           command, ParameterPrefix);
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldDef = _TableObjectSchema.Fields["TYPE"];
        if (command == string.Empty) {
          command = "WHERE";
        } else {
          command = "AND";
        }
        if (type_ != null) {
          sql.AppendFormat("{0} TYPE = {1}TYPE ",
                           command, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldDef,type_)); 
        } else {
          sql.AppendFormat("{0} TYPE IS NULL ",
                           command, ParameterPrefix);
        }
      }
      dbcmd.CommandText = sql.ToString();
      using (IDataReader rdr = dbcmd.ExecuteReader()) {
        while (rdr.Read()) {
          // Each row read becomes a new object marked Unchanged. DBNull becomes null, and any
          // other value is converted from its runtime type to string through ConvertType.
          NOTIFICATION_TEMPLATE results = new NOTIFICATION_TEMPLATE(Database);
          results._DataElementState = System.Data.DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { 
            if (rdr["PROGRAM_ID"] == DBNull.Value) {
              results._PROGRAM_ID = null;
                            } else {
              results._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
                            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { 
            if (rdr["TYPE"] == DBNull.Value) {
              results._TYPE = null;
                            } else {
              results._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) { 
            if (rdr["MESSAGE"] == DBNull.Value) {
              results._MESSAGE = null;
                            } else {
              results._MESSAGE = (string)ConvertType(rdr["MESSAGE"], rdr["MESSAGE"].GetType(), typeof(string));
                            }
          }
          thisNOTIFICATION_TEMPLATE = results;
          // Only the first row read is kept; any further matches are ignored.
          break;
        } /* while read */ 
        rdr.Close();
      }
      dbcmd.Dispose();
      // Both load events fire even when nothing matched, with the unmatched placeholder object as
      // sender.
      if (OnLoadEvent != null) OnLoadEvent(thisNOTIFICATION_TEMPLATE, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(thisNOTIFICATION_TEMPLATE, new EventArgs());
      return thisNOTIFICATION_TEMPLATE;
    } // Load
    
    /// <summary>
    /// Casts dataObj to NOTIFICATION_TEMPLATE, so an object of another type throws
    /// InvalidCastException, and copies the typed result list into an ArrayList.
    /// </summary>
    public ArrayList LoadByA(Object dataObj, 
                            string SQLAppend = null) {
      var result = LoadBy((NOTIFICATION_TEMPLATE)dataObj, SQLAppend);
      return new ArrayList(result);
    } // LoadBy  

    public List<NOTIFICATION_TEMPLATE> LoadBy(NOTIFICATION_TEMPLATE dataObj) {
      return LoadBy(dataObj, null);
    } // LoadBy 

    /// <summary>
    /// Query by example: each non-null property of dataObj whose column is in the schema adds an
    /// equality test, and null properties add no condition, so a null column value cannot be
    /// searched for. A template with only TYPE set yields WHERE TYPE = {prefix}TYPE; one with
    /// nothing set returns every row unless appendSqlWhere narrows it.
    /// </summary>
    public List<NOTIFICATION_TEMPLATE> LoadBy(NOTIFICATION_TEMPLATE dataObj, string appendSqlWhere) {
      IDbCommand dbcmd = CreateNewCommand; 
      List<NOTIFICATION_TEMPLATE> returnList = new List<NOTIFICATION_TEMPLATE>();
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
        sql.Append("PROGRAM_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE"))
        sql.Append(",MESSAGE ");
      
      sql.Append("FROM NOTIFICATION_TEMPLATE ");
      FieldObjectDefinition fieldDef;
      string command = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
        if (dataObj.PROGRAM_ID != null) {
          if (command == string.Empty) {
            command = "WHERE";
          } else {
            command = "AND";
          }
          sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",
                             command, ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.PROGRAM_ID));
        }
      } 
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldDef = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null) {
          if (command == string.Empty) {
            command = "WHERE";
          } else {
            command = "AND";
          }
          sql.AppendFormat("{0} TYPE = {1}TYPE ",
                             command, ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.TYPE));
        }
      } 
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) {
        fieldDef = _TableObjectSchema.Fields["MESSAGE"];
        if (dataObj.MESSAGE != null) {
          if (command == string.Empty) {
            command = "WHERE";
          } else {
            command = "AND";
          }
          sql.AppendFormat("{0} MESSAGE = {1}MESSAGE ",
                             command, ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.MESSAGE));
        }
      } 
      // appendSqlWhere is copied verbatim as SQL after the generated conditions, joined with WHERE
      // when no condition was written and with AND otherwise.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (command == string.Empty) {
          command = "WHERE";
        } else {
          command = "AND";
        }
        sql.AppendFormat("{0} {1} ", command, appendSqlWhere);
      }
      dbcmd.CommandText = sql.ToString();
      using (IDataReader rdr = dbcmd.ExecuteReader()) {
        // Unlike Load, every row is kept. OnLoadEvent fires once per row as it is added, and
        // OnMultiLoadEvent fires once afterwards with the whole list, even when the list is empty.
        while (rdr.Read()) {
          NOTIFICATION_TEMPLATE results = new NOTIFICATION_TEMPLATE(Database);
          results._DataElementState = System.Data.DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { 
            if (rdr["PROGRAM_ID"] == DBNull.Value) {
              results._PROGRAM_ID = null;
                            } else {
              results._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
                            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { 
            if (rdr["TYPE"] == DBNull.Value) {
              results._TYPE = null;
                            } else {
              results._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) { 
            if (rdr["MESSAGE"] == DBNull.Value) {
              results._MESSAGE = null;
                            } else {
              results._MESSAGE = (string)ConvertType(rdr["MESSAGE"], rdr["MESSAGE"].GetType(), typeof(string));
                            }
          }
          returnList.Add(results);
          if (OnLoadEvent != null) OnLoadEvent(results, new EventArgs());
        } /* while read */ 
        rdr.Close();
      }
      dbcmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
      return returnList;
    } // LoadBy

    /// <summary>
    /// Untyped wrapper for LoadLike; it casts dataObj the same way LoadByA does and returns an
    /// ArrayList copy.
    /// </summary>
    public ArrayList LoadLikeA(Object dataObj, 
                            string SQLAppend = null) {
      var result = LoadLike((NOTIFICATION_TEMPLATE)dataObj, SQLAppend);
      return new ArrayList(result);
    } // LoadLike  

    public List<NOTIFICATION_TEMPLATE> LoadLike(NOTIFICATION_TEMPLATE dataObj) {
      return LoadLike(dataObj, null);
    } // LoadLike 

    /// <summary>
    /// Works like LoadBy, except that each non-null property is compared with LIKE, so the values
    /// act as patterns and the caller must supply any wildcards. A null property still adds no
    /// condition, and appendSqlWhere is appended in the same way.
    /// </summary>
    public List<NOTIFICATION_TEMPLATE> LoadLike(NOTIFICATION_TEMPLATE dataObj, string appendSqlWhere) {
      IDbCommand dbcmd = CreateNewCommand; 
      List<NOTIFICATION_TEMPLATE> returnList = new List<NOTIFICATION_TEMPLATE>();
      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
        sql.Append("PROGRAM_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE"))
        sql.Append(",MESSAGE ");
      
      sql.Append("FROM NOTIFICATION_TEMPLATE ");
      FieldObjectDefinition fieldDef;
      string command = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
        if (dataObj.PROGRAM_ID != null) {
          if (command == string.Empty) {
            command = "WHERE";
          } else {
            command = "AND";
          }
          sql.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ",
                             command, ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.PROGRAM_ID));
        }
      } 
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldDef = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null) {
          if (command == string.Empty) {
            command = "WHERE";
          } else {
            command = "AND";
          }
          sql.AppendFormat("{0} TYPE LIKE {1}TYPE ",
                             command, ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.TYPE));
        }
      } 
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) {
        fieldDef = _TableObjectSchema.Fields["MESSAGE"];
        if (dataObj.MESSAGE != null) {
          if (command == string.Empty) {
            command = "WHERE";
          } else {
            command = "AND";
          }
          sql.AppendFormat("{0} MESSAGE LIKE {1}MESSAGE ",
                             command, ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.MESSAGE));
        }
      } 
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (command == string.Empty) {
          command = "WHERE";
        } else {
          command = "AND";
        }
        sql.AppendFormat("{0} {1} ", command, appendSqlWhere);
      }
      dbcmd.CommandText = sql.ToString();
      using (IDataReader rdr = dbcmd.ExecuteReader()) {
        // Rows are mapped exactly as in LoadBy: each becomes an Unchanged object, DBNull becomes
        // null, and each row raises OnLoadEvent.
        while (rdr.Read()) {
          NOTIFICATION_TEMPLATE results = new NOTIFICATION_TEMPLATE(Database);
          results._DataElementState = System.Data.DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { 
            if (rdr["PROGRAM_ID"] == DBNull.Value) {
              results._PROGRAM_ID = null;
                            } else {
              results._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
                            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { 
            if (rdr["TYPE"] == DBNull.Value) {
              results._TYPE = null;
                            } else {
              results._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                            }
          }
          if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) { 
            if (rdr["MESSAGE"] == DBNull.Value) {
              results._MESSAGE = null;
                            } else {
              results._MESSAGE = (string)ConvertType(rdr["MESSAGE"], rdr["MESSAGE"].GetType(), typeof(string));
                            }
          }
          returnList.Add(results);
          if (OnLoadEvent != null) OnLoadEvent(results, new EventArgs());
        } /* while read */ 
        rdr.Close();
      }
      dbcmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
      return returnList;
    } // LoadLike

    /// <summary>
    /// Deletes the rows matching the object's current PROGRAM_ID and TYPE; a null key is matched
    /// with IS NULL. The WHERE clause always names both keys.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // The transaction is assigned to Database before CreateNewCommand is read and before the
      // statement is built.
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder(); 
      sql.Append("DELETE ");
      sql.Append("FROM NOTIFICATION_TEMPLATE ");
      FieldObjectDefinition fieldDef;
      if (_PROGRAM_ID == null) {
       sql.Append("WHERE PROGRAM_ID IS NULL ");
      } else {
        sql.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", 
                         ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldDef,_PROGRAM_ID)); 
      }
      if (_TYPE == null) {
       sql.Append("AND TYPE IS NULL ");
      } else {
        sql.AppendFormat("AND TYPE = {0}TYPE ", 
                         ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["TYPE"];
        dbcmd.Parameters.Add(GetParameter(fieldDef,_TYPE)); 
      }
      dbcmd.CommandText = sql.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    } // _SQLDeleteRow
    
    /// <summary>
    /// Writes MESSAGE back to the rows matching the current key pair. The keys appear only in the
    /// WHERE clause, so changing PROGRAM_ID or TYPE before an update targets rows with the new keys
    /// rather than renaming the old row.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder(); 
      sql.Append("UPDATE NOTIFICATION_TEMPLATE " );
      FieldObjectDefinition fieldDef;
      bool columnWritten = false;
      columnWritten = false;
      // MESSAGE is set only when the schema has that column and DNUFields does not list it.
      // columnWritten chooses SET for the first assignment and a comma for any later one.
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")  && !DNUFields.Contains("MESSAGE"))  { 
        fieldDef = _TableObjectSchema.Fields["MESSAGE"];
        sql.AppendFormat("{1} MESSAGE = {0}MESSAGE ",
          ParameterPrefix,
          columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fieldDef, _MESSAGE));
        columnWritten = true;
      }
      if (_PROGRAM_ID == null) {
       sql.Append("WHERE PROGRAM_ID IS NULL ");
      } else {
        sql.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", 
                         ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldDef,_PROGRAM_ID)); 
      }
      if (_TYPE == null) {
       sql.Append("AND TYPE IS NULL ");
      } else {
        sql.AppendFormat("AND TYPE = {0}TYPE ", 
                         ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["TYPE"];
        dbcmd.Parameters.Add(GetParameter(fieldDef,_TYPE)); 
      }
      dbcmd.CommandText = sql.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    } // _SQLUpdateRow
    
    /// <summary>
    /// Inserts each of the three columns present in the schema, in the order PROGRAM_ID, TYPE,
    /// MESSAGE. Every value, null or not, goes through GetParameter as a parameter.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder(); 
      // With all three columns the statement reads INSERT INTO NOTIFICATION_TEMPLATE ( PROGRAM_ID
      // ,TYPE ,MESSAGE ) VALUES (  {prefix}PROGRAM_ID , {prefix}TYPE , {prefix}MESSAGE ).
      sql.Append("INSERT INTO NOTIFICATION_TEMPLATE ( ");
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) 
       sql.Append("PROGRAM_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
       sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) 
       sql.Append(",MESSAGE ");
      sql.Append(") ");
      sql.Append("VALUES ( ");
      FieldObjectDefinition fieldDef;
      if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { 
        fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"]; 
        sql.AppendFormat(" {0}PROGRAM_ID ", 
                         ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,_PROGRAM_ID)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { 
        fieldDef = _TableObjectSchema.Fields["TYPE"]; 
        sql.AppendFormat(", {0}TYPE ", 
                         ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,_TYPE)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("MESSAGE")) { 
        fieldDef = _TableObjectSchema.Fields["MESSAGE"]; 
        sql.AppendFormat(", {0}MESSAGE ", 
                         ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldDef,_MESSAGE)); 
      }
      sql.Append(")");
      dbcmd.CommandText = sql.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    } // _SQLInsertRow
    
  } // ** class _NOTIFICATION_TEMPLATE  
  
} // ** namespace   
