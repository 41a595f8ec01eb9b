/*
 * Maps rows of the PURC_ORDER_BINARY table onto an abstract domain object. Each row is keyed by
 * PURC_ORDER_ID and TYPE and carries a byte column and a nullable decimal length. Every SQL
 * statement is built as text at run time, and a column is included only when it appears in the
 * loaded _TableObjectSchema. Values are bound through GetParameter, with placeholders named
 * ParameterPrefix plus the column name. Load, LoadBy and LoadLike read rows into new
 * PURC_ORDER_BINARY objects marked Unchanged. The insert, update and delete overrides take a
 * transaction and match rows on the two key fields, while static events let outside code watch
 * loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract, yet every query here builds PURC_ORDER_BINARY objects, so loaded results are always
  /// of that concrete type rather than the caller's own type.
  /// </summary>
  public abstract class _PURC_ORDER_BINARY : BelnoLin.AllObjects.BaseDomainObject
  {
  # region Internal Members
  //declare internal variables for the schema fields

    internal string _PURC_ORDER_ID;
    /// <summary>
    /// PURC_ORDER_ID and TYPE together form the key that SelectCount, Load and the update and
    /// delete statements match on.
    /// </summary>
    internal string _TYPE;
    /// <summary>
    /// Holds the raw bytes of the BITS column.
    /// </summary>
    internal byte[] _BITS;
    /// <summary>
    /// Stored and loaded as its own column; nothing in this class derives it from the length of
    /// _BITS.
    /// </summary>
    internal decimal? _BITS_LENGTH;

  //declare static events for the schema fields
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// These events are static, so a handler attached once receives events from every instance.
    /// OnLoadEvent fires for each object a load returns. OnSingleLoadEvent is raised only by Load,
    /// and OnMultiLoadEvent is raised once per LoadBy or LoadLike call, with the whole list as
    /// sender.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

  # endregion
    
    
  //declare properties for the schema fields

    
    public string PURC_ORDER_ID
    {
      // The two key setters assign the field without calling NotifyChanged, while the BITS and
      // BITS_LENGTH setters do call it.
      set { _PURC_ORDER_ID = value; }
            get { return  _PURC_ORDER_ID;  }
    }
    
    public string TYPE
    {
      set { _TYPE = value; }
            get { return  _TYPE;  }
    }
    
    public byte[] BITS
    {
      // Passes the property name to NotifyChanged after the assignment, so the base class sees the
      // new value.
      set { _BITS = value; NotifyChanged("BITS"); }
            get { return  _BITS;  }
    }
    
    public decimal? BITS_LENGTH
    {
      set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
            get { return  _BITS_LENGTH;  }
    }
    
  //declare Constructor that takes a DatabaseConnection object    
    public _PURC_ORDER_BINARY(DatabaseConnection db, string purcOrderId_, string type_) :
      base("PURC_ORDER_BINARY", "VE") {
      // Database is assigned before LoadTableObjectSchema runs. Every SQL builder below reads
      // _TableObjectSchema.Fields to decide which columns appear, so the schema must be loaded
      // before any query.
      Database = db;
      LoadTableObjectSchema();
  //Assign parameters to default property values if not null.
        if (purcOrderId_ != null) { _PURC_ORDER_ID = purcOrderId_; }
        // A null argument leaves the field at its default of null, which the queries then match
        // with IS NULL.
        if (type_ != null) { _TYPE = type_; }
    }
    
    public void Save(bool reEvaluateKeys){
      // The database is consulted only when reEvaluateKeys is true and the object is Added or
      // Modified. An Unchanged or Deleted object goes straight to Save() with its state untouched.
      if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
          // The element state is set from whether a row with these keys exists. For example, an
          // object marked Added whose keys already match one row gets a count of 1, so it becomes
          // Modified. A count of 0 makes it Added.
          if (SelectCount(PURC_ORDER_ID, TYPE) == 0)
            _DataElementState = DataRowState.Added;
          else
            _DataElementState = DataRowState.Modified;
      }
      Save();
    }

    public void Save(){
      // OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If base.Save throws,
      // the after-event is not raised.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Same event order as Save(), but the caller's row state is handed to the base save.
    /// </summary>
    public void Save(DataRowState rowState){
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    
    public int SelectCount(String purcOrderId_, String type_) {
        IDbCommand dbCommand = CreateNewCommand;

        int count = 0;
        System.Text.StringBuilder sql = new System.Text.StringBuilder();
      // Counts the rows matching the given key values. If neither key column is in the schema, no
      // WHERE clause is written and every row in the table is counted.
      sql.Append("SELECT COUNT(*) ");
      sql.Append("FROM PURC_ORDER_BINARY ");

      FieldObjectDefinition field;
      string sqlWhere = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        // The first condition opens with WHERE and any later one with AND. For example, with both
        // keys present the text reads "WHERE PURC_ORDER_ID = ... AND TYPE = ...".
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        // In SQL, "= NULL" matches no row, so a null key is written as IS NULL and no parameter is
        // added for it.
        if(purcOrderId_ != null) {
          sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, purcOrderId_));
        }
        else
          sql.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sqlWhere, ParameterPrefix);
      }

      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = this._TableObjectSchema.Fields["TYPE"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if(type_ != null) {
          sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, type_));
        }
        else
          sql.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
      }

      dbCommand.CommandText = sql.ToString();

      // The scalar is read through its string form, so any numeric type the provider returns for
      // COUNT(*) parses to an int.
      count = int.Parse(dbCommand.ExecuteScalar().ToString());

      dbCommand.Dispose();
      return count;
      }

  //declare Load based on Primary Key(s)
      #region PURC_ORDER_BINARY Load(string purcOrderId_, string type_)
    public PURC_ORDER_BINARY Load(string purcOrderId_, string type_) {
      // This fallback carries only the requested keys. If no row matches, it is the object
      // returned, filled with nothing from the database.
      PURC_ORDER_BINARY dataObj = new PURC_ORDER_BINARY(Database);
      dataObj.PURC_ORDER_ID = purcOrderId_;
      dataObj.TYPE = type_;
      IDbCommand dbCommand = CreateNewCommand;
        System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.Append("SELECT ");
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append("PURC_ORDER_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

      sql.Append("FROM PURC_ORDER_BINARY ");

      FieldObjectDefinition field;
      string sqlWhere = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        // A null key becomes IS NULL instead of a bound parameter, matching SelectCount.
        if(purcOrderId_ != null) {
          sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, purcOrderId_));
        }
        else
          sql.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = this._TableObjectSchema.Fields["TYPE"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if(type_ != null) {
          sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, type_));
        }
        else
          sql.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
      }

      
      dbCommand.CommandText = sql.ToString();
      
      // Only the first row read is used. The loop ends at the break below, so a query matching
      // several rows still returns one object.
      using(IDataReader dataReader = dbCommand.ExecuteReader()) {
        while(dataReader.Read()) {
          PURC_ORDER_BINARY child = new PURC_ORDER_BINARY(Database);
          child._DataElementState = DataRowState.Unchanged;

          if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
          // DBNull is turned into null before ConvertType runs. Otherwise the reader value is
          // converted from its runtime type to the field's type.
          if (dataReader["PURC_ORDER_ID"] == DBNull.Value)
            child._PURC_ORDER_ID = null;
          else
            child._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
          if (dataReader["TYPE"] == DBNull.Value)
            child._TYPE = null;
          else
            child._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
          if (dataReader["BITS"] == DBNull.Value)
            child._BITS = null;
          else
            child._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
          if (dataReader["BITS_LENGTH"] == DBNull.Value)
            child._BITS_LENGTH = null;
          else
            child._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
          }

            // The object read from the row replaces the fallback built above.
            dataObj = child;
            break;
        }
        dataReader.Close();
      }
      dbCommand.Dispose();
      // Both events fire on whatever object is returned, including the fallback when no row was
      // found.
      if (OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());
      return dataObj;
    }
      #endregion

    public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
    {
        // A dataObj that isn't a PURC_ORDER_BINARY throws InvalidCastException at this cast. The
        // typed list is copied into a new ArrayList.
        List<PURC_ORDER_BINARY> retList = LoadBy((PURC_ORDER_BINARY)dataObj, SQLAppend);
        return new ArrayList(retList);
    }
//declare LoadBy methods taking certain fields    
    public List<PURC_ORDER_BINARY> LoadBy(PURC_ORDER_BINARY dataObj) {
      // Same as the two-argument overload with no extra clause.
      return LoadBy(dataObj, null);
    }
    public List<PURC_ORDER_BINARY> LoadBy(PURC_ORDER_BINARY dataObj, string appendSqlWhere) {
      IDbCommand dbCommand = CreateNewCommand;
    	List<PURC_ORDER_BINARY> coll = new List<PURC_ORDER_BINARY>();
        System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.Append("SELECT ");
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append("PURC_ORDER_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

      sql.Append("FROM PURC_ORDER_BINARY ");

      FieldObjectDefinition field;
      string sqlWhere = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        // Null properties are left out of the filter rather than matched with IS NULL. A template
        // with every field null and no appendSqlWhere therefore loads every row in the table.
        if (dataObj.PURC_ORDER_ID != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
        }
      }

      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = this._TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
        }
      }

      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
        field = this._TableObjectSchema.Fields["BITS"];
        if (dataObj.BITS != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} BITS = {1}BITS ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
        }
      }

      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
        field = this._TableObjectSchema.Fields["BITS_LENGTH"];
        if (dataObj.BITS_LENGTH != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
        }
      }

        // The extra text is appended as-is after WHERE or AND. For example, with only TYPE set to
        // "X" and appendSqlWhere "BITS_LENGTH > 0", the tail becomes "WHERE TYPE = {prefix}TYPE
        // AND BITS_LENGTH > 0".
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
            sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
        }
      dbCommand.CommandText = sql.ToString();
      using(IDataReader dataReader = dbCommand.ExecuteReader()) {
        while(dataReader.Read()) {
          PURC_ORDER_BINARY child = new PURC_ORDER_BINARY(Database);
          // Rows just read are marked Unchanged, so saving them without edits is not treated as a
          // new insert.
          child._DataElementState = DataRowState.Unchanged;
          if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
          if (dataReader["PURC_ORDER_ID"] == DBNull.Value)
            child._PURC_ORDER_ID = null;
          else
            child._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
          if (dataReader["TYPE"] == DBNull.Value)
            child._TYPE = null;
          else
            child._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
          if (dataReader["BITS"] == DBNull.Value)
            child._BITS = null;
          else
            child._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
          if (dataReader["BITS_LENGTH"] == DBNull.Value)
            child._BITS_LENGTH = null;
          else
            child._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
          }

          coll.Add(child);

          // OnLoadEvent is raised once per row as it is added, before the list is complete.
          if (OnLoadEvent != null) OnLoadEvent(child, new EventArgs());
        }
        dataReader.Close();
      }
      dbCommand.Dispose();
      // The multi-load event receives the finished list as sender. It fires even when the list is
      // empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(coll, new EventArgs());
      return coll;
    }

    public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
    {
        List<PURC_ORDER_BINARY> retList = LoadLike((PURC_ORDER_BINARY)dataObj, SQLAppend);
        return new ArrayList(retList);
    }
    //declare LoadLike methods taking certain fields    
    public List<PURC_ORDER_BINARY> LoadLike(PURC_ORDER_BINARY dataObj) {
      // Same as the two-argument overload with no extra clause.
      return LoadLike(dataObj, null);
    }
    /// <summary>
    /// Builds its filter like LoadBy but compares with LIKE instead of =. A value with the standard
    /// SQL wildcard, such as TYPE "P%", matches every TYPE that starts with P.
    /// </summary>
    public List<PURC_ORDER_BINARY> LoadLike(PURC_ORDER_BINARY dataObj, string appendSqlWhere) {
      IDbCommand dbCommand = CreateNewCommand;
    	List<PURC_ORDER_BINARY> coll = new List<PURC_ORDER_BINARY>();
        System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.Append("SELECT ");
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append("PURC_ORDER_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

      sql.Append("FROM PURC_ORDER_BINARY ");

      FieldObjectDefinition field;
      string sqlWhere = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        if (dataObj.PURC_ORDER_ID != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
        }
      }

      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = this._TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
        }
      }

      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
        field = this._TableObjectSchema.Fields["BITS"];
        if (dataObj.BITS != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} BITS LIKE {1}BITS ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
        }
      }

      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
        field = this._TableObjectSchema.Fields["BITS_LENGTH"];
        if (dataObj.BITS_LENGTH != null)
        {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
        }
      }

        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
            sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
        }
      dbCommand.CommandText = sql.ToString();
      using(IDataReader dataReader = dbCommand.ExecuteReader()) {
        while(dataReader.Read()) {
          PURC_ORDER_BINARY child = new PURC_ORDER_BINARY(Database);
          child._DataElementState = DataRowState.Unchanged;
          if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
          if (dataReader["PURC_ORDER_ID"] == DBNull.Value)
            child._PURC_ORDER_ID = null;
          else
            child._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
          if (dataReader["TYPE"] == DBNull.Value)
            child._TYPE = null;
          else
            child._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
          if (dataReader["BITS"] == DBNull.Value)
            child._BITS = null;
          else
            child._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
          }

          if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
          if (dataReader["BITS_LENGTH"] == DBNull.Value)
            child._BITS_LENGTH = null;
          else
            child._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
          }

          // Each row becomes a fresh Unchanged object in the returned list, in the order the
          // reader yields them.
          coll.Add(child);

          if (OnLoadEvent != null) OnLoadEvent(child, new EventArgs());
        }
        dataReader.Close();
      }
      dbCommand.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(coll, new EventArgs());
      return coll;
    }
    /// <summary>
    /// Deletes the entire row from the database.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // The transaction is set on Database before CreateNewCommand.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;
    	System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.Append("DELETE ");
      sql.Append("FROM PURC_ORDER_BINARY ");
      FieldObjectDefinition field;
      // The WHERE clause uses the object's current key fields. A null key is written as IS NULL
      // because "= NULL" would never match.
      if(_PURC_ORDER_ID == null) {
        sql.Append("WHERE PURC_ORDER_ID IS NULL ");
      }
      else {
        sql.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
      }
      if(_TYPE == null) {
        // AND can be written directly because the PURC_ORDER_ID branch above always opens the
        // WHERE clause.
        sql.Append("AND TYPE IS NULL ");
      }
      else {
        sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
        field = this._TableObjectSchema.Fields["TYPE"];
        dbCommand.Parameters.Add(GetParameter(field, _TYPE));
      }
      dbCommand.CommandText = sql.ToString();
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
      return;
    }

    /// <summary>
    /// Updates the entire row from the database with current matching field values.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      // The transaction is set on Database before CreateNewCommand, as in the delete.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;
    	System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.Append("UPDATE PURC_ORDER_BINARY ");
      FieldObjectDefinition field;
      // columnWritten makes the first assignment open with SET and every later one with a comma.
      bool columnWritten = false;
      // Columns listed in DNUFields are left out of the SET list. For example, with BITS_LENGTH
      // listed there, the statement is "UPDATE PURC_ORDER_BINARY SET BITS = {prefix}BITS WHERE
      // ...".
      if (this._TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS")) {
        field = this._TableObjectSchema.Fields["BITS"];
        sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, (columnWritten ? "," : "SET"));
        dbCommand.Parameters.Add(GetParameter(field, _BITS));
        columnWritten = true;
      }

      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH")) {
        field = this._TableObjectSchema.Fields["BITS_LENGTH"];
        sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, (columnWritten ? "," : "SET"));
        dbCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
        columnWritten = true;
      }

      // The key columns appear only in the WHERE clause, never in SET, so an update rewrites the
      // two data columns of the row with these keys and never changes the keys themselves.
      if(_PURC_ORDER_ID == null) {
        sql.Append("WHERE PURC_ORDER_ID IS NULL ");
      }
      else {
        sql.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
      }
      if(_TYPE == null) {
        sql.Append("AND TYPE IS NULL ");
      }
      else {
        sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
        field = this._TableObjectSchema.Fields["TYPE"];
        dbCommand.Parameters.Add(GetParameter(field, _TYPE));
      }
      dbCommand.CommandText = sql.ToString();
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
      return;
    }

    /// <summary>
    /// Inserts the entire row into the database with current matching field values.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      // The transaction is set on Database before CreateNewCommand, as in the update and delete.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;
    	System.Text.StringBuilder sql = new System.Text.StringBuilder();

      // Every schema column is inserted, including fields that are null, and DNUFields is not
      // consulted here.
      sql.Append("INSERT INTO PURC_ORDER_BINARY ( ");
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append("PURC_ORDER_ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
      sql.Append(") ");

      
      sql.Append("VALUES ( ");
      FieldObjectDefinition field;
      // Placeholders and parameters are added in the same column order as the list above.
      // Providers that bind parameters by position depend on that order.
      if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
        field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
        sql.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = this._TableObjectSchema.Fields["TYPE"];
        sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(field, _TYPE));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
        field = this._TableObjectSchema.Fields["BITS"];
        sql.AppendFormat(", {0}BITS ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(field, _BITS));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
        field = this._TableObjectSchema.Fields["BITS_LENGTH"];
        sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
      }

      sql.Append(")");
      dbCommand.CommandText = sql.ToString();
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
      return;
    }


  }
}
