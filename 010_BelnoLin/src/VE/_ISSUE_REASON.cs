/*
 * Maps the ISSUE_REASON table of the VE domain onto an object with three string columns, ID,
 * DESCRIPTION and TYPE, and builds its SQL by hand. Every query text is assembled column by
 * column, and a column is used only when the schema loaded in the constructor lists it. Reads fill
 * the backing fields straight from an IDataReader and mark each new object Unchanged. Writes go
 * through the inherited Save, and the _SQL*Row overrides at the end supply the delete, update and
 * insert statements. Static events let outside code observe the loads and saves of every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.DatabaseObjects;
using BelnoLin.Schema;
using System.Data;
using System.ComponentModel;
using System.Collections;

namespace BelnoLin.VE
{
  /// <summary>
  /// The attribute names the same table and domain that the constructor passes to the base class.
  /// </summary>
  [Table(DatabaseTableName = "ISSUE_REASON",DomainName="VE")]
  abstract public class _ISSUE_REASON : BaseDomainObject
  {
 
    /// <summary>
    /// The backing fields are internal, so the loaders below can fill them directly, bypassing the
    /// setters and their change notifications.
    /// </summary>
    internal string _ID;
    internal string _DESCRIPTION;
    internal string _TYPE;
    ////////////////////////////////////////////////////////
    //  Constructor
    ///////////////////////////////////////////////////////

    #region Constructor

    [ColumnName(Name = "ID")]
    [DataObjectField(IsKeyField = true, IsSensitiveData = false, IsNullable = false, DataLength=20)]
    [DefaultValue(null)]
    public string ID { get { return _ID; } set { _ID = value; } }

    /// <summary>
    /// ID's setter only stores the value, but DESCRIPTION and TYPE call NotifyChanged on every
    /// assignment, even when the new value equals the old one.
    /// </summary>
    [ColumnName(Name = "DESCRIPTION")]
    [DataObjectField(IsKeyField = false, IsSensitiveData = false, IsNullable = false, DataLength=30)]
    [DefaultValue(null)]
    public string DESCRIPTION
    { 
      get { return _DESCRIPTION; } 
      set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
    }

    [ColumnName(Name = "TYPE")]
    [DataObjectField(IsKeyField = false, IsSensitiveData = false, IsNullable = false, DataLength=30)]
    [DefaultValue(null)]
    public string TYPE
    { 
      get { return _TYPE; } 
      set { _TYPE = value; NotifyChanged("TYPE"); }
    }

    // ISSUE_REASON Constructor    
    public _ISSUE_REASON(DatabaseConnection db, string id_)
      : base("ISSUE_REASON", "VE")
    {
      // Database is assigned before the schema is loaded. Every query method below reads
      // _TableObjectSchema, so all of them depend on this call having run.
      Database = db;
      // Manual loading of the schema
      LoadTableObjectSchema();
      // A null id_ leaves _ID null. The value goes into the field directly, not through the ID
      // setter.
      if (id_ != null) _ID = id_;

 
    }

    #endregion //Constructor

    ////////////////////////////////////////////////////////
    //  Save
    ///////////////////////////////////////////////////////

    #region Select Counts and Save

    static public event EventHandler OnLoadEvent;
    /// <summary>
    /// These events are static, so one handler sees activity from every instance. Load raises
    /// OnSingleLoadEvent. LoadBy and LoadLike raise OnMultiLoadEvent with the whole result list as
    /// sender.
    /// </summary>
    static public event EventHandler OnSingleLoadEvent;
    static public event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// In all three Save overloads, OnSaveEvent fires before base.Save and OnAfterSaveEvent after
    /// it, with this object as sender.
    /// </summary>
    static public event EventHandler OnSaveEvent;
    static public event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// Re-checks the database for the current ID before saving. Example: an object in Added or
    /// Modified state has ID "B". If SelectCount("B") returns 0, its state becomes Added; otherwise
    /// it becomes Modified. Objects in any other state skip the check and go straight to Save().
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      // Evaluate Keys, see if a key that was modified has been changed and now points at a new record instead
      if (reEvaluateKeys && 
        (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
         if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
         else this._DataElementState = DataRowState.Modified;
      }
      Save();
    }


    public void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save();
      // If base.Save throws, the after-save event is never raised, although the before-save event
      // already was.
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event pairing as Save(), but passes the caller's rowState through to base.Save.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion

   ////////////////////////////////////////////////////////
    // SelectCount
    ///////////////////////////////////////////////////////
    #region SelectCount

    public int SelectCount(string id_)
    {
      // Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null. Save(bool) reads a
      // result of 0 as "no such row". If the schema lacks ID, no WHERE is added and the whole
      // table is counted.
      IDbCommand cmd = CreateNewCommand;
      int selectScalar = 0;
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM ISSUE_REASON ");

      FieldObjectDefinition field;

      // whereClause starts empty, so with this single filter it always becomes WHERE. The AND
      // branch only matters where several columns are tested, as in LoadBy.
      string whereClause = string.Empty;
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        if (whereClause == string.Empty) 
          whereClause = "WHERE"; 
        else 
          whereClause = "AND";
        if (id_ != null) 
        {
          // The placeholder is ParameterPrefix followed by the column name. The value travels in
          // the parameter that GetParameter builds from the schema field definition, not in the
          // SQL text.
          sb.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix); // For nulls

      }


      cmd.CommandText = sb.ToString();
      // ExecuteScalar's result is read through its string form, so whatever type the provider
      // returns for COUNT(*) ends up as an int.
      selectScalar = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return selectScalar;
    }
 
    #endregion

 
    ////////////////////////////////////////////////////////
    // SELECT ENUM Definition
    ///////////////////////////////////////////////////////
    #region Select ENUM

    // ISSUE_REASON SELECT Method with single parameter ID     
    public ISSUE_REASON Load(string id_)
    {
    // This is the object returned when no row matches: a new ISSUE_REASON holding only id_, with
    // DESCRIPTION and TYPE unset. A matching row replaces it with a fully read object.
    ISSUE_REASON _ISSUE_CATEGORYObj = new ISSUE_REASON(this.Database);
    _ISSUE_CATEGORYObj.ID = id_;
          IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT "); 
      // The select list follows the same schema checks as in LoadBy and LoadLike. A column missing
      // from the schema is neither selected nor read back.
      if(_TableObjectSchema.Fields.ContainsKey("ID")) 
        sb.Append("ID "); 
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
        sb.Append(",DESCRIPTION "); 
      if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
        sb.Append(",TYPE "); 
      sb.Append("FROM ISSUE_REASON "); 

      FieldObjectDefinition field;

      string whereClause = string.Empty;
      if(_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        if (whereClause == string.Empty) 
          whereClause = "WHERE"; 
        else 
          whereClause = "AND";
        if (id_ != null) 
        {
          sb.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix); // For nulls

      }


      cmd.CommandText = sb.ToString();

      // The using block disposes the reader even if reading throws. cmd is disposed only after the
      // block ends.
      using(IDataReader dr = cmd.ExecuteReader())
      {
        while (dr.Read())
        {
          ISSUE_REASON tempISSUE_CATEGORYObj = new ISSUE_REASON(this.Database);
          // Loaded objects are marked Unchanged directly, and their values go into the backing
          // fields, so reading triggers no NotifyChanged calls.
          tempISSUE_CATEGORYObj._DataElementState = DataRowState.Unchanged;
         if(this._TableObjectSchema.Fields.ContainsKey("ID"))
         {
           // A DBNull column becomes null. Any other value is passed to ConvertType with its
           // runtime type and converted to string.
           if(dr["ID"] == DBNull.Value) 
             tempISSUE_CATEGORYObj._ID = null; 
           else
             tempISSUE_CATEGORYObj._ID = (string)this.ConvertType(dr["ID"],  (dr["ID"].GetType()),  (typeof(System.String)));
         }
         if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
         {
           if(dr["DESCRIPTION"] == DBNull.Value) 
             tempISSUE_CATEGORYObj._DESCRIPTION = null; 
           else
             tempISSUE_CATEGORYObj._DESCRIPTION = (string)this.ConvertType(dr["DESCRIPTION"],  (dr["DESCRIPTION"].GetType()),  (typeof(System.String)));
         }
         if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
         {
           if(dr["TYPE"] == DBNull.Value) 
             tempISSUE_CATEGORYObj._TYPE = null; 
           else
             tempISSUE_CATEGORYObj._TYPE = (string)this.ConvertType(dr["TYPE"],  (dr["TYPE"].GetType()),  (typeof(System.String)));
         }
          _ISSUE_CATEGORYObj = tempISSUE_CATEGORYObj;
          // Only the first row is used. The break stops reading even if the query returns several
          // rows with the same ID.
          break;
        }
        dr.Close();
      }
      cmd.Dispose();
      // Both events fire whether or not a row was found, so handlers may receive the placeholder
      // object created at the start.
      if(OnLoadEvent != null) OnLoadEvent(_ISSUE_CATEGORYObj, new EventArgs());
      if (OnSingleLoadEvent != null)  OnSingleLoadEvent(_ISSUE_CATEGORYObj, new EventArgs());
      return  _ISSUE_CATEGORYObj;
    }
    #endregion
   ////////////////////////////////////////////////////////
    // Load (SELECTBY) Definition
    ///////////////////////////////////////////////////////
    #region Load

    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      // The cast throws InvalidCastException for any object that is not an ISSUE_REASON. The typed
      // result is copied into an ArrayList.
      List<ISSUE_REASON> rv = LoadBy((ISSUE_REASON)dataObj,SQLAppend);
      return new ArrayList(rv);
    }
  
    // ISSUE_REASON SELECTBY Method with single parameter dataObj     
    public List<ISSUE_REASON> LoadBy(ISSUE_REASON dataObj)
    {
      // A null appendSqlWhere adds nothing to the query.
      return LoadBy(dataObj,null);
    }
    
    // ISSUE_REASON SELECTBY Method with single parameter dataObj and additional WHERE info    
    public List<ISSUE_REASON> LoadBy(ISSUE_REASON dataObj, string appendSqlWhere)
    {
      // Query by example: each non-null property of dataObj adds an equality test, and the tests
      // are joined with AND. Example: ID null, DESCRIPTION "Late" and TYPE "X" give WHERE
      // DESCRIPTION = <prefix>DESCRIPTION AND TYPE = <prefix>TYPE. A null property is skipped
      // rather than matched against NULL, so an all-null dataObj with no appendSqlWhere returns
      // every row.
      IDbCommand cmd = CreateNewCommand;
      List<ISSUE_REASON> rv = new List<ISSUE_REASON>();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT "); 
      if(_TableObjectSchema.Fields.ContainsKey("ID")) 
        sb.Append("ID "); 
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
        sb.Append(",DESCRIPTION "); 
      if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
        sb.Append(",TYPE "); 
      sb.Append("FROM ISSUE_REASON "); 

      FieldObjectDefinition field;
      // whereClause records whether WHERE has been written yet: the first condition emits WHERE
      // and each later one AND.
      string whereClause = string.Empty;
     if(_TableObjectSchema.Fields.ContainsKey("ID"))
     {
       field = this._TableObjectSchema.Fields["ID"];
       if (dataObj.ID != null) 
       {
          if (whereClause == string.Empty) 
            whereClause = "WHERE"; 
          else 
            whereClause = "AND";
          sb.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ID));
       }
     }
     if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
     {
       field = this._TableObjectSchema.Fields["DESCRIPTION"];
       if (dataObj.DESCRIPTION != null) 
       {
          if (whereClause == string.Empty) 
            whereClause = "WHERE"; 
          else 
            whereClause = "AND";
          sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
       }
     }
     if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
     {
       field = this._TableObjectSchema.Fields["TYPE"];
       if (dataObj.TYPE != null) 
       {
          if (whereClause == string.Empty) 
            whereClause = "WHERE"; 
          else 
            whereClause = "AND";
          sb.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
       }
     }
      // appendSqlWhere is copied into the SQL text as it stands, after the generated conditions,
      // and must itself be a complete condition. An empty string is treated like null.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereClause == string.Empty)
          whereClause = "WHERE";
        else
          whereClause = "AND";
        sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);

      }
      cmd.CommandText = sb.ToString();

      using (IDataReader dr = cmd.ExecuteReader())
      {
        // Each row becomes a new Unchanged object, filled the same way as in Load. With no rows
        // the result is an empty list, not null.
        while (dr.Read())
        {
          ISSUE_REASON tempdataObj = new ISSUE_REASON(this.Database);
          tempdataObj._DataElementState = DataRowState.Unchanged;
          if (this._TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (dr["ID"] == DBNull.Value)
              tempdataObj._ID = null;
            else
              tempdataObj._ID = (string)this.ConvertType(dr["ID"], (dr["ID"].GetType()), (typeof(System.String)));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (dr["DESCRIPTION"] == DBNull.Value)
              tempdataObj._DESCRIPTION = null;
            else
              tempdataObj._DESCRIPTION = (string)this.ConvertType(dr["DESCRIPTION"], (dr["DESCRIPTION"].GetType()), (typeof(System.String)));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
          {
            if (dr["TYPE"] == DBNull.Value)
              tempdataObj._TYPE = null;
            else
              tempdataObj._TYPE = (string)this.ConvertType(dr["TYPE"], (dr["TYPE"].GetType()), (typeof(System.String)));
          }
          rv.Add(tempdataObj);
          // OnLoadEvent fires for each row as soon as it is read, while the reader is still open.
          if (OnLoadEvent != null) OnLoadEvent(tempdataObj, new EventArgs());
        }
        dr.Close();
      }
      cmd.Dispose();

      // OnMultiLoadEvent fires once with the whole list as sender, even when the list is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(rv, new EventArgs());
      return rv;

    }
    #endregion


  ////////////////////////////////////////////////////////
    // Load (LIKE) Definition
    ///////////////////////////////////////////////////////
    #region Load

    public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      // Same cast and ArrayList copy as LoadByA, applied to LoadLike.
      List<ISSUE_REASON> rv = LoadLike((ISSUE_REASON)dataObj, SQLAppend);
      return new ArrayList(rv);
    }


        // ISSUE_REASON SELECTLIKE Method with single parameter dataObj     
    public List<ISSUE_REASON> LoadLike(ISSUE_REASON dataObj)
    {
      return LoadLike(dataObj,null);
    }
	
    // ISSUE_REASON SELECTLIKE Method with single parameter dataObj and additional WHERE info    
    public List<ISSUE_REASON> LoadLike(ISSUE_REASON dataObj, string appendSqlWhere)
    {
      // Same query by example as LoadBy, but each non-null property is compared with LIKE. The
      // code adds no wildcards, so they must be in the values themselves. Example: a DESCRIPTION
      // of "Dam%" matches descriptions starting with "Dam", while a value without wildcards acts
      // much like an equality test.
      IDbCommand cmd = CreateNewCommand;
      List<ISSUE_REASON> rv = new List<ISSUE_REASON>();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT "); 
      if(_TableObjectSchema.Fields.ContainsKey("ID")) 
        sb.Append("ID "); 
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
        sb.Append(",DESCRIPTION "); 
      if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
        sb.Append(",TYPE "); 
      sb.Append("FROM ISSUE_REASON "); 

      FieldObjectDefinition field;
      string whereClause = string.Empty;
     if(_TableObjectSchema.Fields.ContainsKey("ID"))
     {
       field = this._TableObjectSchema.Fields["ID"];
       if (dataObj.ID != null) 
       {
          if (whereClause == string.Empty) 
            whereClause = "WHERE"; 
          else 
            whereClause = "AND";
          sb.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
         cmd.Parameters.Add(GetParameter(field,dataObj.ID ));
       }
     }
     if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
     {
       field = this._TableObjectSchema.Fields["DESCRIPTION"];
       if (dataObj.DESCRIPTION != null) 
       {
          if (whereClause == string.Empty) 
            whereClause = "WHERE"; 
          else 
            whereClause = "AND";
          sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
         cmd.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION ));
       }
     }
     if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
     {
       field = this._TableObjectSchema.Fields["TYPE"];
       if (dataObj.TYPE != null) 
       {
          if (whereClause == string.Empty) 
            whereClause = "WHERE"; 
          else 
            whereClause = "AND";
          sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClause, ParameterPrefix);
         cmd.Parameters.Add(GetParameter(field,dataObj.TYPE ));
       }
     }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereClause == string.Empty)
          whereClause = "WHERE";
        else
          whereClause = "AND";
        // The appended fragment follows the LIKE conditions after AND. If dataObj has no non-null
        // properties, the fragment opens the WHERE clause instead.
        sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);

      }
      cmd.CommandText = sb.ToString();

      using (IDataReader dr = cmd.ExecuteReader())
      {
        while (dr.Read())
        {
          ISSUE_REASON tempdataObj = new ISSUE_REASON(this.Database);
          tempdataObj._DataElementState = DataRowState.Unchanged;
          if (this._TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (dr["ID"] == DBNull.Value)
              tempdataObj._ID = null;
            else
              tempdataObj._ID = (string)this.ConvertType(dr["ID"], (dr["ID"].GetType()), (typeof(System.String)));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (dr["DESCRIPTION"] == DBNull.Value)
              tempdataObj._DESCRIPTION = null;
            else
              tempdataObj._DESCRIPTION = (string)this.ConvertType(dr["DESCRIPTION"], (dr["DESCRIPTION"].GetType()), (typeof(System.String)));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
          {
            if (dr["TYPE"] == DBNull.Value)
              tempdataObj._TYPE = null;
            else
              tempdataObj._TYPE = (string)this.ConvertType(dr["TYPE"], (dr["TYPE"].GetType()), (typeof(System.String)));
          }
          rv.Add(tempdataObj);
          // Per-row and whole-list events fire in the same order as in LoadBy.
          if (OnLoadEvent != null) OnLoadEvent(tempdataObj, new EventArgs());
        }
        dr.Close();
      }
      cmd.Dispose();

      if (OnMultiLoadEvent != null) OnMultiLoadEvent(rv, new EventArgs());
      return rv;

    }
    #endregion


  ////////////////////////////////////////////////////////
    // DELETE, UPDATE, INSERT Defintions
    ///////////////////////////////////////////////////////
    #region Delete, Update, Insert
    
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // Deletes by key only, matching on _ID. When ID is null the statement becomes ID IS NULL,
      // which removes every row with a null ID. tx is stored on Database before CreateNewCommand
      // runs; cmd itself is never handed tx here.
      Database.Transaction = tx;
      IDbCommand cmd = this.CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("DELETE ");
      sb.Append("FROM ISSUE_REASON ");

      if (ID == null)
      {
          sb.Append("WHERE ID IS NULL ");
      }
      else
      {
      sb.AppendFormat( "WHERE ID = {0}ID ",ParameterPrefix);
      FieldObjectDefinition field =  this._TableObjectSchema.Fields["ID"];
      // The ID definition is fetched without a ContainsKey check, so this method needs ID in the
      // schema.
      cmd.Parameters.Add(this.GetParameter(field, this._ID));
      }

      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();

    }

    /// <summary>
    /// Writes DESCRIPTION and TYPE to the row located by the current _ID. ID is never in the SET
    /// list, so changing the key in memory aims the update at a different row.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = this.CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("UPDATE ISSUE_REASON ");
      FieldObjectDefinition field;
      bool needsComma;
      needsComma = needsComma = false;
      
     
    // Columns named in DNUFields are left out of the SET list. Example: with DNUFields holding
    // "TYPE", the text becomes UPDATE ISSUE_REASON SET DESCRIPTION = <prefix>DESCRIPTION WHERE ID
    // = <prefix>ID.
    if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
    { 
      field = this._TableObjectSchema.Fields["DESCRIPTION"];
      // The format arguments are swapped compared with the WHERE code: {0} is the prefix and {1}
      // the separator. needsComma makes the first assigned column write SET and each later one a
      // comma.
      sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix,(needsComma)? ",":"SET");
      cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
      needsComma = true;
    } 
    if(this._TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
    { 
      field = this._TableObjectSchema.Fields["TYPE"];
      sb.AppendFormat("{1} TYPE = {0}TYPE ",ParameterPrefix,(needsComma)? ",":"SET");
      cmd.Parameters.Add(this.GetParameter(field, this._TYPE));
      needsComma = true;
    } 
      if (ID == null)
      {
          sb.Append("WHERE ID IS NULL ");
      }
      else
      {
        sb.AppendFormat( "WHERE ID = {0}ID ",ParameterPrefix);
        field =  this._TableObjectSchema.Fields["ID"];
        // The key parameter is added last, matching its place at the end of the text. Parameters
        // follow placeholder order throughout.
        cmd.Parameters.Add(this.GetParameter(field, this._ID));
      }

      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();

    }

    /// <summary>
    /// Sends all three backing field values, nulls included, to GetParameter as they are.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = this.CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("INSERT INTO ISSUE_REASON ( ");
      if(_TableObjectSchema.Fields.ContainsKey("ID")) 
        sb.Append("ID "); 
      if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
        sb.Append(",DESCRIPTION "); 
      if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
        sb.Append(",TYPE "); 
      sb.Append(") ");
      sb.Append("VALUES ( ");

      FieldObjectDefinition field;
      if(this._TableObjectSchema.Fields.ContainsKey("ID"))
      { 
      field = this._TableObjectSchema.Fields["ID"];
      // Column names and VALUES placeholders are appended under the same schema checks and in the
      // same order, so the nth column lines up with the nth parameter. Example: with all three in
      // the schema, the text is INSERT INTO ISSUE_REASON ( ID ,DESCRIPTION ,TYPE ) VALUES (
      // <prefix>ID , <prefix>DESCRIPTION , <prefix>TYPE ).
      sb.AppendFormat( " {0}ID ",ParameterPrefix);
      cmd.Parameters.Add(this.GetParameter(field, this._ID));
      } 
      if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      { 
      field = this._TableObjectSchema.Fields["DESCRIPTION"];
      sb.AppendFormat( ", {0}DESCRIPTION ",ParameterPrefix);
      cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
      } 
      if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
      { 
      field = this._TableObjectSchema.Fields["TYPE"];
      sb.AppendFormat( ", {0}TYPE ",ParameterPrefix);
      cmd.Parameters.Add(this.GetParameter(field, this._TYPE));
      } 
      sb.Append(")");

      cmd.CommandText = sb.ToString();
      // As in the delete and update above, the row count returned by ExecuteNonQuery is not
      // checked.
      cmd.ExecuteNonQuery();
      cmd.Dispose();

    }
  #endregion // Delete, Update, Insert
  }
}
