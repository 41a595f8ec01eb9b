/*
 * Maps rows of the INSPECTION_REASON table, keyed by ID with a DESCRIPTION column, to objects and
 * back through SQL built at run time. The constructor loads the table schema, and every query,
 * insert and update includes a column only if that schema lists it. Load, LoadBy and LoadLike read
 * rows into new INSPECTION_REASON objects marked Unchanged. The Save overloads wrap base.Save with
 * static events, and the _SQL...Row overrides issue single-row delete, update and insert
 * statements under a transaction supplied by the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public abstract class _INSPECTION_REASON : BaseDomainObject
  {
    /// <summary>
    /// Backing fields are internal so the loaders can fill them directly, skipping the property
    /// setters and the DESCRIPTION change notification while a row is read.
    /// </summary>
    internal System.String _ID;
    internal System.String _DESCRIPTION;
    
    /// <summary>
    /// These events are static, so one subscription receives events from every instance of this
    /// type. The sender is the loaded or saved object, except for OnMultiLoadEvent, whose sender is
    /// the whole result list.
    /// </summary>
    public static event EventHandler OnLoadEvent; 
    public static event EventHandler OnSingleLoadEvent; 
    public static event EventHandler OnMultiLoadEvent; 
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    

    public String ID
    {
      get { return _ID; }
      // Unlike DESCRIPTION, assigning ID raises no change notification.
      set { _ID = value; }
    }
    public String DESCRIPTION
    {
      get { return _DESCRIPTION; }
      set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION");}
    }

    /// <summary>
    /// Database is assigned before the schema is loaded, and that schema decides which columns
    /// later SQL names. A null id_ leaves _ID at its default of null.
    /// </summary>
    public _INSPECTION_REASON(DatabaseConnection db, System.String id_) : base("INSPECTION_REASON", "VE") 
    {
      Database = db;
      LoadTableObjectSchema();
      
      if(id_ != null)
      {
        _ID = id_;
      }
    }
    

    /// <summary>
    /// With reEvaluateKeys set and the row marked Added or Modified, the state is recomputed from
    /// whether the key already exists. For example, an object marked Added whose ID is already in
    /// the table gets a count of 1 and is switched to Modified; a count of 0 switches it to Added.
    /// Rows in any other state are saved without that query.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if(reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
      {
        if(SelectCount(ID) == 0)
          _DataElementState = System.Data.DataRowState.Added;
        else
          _DataElementState = System.Data.DataRowState.Modified;
      }
      Save();
    }
    /// <summary>
    /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws, the
    /// after-save event is not raised.
    /// </summary>
    public void Save()
    {
      if(OnSaveEvent != null)
          OnSaveEvent(this, new EventArgs());
      base.Save();
      if(OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Same event sequence as Save(), but the row state is passed explicitly to base.Save instead
    /// of being taken from the object.
    /// </summary>
    public void Save(System.Data.DataRowState rowState)
    {
      if(OnSaveEvent != null)
          OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if(OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }


    /// <summary>
    /// Counts rows whose ID equals id_, or whose ID is null when id_ is null. If the schema has no
    /// ID field, no WHERE clause is added and every row in the table is counted.
    /// </summary>
    public int SelectCount(System.String id_)
    {
      System.Data.IDbCommand cmd = CreateNewCommand;
      int dataCount = 0;
      StringBuilder sql = new StringBuilder();
      
      sql.Append("SELECT COUNT(*) ");
      sql.Append("FROM INSPECTION_REASON ");
      
      FieldObjectDefinition fieldObject;
      string _sqlAppend = string.Empty;
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldObject = this._TableObjectSchema.Fields["ID"];
        // _sqlAppend chooses between starting the WHERE clause and extending it with AND. Here
        // only one condition is ever added.
        if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
        else _sqlAppend = "AND";
        if(id_ != null)
        {
          sql.AppendFormat("{0} ID = {1}ID ",_sqlAppend,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject,id_));
        }
        else
        {
          sql.AppendFormat("{0} ID IS NULL ",_sqlAppend,ParameterPrefix);
        }
      }
      
      cmd.CommandText = sql.ToString();
      // ExecuteScalar's result is turned into text and parsed, so any numeric type the provider
      // returns for COUNT(*) ends up as an int.
      dataCount = Int32.Parse(cmd.ExecuteScalar().ToString() );
      
      cmd.Dispose();
      
      return dataCount;
    }
    
    
    /// <summary>
    /// Returns the first row matching id_ as a new object. If no row matches, the returned object
    /// is the one created at the start, holding only the requested ID and whatever state the
    /// constructor gave it. Both load events fire in either case.
    /// </summary>
    public INSPECTION_REASON Load(System.String id_) 
    {
      INSPECTION_REASON returnObj = new INSPECTION_REASON(Database);
      returnObj.ID = id_;
      
      System.Data.IDbCommand cmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder();
      
      sql.Append("SELECT ");
      // DESCRIPTION is appended with a leading comma, so the list relies on ID being selected
      // first.
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
        sql.Append("ID ");
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sql.Append(",DESCRIPTION ");
      
      sql.Append("FROM INSPECTION_REASON ");
      
      FieldObjectDefinition fieldObject;
      string _sqlAppend = string.Empty;
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldObject = this._TableObjectSchema.Fields["ID"];
        if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
        else _sqlAppend = "AND";
        if(id_ != null)
        {
          sql.AppendFormat("{0} ID = {1}ID ",_sqlAppend,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject,id_));
        }
        else
        {
          sql.AppendFormat("{0} ID IS NULL ",_sqlAppend,ParameterPrefix);
        }
      }
      
      cmd.CommandText = sql.ToString();
      using(IDataReader reader = cmd.ExecuteReader())
      {
        // Only the first row is taken: the break stops reading after one match.
        while(reader.Read())
        {
          INSPECTION_REASON dataObject = new INSPECTION_REASON(Database);
          dataObject._DataElementState = DataRowState.Unchanged;
          if(_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            // DBNull becomes null; any other value goes through ConvertType to a string.
            if(reader["ID"] == DBNull.Value)
              dataObject._ID = null;
            else
              dataObject._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
          }
          if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if(reader["DESCRIPTION"] == DBNull.Value)
              dataObject._DESCRIPTION = null;
            else
              dataObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
          }
          returnObj = dataObject;
          break;
        }
        reader.Close();
      }
      
      cmd.Dispose();
      
      if(OnLoadEvent != null)
          OnLoadEvent(returnObj, new EventArgs());
      if(OnSingleLoadEvent != null)
          OnSingleLoadEvent(returnObj, new EventArgs());
          
      return returnObj;
    }
    
    /// <summary>
    /// Non-generic wrapper for callers that hold the sample as object. A non-INSPECTION_REASON
    /// argument fails at the cast.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      var tt = LoadBy((INSPECTION_REASON)dataObj, SQLAppend);
      return new ArrayList(tt);
    }
    
    public List<INSPECTION_REASON> LoadBy(INSPECTION_REASON dataObj)
    {
      return LoadBy(dataObj, null);
    }
    
    /// <summary>
    /// Uses dataObj as a query-by-example: each non-null property adds an equality test joined with
    /// AND, and null properties are left out rather than matched as NULL. For example, ID null and
    /// DESCRIPTION "X" produce SELECT ID ,DESCRIPTION FROM INSPECTION_REASON WHERE DESCRIPTION =
    /// {prefix}DESCRIPTION. A sample with every property null selects all rows.
    /// </summary>
    public List<INSPECTION_REASON> LoadBy(INSPECTION_REASON dataObj, string appendSqlWhere)
    {
      System.Data.IDbCommand cmd = CreateNewCommand;
      var returnData = new List<INSPECTION_REASON>();
      
      StringBuilder sql = new StringBuilder();
      
      sql.Append("SELECT ");
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
        sql.Append("ID ");
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sql.Append(",DESCRIPTION ");
      sql.Append("FROM INSPECTION_REASON ");
      
      FieldObjectDefinition fieldObject;
      string _sqlAppend = string.Empty;
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldObject = this._TableObjectSchema.Fields["ID"];
        if(dataObj.ID != null)
        {
          if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
          else _sqlAppend = "AND";
          sql.AppendFormat("{0} ID = {1}ID ",_sqlAppend,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject,dataObj.ID));
        }
      }
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
        if(dataObj.DESCRIPTION != null)
        {
          if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
          else _sqlAppend = "AND";
          sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",_sqlAppend,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject,dataObj.DESCRIPTION));
        }
      }
      
      // appendSqlWhere is placed verbatim into the SQL after WHERE or AND, so it must be a
      // complete condition. It is combined with the example filters by AND.
      if(!string.IsNullOrEmpty(appendSqlWhere))
      {
        if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
        else _sqlAppend = "AND";
        sql.AppendFormat("{0} {1} ",_sqlAppend, appendSqlWhere);
      }

      cmd.CommandText = sql.ToString();
      using(IDataReader reader = cmd.ExecuteReader())
      {
        while(reader.Read())
        {
          INSPECTION_REASON dataObject = new INSPECTION_REASON(Database);
          dataObject._DataElementState = DataRowState.Unchanged;
          if(_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if(reader["ID"] == DBNull.Value)
              dataObject._ID = null;
            else
              dataObject._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
          }
          if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if(reader["DESCRIPTION"] == DBNull.Value)
              dataObject._DESCRIPTION = null;
            else
              dataObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
          }
          returnData.Add(dataObject);
          // OnLoadEvent fires once per row as it is read, and OnMultiLoadEvent fires once after
          // the reader is done.
          if(OnLoadEvent != null)
              OnLoadEvent(dataObject, new EventArgs());
        }
        reader.Close();
      }
      
      cmd.Dispose();
      
      if(OnMultiLoadEvent != null)
          OnMultiLoadEvent(returnData, new EventArgs());
        
      return returnData;
    }
    
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      var tt = LoadLike((INSPECTION_REASON)dataObj, SQLAppend);
      return new ArrayList(tt);
    }
    
    public List<INSPECTION_REASON> LoadLike(INSPECTION_REASON dataObj)
    {
      return LoadLike(dataObj, null);
    }
    
    /// <summary>
    /// Same query-by-example as LoadBy, but non-null properties are compared with LIKE. The code
    /// adds no wildcards itself, so any pattern characters must already be in the sample's values.
    /// </summary>
    public List<INSPECTION_REASON> LoadLike(INSPECTION_REASON dataObj, string appendSqlWhere)
    {
      System.Data.IDbCommand cmd = CreateNewCommand;
      var returnData = new List<INSPECTION_REASON>();
      
      StringBuilder sql = new StringBuilder();
      
      sql.Append("SELECT ");
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
        sql.Append("ID ");
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sql.Append(",DESCRIPTION ");
      sql.Append("FROM INSPECTION_REASON ");
      
      FieldObjectDefinition fieldObject;
      string _sqlAppend = string.Empty;
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        fieldObject = this._TableObjectSchema.Fields["ID"];
        if(dataObj.ID != null)
        {
          if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
          else _sqlAppend = "AND";
          sql.AppendFormat("{0} ID LIKE {1}ID ",_sqlAppend,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject,dataObj.ID));
        }
      }
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
        if(dataObj.DESCRIPTION != null)
        {
          if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
          else _sqlAppend = "AND";
          sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",_sqlAppend,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject,dataObj.DESCRIPTION));
        }
      }
      
      if(!string.IsNullOrEmpty(appendSqlWhere))
      {
        if(_sqlAppend == string.Empty) _sqlAppend = "WHERE";
        else _sqlAppend = "AND";
        sql.AppendFormat("{0} {1} ",_sqlAppend, appendSqlWhere);
      }

      cmd.CommandText = sql.ToString();
      using(IDataReader reader = cmd.ExecuteReader())
      {
        while(reader.Read())
        {
          INSPECTION_REASON dataObject = new INSPECTION_REASON(Database);
          dataObject._DataElementState = DataRowState.Unchanged;
          if(_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if(reader["ID"] == DBNull.Value)
              dataObject._ID = null;
            else
              dataObject._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
          }
          if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if(reader["DESCRIPTION"] == DBNull.Value)
              dataObject._DESCRIPTION = null;
            else
              dataObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
          }
          returnData.Add(dataObject);
          if(OnLoadEvent != null)
              OnLoadEvent(dataObject, new EventArgs());
        }
        reader.Close();
      }
      
      cmd.Dispose();
      
      if(OnMultiLoadEvent != null)
          OnMultiLoadEvent(returnData, new EventArgs());
        
      return returnData;
    }

    /// <summary>
    /// Deletes by ID alone. When _ID is null, the statement targets every row with a null ID.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
        // The transaction is set on Database before CreateNewCommand builds the command.
        Database.Transaction = tx;
        System.Data.IDbCommand cmd = CreateNewCommand;
      
      StringBuilder sql = new StringBuilder();

      sql.Append("DELETE ");
      sql.Append("FROM INSPECTION_REASON ");
      if(_ID == null)
      {
        sql.Append("WHERE ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);

        FieldObjectDefinition fieldObject = this._TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add( GetParameter(fieldObject, _ID) );
      }

      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
    
      cmd.Dispose();
    }

    /// <summary>
    /// Only DESCRIPTION can be written, and it is skipped when the schema lacks it or DNUFields
    /// lists it. ID is used only in the WHERE clause, so this method never changes a row's key.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
        Database.Transaction = tx;
        System.Data.IDbCommand cmd = CreateNewCommand;
      
      StringBuilder sql = new StringBuilder();
      FieldObjectDefinition fieldObject;
      bool _addComma;
      _addComma = false;
      

      sql.Append("UPDATE INSPECTION_REASON ");
      
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !DNUFields.Contains("DESCRIPTION") )
      {
        fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
        // _addComma makes the first assignment begin with SET and any later one begin with a
        // comma.
        sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, _addComma ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
        _addComma = true;
      }
      
      // The row is located by the current _ID, with null matching rows whose ID is null.
      if(_ID == null)
      {
        sql.Append("WHERE ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);

        fieldObject = this._TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add( GetParameter(fieldObject, _ID) );
      }

      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
    
      cmd.Dispose();
    }

    /// <summary>
    /// The column list and the VALUES list are built from the same schema checks in the same order,
    /// so each parameter lines up with its column. Null field values are still passed as
    /// parameters.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
        Database.Transaction = tx;
        System.Data.IDbCommand cmd = CreateNewCommand;

      StringBuilder sql = new StringBuilder();
      
      
      sql.Append("INSERT INTO INSPECTION_REASON ( ");

      if(_TableObjectSchema.Fields.ContainsKey("ID") )
        sql.Append("ID ");
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
        sql.Append(",DESCRIPTION ");
      sql.Append(") ");
      sql.Append("VALUES ( ");

      FieldObjectDefinition fieldObject;
      if(_TableObjectSchema.Fields.ContainsKey("ID") )
      {
        fieldObject = this._TableObjectSchema.Fields["ID"];
        sql.AppendFormat(" {0}ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _ID));
      }
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
      {
        fieldObject = this._TableObjectSchema.Fields["DESCRIPTION"];
        sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
      }
      
      // Closes the VALUES list; the statement runs at once under the transaction set above.
      sql.Append(")");
      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
  }
}
