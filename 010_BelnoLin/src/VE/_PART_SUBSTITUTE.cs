/*
 * Maps rows of the PART_SUBSTITUTE table, identified by the pair PART_ID and SUBSTITUTE_PART_ID
 * with an optional RANK, to objects, and builds the SQL to count, read, insert, update and delete
 * them. Every statement consults the loaded table schema (_TableObjectSchema) to decide which
 * columns to touch. Values are bound through GetParameter, with placeholder names built from the
 * connection's ParameterPrefix. Load, LoadBy and LoadLike build PART_SUBSTITUTE objects marked
 * Unchanged and raise static load events. The Save overloads wrap base.Save between static before
 * and after events, and the _SQL*Row overrides run their statements on the transaction passed in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Xml.Serialization;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  /// <summary>
  /// The loaders build PART_SUBSTITUTE instances through a constructor taking only the connection,
  /// then fill their internal fields directly.
  /// </summary>
  public abstract class  _PART_SUBSTITUTE :  BaseDomainObject
  {

    /// <summary>
    /// Key columns are internal fields so the loaders can set them without going through the
    /// property setters.
    /// </summary>
    internal String _PART_ID ;
    internal String _SUBSTITUTE_PART_ID ;

    /// <summary>
    /// Null stands both for an unset rank and for a database NULL read back by the loaders.
    /// </summary>
    internal Decimal? _RANK = null;

    /// <summary>
    /// These events are static, so one subscriber hears loads and saves of every instance; the
    /// sender is the affected object, or the whole result list for OnMultiLoadEvent.
    /// </summary>
    public static event System.EventHandler OnLoadEvent;
    public static event System.EventHandler OnSingleLoadEvent;
    public static event System.EventHandler OnMultiLoadEvent;
    public static event System.EventHandler OnSaveEvent;
    public static event System.EventHandler OnAfterSaveEvent;

    /// <summary>
    /// Unlike RANK, the key setters assign without calling NotifyChanged.
    /// </summary>
    public String PART_ID
    {
      get { return _PART_ID; }
      set { _PART_ID= value;}
    }
    public String SUBSTITUTE_PART_ID
    {
      get { return _SUBSTITUTE_PART_ID; }
      set { _SUBSTITUTE_PART_ID= value;}
    }
    public Decimal? RANK 
    {
      get { return _RANK; }
      set { _RANK = value;  NotifyChanged("RANK"); }
    }

    /// <summary>
    /// A null key argument just leaves that field at its default null, so passing null is the same
    /// as omitting the key.
    /// </summary>
    public  _PART_SUBSTITUTE(DatabaseConnection db , String partId_, String substitutePartId_): base (@"PART_SUBSTITUTE", "VE") 
    {
      Database  = db;

      LoadTableObjectSchema();

      if(partId_ != null)
      {
        this._PART_ID = partId_; 
      }

      if(substitutePartId_ != null)
      {
        this._SUBSTITUTE_PART_ID = substitutePartId_; 
      }
    }

    /// <summary>
    /// With reEvaluateKeys true, a pending insert or update is re-decided from the database: for
    /// example, an object marked Added whose key pair already has one row gets a count of 1 and is
    /// switched to Modified before base.Save runs.
    /// </summary>
    public void Save(Boolean reEvaluateKeys)
    {
      if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
      {
        if(this.SelectCount(this.PART_ID, this.SUBSTITUTE_PART_ID ) == 0)
          this._DataElementState = DataRowState.Added;
        else
          this._DataElementState = DataRowState.Modified;
      }
    
      this.Save();
    }


    /// <summary>
    /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws, the
    /// after event is not raised.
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
    /// Same event sequence as Save(), but the caller names the row state to pass to base.Save
    /// instead of the object's own.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if(OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
         
      base.Save(rowState);
      
       if(OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts rows matching both key values exactly, with null matched as IS NULL rather than
    /// ignored; Save(Boolean) uses a result of zero to mean the row is new.
    /// </summary>
    public int SelectCount(String partId_, String substitutePartId_)
    {
      System.Data.IDbCommand cmd = this.CreateNewCommand;

      int iReturn = 0;

      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT COUNT(*) ");
      sql.Append("FROM PART_SUBSTITUTE ");

      FieldObjectDefinition objdef;
      string sqlWhere = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
      {
        objdef = _TableObjectSchema.Fields["PART_ID"];

        // The first condition written opens with WHERE and any later one with AND, so the clause
        // stays valid whichever key columns the schema lists.
        if(sqlWhere == string.Empty)
          sqlWhere = "WHERE";
        else
          sqlWhere = "AND";

        // A null key yields "PART_ID IS NULL" with no parameter; "A" yields "WHERE PART_ID =
        // {prefix}PART_ID" plus one bound parameter.
        if(partId_ != null)
        {
          sql.AppendFormat("{0} PART_ID = {1}PART_ID ",sqlWhere, this.ParameterPrefix);
          cmd.Parameters.Add(this.GetParameter(objdef, partId_));
        }
        else
          sql.AppendFormat("{0} PART_ID IS NULL ",sqlWhere, this.ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID"))
      {
        objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"];

        if(sqlWhere == string.Empty)
          sqlWhere = "WHERE";
        else
          sqlWhere = "AND";

        if(substitutePartId_ != null)
        {
          sql.AppendFormat("{0} SUBSTITUTE_PART_ID = {1}SUBSTITUTE_PART_ID ",sqlWhere, this.ParameterPrefix);
          cmd.Parameters.Add(this.GetParameter(objdef, substitutePartId_));
        }
        else
          sql.AppendFormat("{0} SUBSTITUTE_PART_ID IS NULL ",sqlWhere, this.ParameterPrefix);
      }

      cmd.CommandText = sql.ToString();
      
      // The scalar is turned into text and parsed, so whatever numeric type the provider returns
      // for COUNT(*) ends up as an int.
      iReturn = int.Parse(cmd.ExecuteScalar().ToString());

      cmd.Dispose();

      return iReturn;

    }

    /// <summary>
    /// Reads the single row whose key pair matches exactly, with nulls compared as IS NULL, and
    /// returns it as a new PART_SUBSTITUTE.
    /// </summary>
    public PART_SUBSTITUTE Load(String partId_, String substitutePartId_)
    {
      // If no row matches, this object, holding only the requested keys and no RANK, is what the
      // method returns.
      PART_SUBSTITUTE rObj = new PART_SUBSTITUTE(this.Database);

      rObj.PART_ID  =  partId_;

      rObj.SUBSTITUTE_PART_ID  =  substitutePartId_;

      System.Data.IDbCommand cmd = this.CreateNewCommand;

      StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");

      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
        sql.Append("PART_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID"))
        sql.Append(",SUBSTITUTE_PART_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("RANK"))
        sql.Append(",RANK ");

      sql.Append("FROM PART_SUBSTITUTE ");
      FieldObjectDefinition objdef;
      string sqlWhere = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
      {
        objdef = _TableObjectSchema.Fields["PART_ID"];

        if(sqlWhere == string.Empty)
          sqlWhere = "WHERE";
        else
          sqlWhere = "AND";

        if(partId_ != null)
        {
          sql.AppendFormat("{0} PART_ID = {1}PART_ID ",sqlWhere, this.ParameterPrefix);
          cmd.Parameters.Add(this.GetParameter(objdef, partId_));
        }
        else
          sql.AppendFormat("{0} PART_ID IS NULL ",sqlWhere, this.ParameterPrefix);
      }

      if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID"))
      {
        objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"];

        if(sqlWhere == string.Empty)
          sqlWhere = "WHERE";
        else
          sqlWhere = "AND";

        if(substitutePartId_ != null)
        {
          sql.AppendFormat("{0} SUBSTITUTE_PART_ID = {1}SUBSTITUTE_PART_ID ",sqlWhere, this.ParameterPrefix);
          cmd.Parameters.Add(this.GetParameter(objdef, substitutePartId_));
        }
        else
          sql.AppendFormat("{0} SUBSTITUTE_PART_ID IS NULL ",sqlWhere, this.ParameterPrefix);
      }

      cmd.CommandText = sql.ToString();

      using (IDataReader dr = cmd.ExecuteReader())
      {
        // Only the first matching row is used; the break at the end of the loop stops reading
        // further rows.
        while (dr.Read())
        {
          PART_SUBSTITUTE obj = new PART_SUBSTITUTE(this.Database);

          // Loaded objects are marked Unchanged so they start out flagged as matching the stored
          // row.
          obj._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
          {    
            // DBNull becomes null; other values are converted to the field's type through
            // ConvertType using the reader's runtime type.
            if(dr["PART_ID"] == System.DBNull.Value)
              obj._PART_ID = null;
            else
              obj._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID"))
          {    
            if(dr["SUBSTITUTE_PART_ID"] == System.DBNull.Value)
              obj._SUBSTITUTE_PART_ID = null;
            else
              obj._SUBSTITUTE_PART_ID = (String)ConvertType(dr["SUBSTITUTE_PART_ID"], dr["SUBSTITUTE_PART_ID"].GetType(), typeof(String));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RANK"))
          {    
            if(dr["RANK"] == System.DBNull.Value)
              obj._RANK = null;
            else
              obj._RANK = (Decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(), typeof(Decimal?));
          }

          rObj = obj;
          break;
        }
        dr.Close();
      }
      cmd.Dispose();

      // Both events fire even when no row was found, with the fallback object as sender.
      if(OnLoadEvent != null)
       OnLoadEvent(rObj, new EventArgs());
  
      if(OnSingleLoadEvent != null)
       OnSingleLoadEvent(rObj, new EventArgs());

      return rObj;
    }

     /// <summary>
     /// LoadBy filters only on properties of dataObj that are non-null, so an all-null object
     /// returns every row, and RANK may be filtered too. An optional extra condition is joined with
     /// WHERE or AND after those filters. LoadLike builds the same query with LIKE in place of
     /// equality. Each loaded row raises OnLoadEvent, then OnMultiLoadEvent receives the full list.
     /// The A variants cast an object argument to PART_SUBSTITUTE and copy the result into an
     /// ArrayList.
     /// </summary>
     public ArrayList LoadByA(object dataObj, String SQLAppend = null) { var list = LoadBy((PART_SUBSTITUTE)dataObj, SQLAppend); return new ArrayList(list); } public List<PART_SUBSTITUTE> LoadBy(PART_SUBSTITUTE dataObj) { return this.LoadBy(dataObj, null); } public List<PART_SUBSTITUTE> LoadBy(PART_SUBSTITUTE dataObj, string appendSqlWhere) { System.Data.IDbCommand cmd = this.CreateNewCommand; List<PART_SUBSTITUTE> rReturn = new List<PART_SUBSTITUTE>(); StringBuilder sql = new StringBuilder(); sql.Append("SELECT "); if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID "); if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID")) sql.Append(",SUBSTITUTE_PART_ID "); if (_TableObjectSchema.Fields.ContainsKey("RANK")) sql.Append(",RANK "); sql.Append("FROM PART_SUBSTITUTE "); FieldObjectDefinition objdef; string sqlWhere = string.Empty; if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { objdef = _TableObjectSchema.Fields["PART_ID"]; if(dataObj.PART_ID != null) { if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} PART_ID = {1}PART_ID ",sqlWhere, this.ParameterPrefix); cmd.Parameters.Add(this.GetParameter(objdef, dataObj.PART_ID)); } } if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID")) { objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"]; if(dataObj.SUBSTITUTE_PART_ID != null) { if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} SUBSTITUTE_PART_ID = {1}SUBSTITUTE_PART_ID ",sqlWhere, this.ParameterPrefix); cmd.Parameters.Add(this.GetParameter(objdef, dataObj.SUBSTITUTE_PART_ID)); } } if (_TableObjectSchema.Fields.ContainsKey("RANK")) { objdef = _TableObjectSchema.Fields["RANK"]; if(dataObj.RANK != null) { if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} RANK = {1}RANK ",sqlWhere, this.ParameterPrefix); cmd.Parameters.Add(this.GetParameter(objdef, dataObj.RANK)); } } if (!string.IsNullOrEmpty(appendSqlWhere)) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere); } cmd.CommandText = sql.ToString(); using (IDataReader cr = cmd.ExecuteReader()) { while (cr.Read()) { PART_SUBSTITUTE obj = new PART_SUBSTITUTE(this.Database); obj._DataElementState = DataRowState.Unchanged; if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if(cr["PART_ID"] == System.DBNull.Value) obj._PART_ID = null; else obj._PART_ID = (String)ConvertType(cr["PART_ID"], cr["PART_ID"].GetType(), typeof(String)); } if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID")) { if(cr["SUBSTITUTE_PART_ID"] == System.DBNull.Value) obj._SUBSTITUTE_PART_ID = null; else obj._SUBSTITUTE_PART_ID = (String)ConvertType(cr["SUBSTITUTE_PART_ID"], cr["SUBSTITUTE_PART_ID"].GetType(), typeof(String)); } if (_TableObjectSchema.Fields.ContainsKey("RANK")) { if(cr["RANK"] == System.DBNull.Value) obj._RANK = null; else obj._RANK = (Decimal?)ConvertType(cr["RANK"], cr["RANK"].GetType(), typeof(Decimal?)); } rReturn.Add(obj); if(OnLoadEvent != null) OnLoadEvent(obj, new EventArgs()); } cr.Close(); } cmd.Dispose();   if(OnMultiLoadEvent != null) OnMultiLoadEvent(rReturn, new EventArgs()); return rReturn; } public ArrayList LoadLikeA(object dataObj, String SQLAppend = null) { var list = LoadLike((PART_SUBSTITUTE)dataObj, SQLAppend); return new ArrayList(list); } public List<PART_SUBSTITUTE> LoadLike(PART_SUBSTITUTE dataObj) { return this.LoadLike(dataObj, null); } public List<PART_SUBSTITUTE> LoadLike(PART_SUBSTITUTE dataObj, string appendSqlWhere) { System.Data.IDbCommand cmd = this.CreateNewCommand; List<PART_SUBSTITUTE> rReturn = new List<PART_SUBSTITUTE>(); StringBuilder sql = new StringBuilder(); sql.Append("SELECT "); if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID "); if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID")) sql.Append(",SUBSTITUTE_PART_ID "); if (_TableObjectSchema.Fields.ContainsKey("RANK")) sql.Append(",RANK "); sql.Append("FROM PART_SUBSTITUTE "); FieldObjectDefinition objdef; string sqlWhere = string.Empty; if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { objdef = _TableObjectSchema.Fields["PART_ID"]; if(dataObj.PART_ID != null) { if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",sqlWhere, this.ParameterPrefix); cmd.Parameters.Add(this.GetParameter(objdef, dataObj.PART_ID)); } } if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID")) { objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"]; if(dataObj.SUBSTITUTE_PART_ID != null) { if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} SUBSTITUTE_PART_ID LIKE {1}SUBSTITUTE_PART_ID ",sqlWhere, this.ParameterPrefix); cmd.Parameters.Add(this.GetParameter(objdef, dataObj.SUBSTITUTE_PART_ID)); } } if (_TableObjectSchema.Fields.ContainsKey("RANK")) { objdef = _TableObjectSchema.Fields["RANK"]; if(dataObj.RANK != null) { if(sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} RANK LIKE {1}RANK ",sqlWhere, this.ParameterPrefix); cmd.Parameters.Add(this.GetParameter(objdef, dataObj.RANK)); } } if (!string.IsNullOrEmpty(appendSqlWhere)) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere); } cmd.CommandText = sql.ToString(); using (IDataReader cr = cmd.ExecuteReader()) { while (cr.Read()) { PART_SUBSTITUTE obj = new PART_SUBSTITUTE(this.Database); obj._DataElementState = DataRowState.Unchanged; if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if(cr["PART_ID"] == System.DBNull.Value) obj._PART_ID = null; else obj._PART_ID = (String)ConvertType(cr["PART_ID"], cr["PART_ID"].GetType(), typeof(String)); } if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID")) { if(cr["SUBSTITUTE_PART_ID"] == System.DBNull.Value) obj._SUBSTITUTE_PART_ID = null; else obj._SUBSTITUTE_PART_ID = (String)ConvertType(cr["SUBSTITUTE_PART_ID"], cr["SUBSTITUTE_PART_ID"].GetType(), typeof(String)); } if (_TableObjectSchema.Fields.ContainsKey("RANK")) { if(cr["RANK"] == System.DBNull.Value) obj._RANK = null; else obj._RANK = (Decimal?)ConvertType(cr["RANK"], cr["RANK"].GetType(), typeof(Decimal?)); } rReturn.Add(obj); if(OnLoadEvent != null) OnLoadEvent(obj, new EventArgs()); } cr.Close(); } cmd.Dispose();   if(OnMultiLoadEvent != null) OnMultiLoadEvent(rReturn, new EventArgs()); return rReturn; } 
 
    /// <summary>
    /// Deletes the row matching this object's key pair on the given transaction, which is set on
    /// Database before the command is created.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      System.Data.IDbCommand cmd = this.CreateNewCommand;

      StringBuilder sql = new StringBuilder();
      sql.Append("DELETE ");
      sql.Append("FROM PART_SUBSTITUTE ");

      FieldObjectDefinition objdef;

      // Each null key is written as IS NULL with no parameter. With both keys set, the statement
      // reads "DELETE FROM PART_SUBSTITUTE WHERE PART_ID = {prefix}PART_ID AND SUBSTITUTE_PART_ID
      // = {prefix}SUBSTITUTE_PART_ID" and carries two parameters.
      if(this._PART_ID == null)
      {
         sql.Append("WHERE PART_ID IS NULL ");
      }
      else
      {
         sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
         objdef = _TableObjectSchema.Fields["PART_ID"];
         cmd.Parameters.Add(this.GetParameter(objdef, this._PART_ID));
      }

      if(this._SUBSTITUTE_PART_ID == null)
      {
         sql.Append("AND SUBSTITUTE_PART_ID IS NULL ");
      }
      else
      {
         sql.AppendFormat("AND SUBSTITUTE_PART_ID = {0}SUBSTITUTE_PART_ID ", this.ParameterPrefix);
         objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"];
         cmd.Parameters.Add(this.GetParameter(objdef, this._SUBSTITUTE_PART_ID));
      }

      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Rewrites only RANK; the key pair is used purely to find the row.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      System.Data.IDbCommand cmd = this.CreateNewCommand;

      StringBuilder sql = new StringBuilder();
      sql.Append("UPDATE PART_SUBSTITUTE ");

      FieldObjectDefinition objdef;

      Boolean columnWritten = false;
      
      columnWritten = columnWritten = false;

      // RANK is written only when the schema lists it and it is not in DNUFields. A null _RANK is
      // still passed to GetParameter, so clearing the rank is sent as an update too.
      if (_TableObjectSchema.Fields.ContainsKey("RANK") && !this.DNUFields.Contains("RANK"))
      {

        objdef = _TableObjectSchema.Fields["RANK"];

        sql.AppendFormat("{1} RANK = {0}RANK ",  this.ParameterPrefix, columnWritten ? "," : "SET");

        cmd.Parameters.Add(this.GetParameter(objdef, this._RANK));
        columnWritten = true;
      }

      // Parameters are added in the order their placeholders appear (RANK, PART_ID,
      // SUBSTITUTE_PART_ID), which matters for providers that bind parameters by position.
      if(this._PART_ID == null)
      {
         sql.Append("WHERE PART_ID IS NULL ");
      }
      else
      {
         sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
         objdef = _TableObjectSchema.Fields["PART_ID"];
         cmd.Parameters.Add(this.GetParameter(objdef, this._PART_ID));
      }

      if(this._SUBSTITUTE_PART_ID == null)
      {
         sql.Append("AND SUBSTITUTE_PART_ID IS NULL ");
      }
      else
      {
         sql.AppendFormat("AND SUBSTITUTE_PART_ID = {0}SUBSTITUTE_PART_ID ", this.ParameterPrefix);
         objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"];
         cmd.Parameters.Add(this.GetParameter(objdef, this._SUBSTITUTE_PART_ID));
      }

      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
    /// <summary>
    /// Inserts one row, including each of the three columns only if the schema lists it, with its
    /// value list built in the same column order.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      System.Data.IDbCommand cmd = this.CreateNewCommand;

      StringBuilder sql = new StringBuilder();

      sql.Append("INSERT INTO PART_SUBSTITUTE ( ");
      
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
        sql.Append("PART_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID"))
        sql.Append(",SUBSTITUTE_PART_ID ");

      if (_TableObjectSchema.Fields.ContainsKey("RANK"))
        sql.Append(",RANK ");

      sql.Append(") ");
      sql.Append("VALUES ( ");

      FieldObjectDefinition objdef;
      
      // Keys and RANK are bound from the raw fields, so null values are handed to GetParameter as
      // they are.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
      {
        objdef = _TableObjectSchema.Fields["PART_ID"];
        sql.AppendFormat(" {0}PART_ID ",  this.ParameterPrefix);
        cmd.Parameters.Add(this.GetParameter(objdef, this._PART_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SUBSTITUTE_PART_ID"))
      {
        objdef = _TableObjectSchema.Fields["SUBSTITUTE_PART_ID"];
        sql.AppendFormat(", {0}SUBSTITUTE_PART_ID ",  this.ParameterPrefix);
        cmd.Parameters.Add(this.GetParameter(objdef, this._SUBSTITUTE_PART_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("RANK"))
      {
        objdef = _TableObjectSchema.Fields["RANK"];
        sql.AppendFormat(", {0}RANK ",  this.ParameterPrefix);
        cmd.Parameters.Add(this.GetParameter(objdef, this._RANK));
      }

      sql.Append(")");
      
      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
  }
}
