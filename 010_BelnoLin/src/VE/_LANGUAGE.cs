/*
 * Maps rows of a LANGUAGE table, with columns ID and DESCRIPTION, to objects, and builds each SQL
 * statement at run time from the table schema loaded in the constructor. A column is read,
 * filtered or written only if `_TableObjectSchema.Fields` lists it. Load fetches a single row by
 * ID, LoadBy filters with equality on every non-null property, and LoadLike filters with LIKE;
 * they raise the static load events for each object and for the result. The Save overloads wrap
 * the base save between OnSaveEvent and OnAfterSaveEvent. The three `_SQL...Row` overrides each
 * take a transaction, assign it to Database, then run one DELETE, UPDATE or INSERT keyed on `_ID`.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE {
  /// <summary>
  /// Abstract, so the concrete LANGUAGE type that the load methods create is what callers
  /// instantiate.
  /// </summary>
  public abstract class _LANGUAGE : BaseDomainObject {
    /// <summary>
    /// Internal so the load methods can fill it straight from the reader without going through the
    /// property setters.
    /// </summary>
    internal string _ID;
    internal string _DESCRIPTION;
    /// <summary>
    /// These events are static, so a handler attached once receives calls for every LANGUAGE
    /// instance until it is removed.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    public string ID {
      get {
        return _ID;
      }

      // Unlike DESCRIPTION, assigning ID does not call NotifyChanged.
      set {
        _ID = value;
      }
    }

    public string DESCRIPTION {
      get {
        return _DESCRIPTION;
      }

      set {
        _DESCRIPTION = value;
        NotifyChanged("DESCRIPTION");
      }
    }

    //CONSTRUCTORS
    public _LANGUAGE(DatabaseConnection db, string id_) : base("LANGUAGE", "VE") {
      // Database is assigned before the schema is loaded; every query method below depends on
      // `_TableObjectSchema.Fields` being filled here.
      Database = db;
      LoadTableObjectSchema();

      // A null id leaves `_ID` at its default of null.
      if (id_ != null) {
        _ID = id_;
      }
    }

    //METHODS
    public void Save(bool reEvaluateKeys) {
      // The key check runs only for Added or Modified rows. If no stored row has this ID, the row
      // becomes Added; otherwise it becomes Modified. For example, a new object whose ID already
      // exists gets a count of 1, so it is saved as Modified instead of Added.
      if (reEvaluateKeys &&
          (RowState == DataRowState.Added ||
           RowState == DataRowState.Modified)) {
        if (SelectCount(ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }

      Save();
    }

    /// <summary>
    /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws, the
    /// after-event is not raised.
    /// </summary>
    public void Save() {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      base.Save();

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event order as Save(), but the caller supplies the row state passed to the base save.
    /// </summary>
    public void Save(DataRowState rowState) {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      base.Save(rowState);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts rows whose ID equals id_, or rows with a null ID when id_ is null. If the schema has
    /// no ID field, no WHERE clause is added and the whole table is counted.
    /// </summary>
    public int SelectCount(string id_) {
      IDbCommand dbcmd = CreateNewCommand;
      int count = 0;
      StringBuilder SQL = new StringBuilder();

      SQL.Append("SELECT COUNT(*) ");
      SQL.Append("FROM LANGUAGE ");

      FieldObjectDefinition fieldObj;
      string whereAnd = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
          fieldObj = _TableObjectSchema.Fields["ID"];

          // whereAnd is always empty at this point, so the first condition always starts with
          // WHERE.
          if (whereAnd == string.Empty)
              whereAnd = "WHERE";
          else
              whereAnd = "AND";

          if (id_ != null)
          {
              // With a parameter prefix of "@" the clause reads "WHERE ID = @ID", and the value
              // travels as a command parameter rather than in the SQL text.
              SQL.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
              dbcmd.Parameters.Add(GetParameter(fieldObj, id_));
          }
          else
              SQL.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
      }


      dbcmd.CommandText = SQL.ToString();
      // The scalar result is turned into a string and parsed, so any numeric type the provider
      // returns for COUNT(*) becomes an int.
      count = Int32.Parse(dbcmd.ExecuteScalar().ToString());
      dbcmd.Dispose();
      return count;
    }

    /// <summary>
    /// If no row matches, the caller gets the fresh object created here with only ID set. If a row
    /// matches, this object is replaced by one built from the row and marked Unchanged.
    /// </summary>
    public LANGUAGE Load(string id_) {
      //instansate return LANGUAGE
      LANGUAGE rtnLANGUAGE = new LANGUAGE(Database);
      rtnLANGUAGE.ID = id_;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder SQL = new StringBuilder();

      SQL.Append("SELECT ");
      // Each column is added to the select list only when the schema contains it; DESCRIPTION
      // carries a leading comma because it follows ID.
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQL.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQL.Append(",DESCRIPTION ");


      SQL.Append("FROM LANGUAGE ");


      FieldObjectDefinition fieldObj;
      string whereAnd = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
          fieldObj = _TableObjectSchema.Fields["ID"];

          if (whereAnd == string.Empty)
              whereAnd = "WHERE";
          else
              whereAnd = "AND";

          if (id_ != null)
          {
              SQL.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
              dbcmd.Parameters.Add(GetParameter(fieldObj, id_));
          }
          else
              SQL.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
      }


      dbcmd.CommandText = SQL.ToString();
      /*
       DATAREADER 
       IDataReader  holds a connection open until you are finish with it
       so use a using statement to tell the the code when to call Dispose for you.
       the Using statement ensure Dispose is called even if an exception is raise
       */
      using (IDataReader dr = dbcmd.ExecuteReader()) {
        while (dr.Read()) {
          LANGUAGE LANGUAGE_Tmp = new LANGUAGE(Database);
          // Marking the loaded object Unchanged records that it matches the stored row.
          LANGUAGE_Tmp._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            // DBNull becomes null; any other value is converted from its runtime type to string by
            // ConvertType.
            if (dr["ID"] == DBNull.Value)
              LANGUAGE_Tmp._ID = null;
            else
              LANGUAGE_Tmp._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            if (dr["DESCRIPTION"] == DBNull.Value)
              LANGUAGE_Tmp._DESCRIPTION = null;
            else
              LANGUAGE_Tmp._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),
                                                              typeof(string));
          }


          rtnLANGUAGE = LANGUAGE_Tmp;
          // Only the first row is used, and with no ORDER BY, which row comes first among several
          // matches is up to the database.
          break; // Only return one LANGUAGE object   			
        }
        dr.Close(); //safty measure
      }
      dbcmd.Dispose();
      // Both events fire whether or not a row was found, with the returned object as sender.
      if (OnLoadEvent != null)
        OnLoadEvent(rtnLANGUAGE, new EventArgs());

      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(rtnLANGUAGE, new EventArgs());

      return rtnLANGUAGE;
    }

    /// <summary>
    /// Casts the argument to LANGUAGE, so any other type throws InvalidCastException, and copies
    /// the typed list into an ArrayList.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
      List<LANGUAGE> tmpResults = LoadBy((LANGUAGE)dataObj, SQLAppend);
      return new ArrayList(tmpResults);
    }

    public List<LANGUAGE> LoadBy(LANGUAGE dataObj) {
      return LoadBy(dataObj, null);
    }

    public List<LANGUAGE> LoadBy(LANGUAGE dataObj, string appendSqlWhere) {
      IDbCommand dbcmd = CreateNewCommand;
      List<LANGUAGE> returnList = new List<LANGUAGE>();

      StringBuilder SQL = new StringBuilder();

      SQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQL.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQL.Append(",DESCRIPTION ");


      SQL.Append("FROM LANGUAGE ");

      FieldObjectDefinition fieldObj;
      string whereAnd = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID")) {
        fieldObj = _TableObjectSchema.Fields["ID"];

        if (dataObj.ID != null) {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";
          SQL.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ID));
        }
      }


      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];

        if (dataObj.DESCRIPTION != null) {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";
          SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
        }
      }


      // appendSqlWhere is inserted verbatim into the SQL text, joined with WHERE or AND depending
      // on whether an earlier condition was written.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";
        SQL.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
      }

      dbcmd.CommandText = SQL.ToString();
      /*
       DATAREADER 
       IDataReader  holds a connection open until you are finish with it
       so use a using statement to tell the the code when to call Dispose for you.
       the Using statement ensure Dispose is called even if an exception is raise
       */

      using (IDataReader dr = dbcmd.ExecuteReader()) {
        while (dr.Read()) {
          LANGUAGE tmp = new LANGUAGE(Database);
          tmp._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            if (dr["ID"] == DBNull.Value)
              tmp._ID = null;
            else
              tmp._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            if (dr["DESCRIPTION"] == DBNull.Value)
              tmp._DESCRIPTION = null;
            else
              tmp._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
          }


          returnList.Add(tmp);

          // OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires once after
          // the reader closes, with the list as sender, even when the list is empty.
          if (OnLoadEvent != null)
            OnLoadEvent(tmp, new EventArgs());
        }
        dr.Close(); //safty measure
      }
      dbcmd.Dispose();

      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(returnList, new EventArgs());

      return returnList;
    }

    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
      List<LANGUAGE> tmpResults = LoadLike((LANGUAGE)dataObj, SQLAppend);
      return new ArrayList(tmpResults);
    }

    public List<LANGUAGE> LoadLike(LANGUAGE dataObj) {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same construction as LoadBy, but with LIKE. Property values are passed unchanged, so
    /// wildcards must already be in them; an ID of "E%" matches every ID beginning with E.
    /// </summary>
    public List<LANGUAGE> LoadLike(LANGUAGE dataObj, string appendSqlWhere) {
      IDbCommand dbcmd = CreateNewCommand;
      List<LANGUAGE> returnList = new List<LANGUAGE>();

      StringBuilder SQL = new StringBuilder();

      SQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQL.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQL.Append(",DESCRIPTION ");


      SQL.Append("FROM LANGUAGE ");

      FieldObjectDefinition fieldObj;
      string whereAnd = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID")) {
        fieldObj = _TableObjectSchema.Fields["ID"];

        if (dataObj.ID != null) {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";
          SQL.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ID));
        }
      }


      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];

        if (dataObj.DESCRIPTION != null) {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else
            whereAnd = "AND";
          SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
        }
      }


      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";
        SQL.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
      }

      dbcmd.CommandText = SQL.ToString();
      /*
       DATAREADER 
       IDataReader  holds a connection open until you are finish with it
       so use a using statement to tell the the code when to call Dispose for you.
       the Using statement ensure Dispose is called even if an exception is raise
       */

      using (IDataReader dr = dbcmd.ExecuteReader()) {
        while (dr.Read()) {
          LANGUAGE tmp = new LANGUAGE(Database);
          tmp._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            if (dr["ID"] == DBNull.Value)
              tmp._ID = null;
            else
              tmp._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            if (dr["DESCRIPTION"] == DBNull.Value)
              tmp._DESCRIPTION = null;
            else
              tmp._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
          }


          returnList.Add(tmp);

          if (OnLoadEvent != null)
            OnLoadEvent(tmp, new EventArgs());
        }
        dr.Close(); //safty measure
      }
      dbcmd.Dispose();

      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(returnList, new EventArgs());

      return returnList;
    }


    //DATAROW STATE FUNCTIONALITY
    #region SQL

    public override void _SQLDeleteRow(IDbTransaction tx) {
      // Database.Transaction is assigned before the command is created, the same order used in the
      // update and insert overrides.
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder SQL = new StringBuilder();

      SQL.Append("DELETE ");
      SQL.Append("FROM LANGUAGE ");

      // The delete targets every row matching `_ID`; a null `_ID` targets rows whose ID is null.
      if (_ID == null) {
        SQL.Append("WHERE ID IS NULL ");
      }
      else {
        SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        FieldObjectDefinition fieldObj = _TableObjectSchema.Fields["ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _ID));
      }


      dbcmd.CommandText = SQL.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    public override void _SQLUpdateRow(IDbTransaction tx) {
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder SQL = new StringBuilder();

      SQL.Append("UPDATE LANGUAGE ");

      FieldObjectDefinition fieldObj;
      bool comAdd;
      comAdd = false;
      // DESCRIPTION is written only when the schema has it and DNUFields does not list it. comAdd
      // records whether SET has been written, so a first column gets "SET" and any later one gets
      // ",".
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];

        SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (comAdd) ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
        comAdd = true;
      }

      // With no column to set, the command is disposed without running. ID never appears in the
      // SET list, so an update cannot change the key.
      if (!comAdd) {
        dbcmd.Dispose();
        return;
      }

      // The key condition mirrors `_SQLDeleteRow`: IS NULL for a null `_ID`, otherwise a parameter
      // compared with `_ID`.
      if (_ID == null) {
        SQL.Append("WHERE ID IS NULL ");
      }
      else {
        SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _ID));
      }
      dbcmd.CommandText = SQL.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }


    /// <summary>
    /// The column list and the value list are built from the same two schema checks, so each
    /// parameter lines up with its column. Null field values are handed to GetParameter as they
    /// are.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder SQL = new StringBuilder();

      SQL.Append("INSERT INTO LANGUAGE ( ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        SQL.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        SQL.Append(",DESCRIPTION ");
      SQL.Append(") " );
      SQL.Append("VALUES ( ");
      FieldObjectDefinition fieldObj;

      if (_TableObjectSchema.Fields.ContainsKey("ID")) {
        fieldObj = _TableObjectSchema.Fields["ID"];

        // ID has no leading comma, matching the column list; DESCRIPTION below starts with ", " to
        // follow it.
        SQL.AppendFormat(" {0}ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];

        SQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
      }
      SQL.Append(")");
      dbcmd.CommandText = SQL.ToString();
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    #endregion
  }
}
