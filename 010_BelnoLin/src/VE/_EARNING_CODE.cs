using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Base for EARNING_CODE rows keyed by ID. Every query includes only the columns the loaded table
  /// schema reports. The events are static, so handlers attached once apply to every instance until
  /// removed.
  /// </summary>
  public abstract class _EARNING_CODE : BelnoLin.AllObjects.BaseDomainObject
  {
    //Field Definitions
    internal string _ID;
    internal string _DESCRIPTION;
   

    #region Events
    /// <summary>
    /// Base load event method for all load methods
    /// </summary>
    public static event EventHandler OnLoadEvent;
    
    /// <summary>
    /// This event fires every time a single load method is called
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    
    /// <summary>
    /// This event fires every time a multi-load method is called
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    
    /// <summary>
    /// This event is raised prior to this object being saved.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    
    /// <summary>
    /// This event is raised after this oject is saved.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    /// <summary>
    /// Id
    /// </summary>
    public string ID
    {
      get{return _ID;} 
    	// Setting ID raises no change notification; only DESCRIPTION does.
    	set
	    {
	      _ID = value;
	    }
    }

    /// <summary>
    /// Description
    /// </summary>
    public string DESCRIPTION
    {
    get{return _DESCRIPTION;} 
    	set
	    {
	      _DESCRIPTION = value;
        NotifyChanged("DESCRIPTION");
	    }
    }

    public _EARNING_CODE(DatabaseConnection db, string id_):base("EARNING_CODE","VE")
    {
      Database = db;
      // The schema must be loaded before any query, because every select, insert, update and
      // delete consults _TableObjectSchema. A null id_ leaves _ID at null.
      LoadTableObjectSchema();//get field definitions
      if(id_ != null)
      {_ID = id_;}
      
    }

    /// <summary>
    /// Saves this object to the database.
    /// </summary>
    /// <param name="reEvaluateKeys">When true, it will recalculate if this object should be Inserted or Updated based on key values.</param>
    public void Save(bool reEvaluateKeys)
    {
      //re-evaluate what the data row state should be
      if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // Zero rows with this key means the save becomes an INSERT, otherwise an UPDATE. Only
        // Added or Modified states are recomputed, so Deleted and Unchanged objects keep their
        // state.
        if(SelectCount(ID) == 0)
        _DataElementState = DataRowState.Added;
        else
        _DataElementState = DataRowState.Modified;
      }
      
      Save();
    }
    
    /// <summary>
    /// Saves this object to the database.
    /// </summary>
    public void Save()
    {
      // Handlers of OnSaveEvent run before the row is written. OnAfterSaveEvent runs only if
      // base.Save returns without throwing.
      if(OnSaveEvent != null)
      {
        OnSaveEvent(this, new EventArgs());
      }
      base.Save();//call data element method
      if(OnAfterSaveEvent != null)
      {
        OnAfterSaveEvent(this, new EventArgs());
      }
    }

    /// <summary>
    /// Saves this object to the database.  RowState must be Deleted for this method to work.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if(OnSaveEvent != null)
      {
        OnSaveEvent(this, new EventArgs());
      }
      base.Save(rowState);//call data element method
      if(OnAfterSaveEvent != null)
      {
        OnAfterSaveEvent(this, new EventArgs());
      }
    }

    #region Selects

    /// <summary>
    /// Return a row count using the Primary Key fields as the criteria.
    /// </summary>
    public int SelectCount(
    string id_)
    {
      IDbCommand cmd = CreateNewCommand;
      int rowCount = 0;
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM EARNING_CODE ");

      FieldObjectDefinition field;
      string whereOrAnd = string.Empty;
      // If the schema has no ID field, no WHERE clause is added and every row in the table is
      // counted.
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        if (whereOrAnd == string.Empty)
          whereOrAnd = "WHERE";
        else
          whereOrAnd = "AND";
        if (id_ != null)
        {
          // A null id becomes IS NULL, because comparing with = NULL matches no row in SQL.
          sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      
			cmd.CommandText = sb.ToString();
      // The scalar is parsed through its string form, so any numeric type the provider returns for
      // COUNT(*) is accepted.
      rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return rowCount;
    }

    /// <summary>
    /// Loads a single EARNING_CODE from the database
    /// </summary>
    public EARNING_CODE Load(
    string id_)
    {
      //create return object
      EARNING_CODE e = new EARNING_CODE(this.Database);

      // When no row matches, this placeholder is returned instead of null. It carries the
      // requested ID and the row state the constructor gave it, not Unchanged.
      e.ID = id_;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
      sb.Append("FROM EARNING_CODE ");
      FieldObjectDefinition field;
      string whereOrAnd = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        if (whereOrAnd == string.Empty)
          whereOrAnd = "WHERE";
        else
          whereOrAnd = "AND";
        if (id_ != null)
        {
          sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      
      cmd.CommandText = sb.ToString();
      using(IDataReader r = cmd.ExecuteReader())
      {
        while(r.Read())
        {
          EARNING_CODE item = new EARNING_CODE(this.Database);

          //update the original row state
          item._DataElementState = DataRowState.Unchanged;
          
          if(this._TableObjectSchema.Fields.ContainsKey("ID"))
          {
            // Columns are read only when the schema lists them, matching the SELECT list built
            // above. DBNull becomes null rather than an empty string.
            if(r["ID"] == System.DBNull.Value)
              item._ID = null;
            else
              item._ID = (string)ConvertType(r["ID"], r["ID"].GetType(), typeof(string));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if(r["DESCRIPTION"] == System.DBNull.Value)
              item._DESCRIPTION = null;
            else
              item._DESCRIPTION = (string)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(string));
          }

          e = item;
          // Only the first matching row is used. Any further rows are ignored.
          break;
        }
        r.Close();
      }
      cmd.Dispose();
      // Both single-load events fire even when no row was found, passing the placeholder object.
      if(OnLoadEvent != null)
      {
        OnLoadEvent(e, new EventArgs());
      }
      if(OnSingleLoadEvent != null)
      {
        OnSingleLoadEvent(e, new EventArgs());
      }
      return e;
    }

    /// <summary>
    /// Loads EARNING_CODE from the database, using the AllObjects.BaseDomainObject object as criteria for the query
    /// </summary>
    public ArrayList LoadByA(
    object dataObj,
    string SQLAppend = null)
    {
      List<EARNING_CODE> results;
      
      // A non-EARNING_CODE argument throws InvalidCastException here. A null argument passes the
      // cast but fails when its fields are read.
      results = LoadBy((EARNING_CODE)dataObj, SQLAppend);
      
      return new ArrayList(results);
    }

    
    /// <summary>
    /// Loads EARNING_CODE from the database, using this created object as criteria for the query
    /// </summary>
    public List<EARNING_CODE> LoadBy(
    EARNING_CODE dataObj)
    {
      return LoadBy(dataObj, null);
    }
    /// <summary>
    /// Loads EARNING_CODE from the database, using this created object as criteria for the query
    /// </summary>
    public List<EARNING_CODE> LoadBy(
    EARNING_CODE dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<EARNING_CODE> results = new List<EARNING_CODE>();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
      sb.Append("FROM EARNING_CODE ");
      FieldObjectDefinition field;
      string whereOrAnd = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        // A null property adds no condition, so null means "any value" here, unlike Load where a
        // null id becomes ID IS NULL. An object with both properties null returns every row.
        if (dataObj.ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ID));
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        field = this._TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
        }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereOrAnd == string.Empty)
          whereOrAnd = "WHERE";
        else
          whereOrAnd = "AND";
        // The appended text is inserted verbatim as one more condition, joined with AND when other
        // conditions exist. It must be a bare boolean expression without a leading WHERE or AND.
        // For example, criteria ID = "A1" plus "DESCRIPTION IS NOT NULL" gives "WHERE ID =
        // {prefix}ID AND DESCRIPTION IS NOT NULL".
        sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
      }
      
      cmd.CommandText = sb.ToString();
      using(IDataReader r = cmd.ExecuteReader())
      {
        while(r.Read())
        {
          EARNING_CODE item = new EARNING_CODE(this.Database);

          //update the original row state
          item._DataElementState = DataRowState.Unchanged;
          
          if(this._TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if(r["ID"] == System.DBNull.Value)
              item._ID = null;
            else
              item._ID = (string)ConvertType(r["ID"], r["ID"].GetType(), typeof(string));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if(r["DESCRIPTION"] == System.DBNull.Value)
              item._DESCRIPTION = null;
            else
              item._DESCRIPTION = (string)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(string));
          }
          results.Add(item);
          // OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once after
          // reading, with the full list, which may be empty.
          if(OnLoadEvent != null)
          {
            OnLoadEvent(item, new EventArgs());
          }
        }
        r.Close();
      }
      cmd.Dispose();
      if(OnMultiLoadEvent != null)
      {
        OnMultiLoadEvent(results, new EventArgs());
      }
      return results;
    }

    /// <summary>
    /// Loads EARNING_CODE from the database, using the AllObjects.BaseDomainObject object with the LIKE condition
    /// </summary>
    public ArrayList LoadLikeA(
    object dataObj,
    string SQLAppend = null)
    {
      List<EARNING_CODE> results;
      
      results = LoadLike((EARNING_CODE)dataObj, SQLAppend);
      
      return new ArrayList(results);
    }

    /// <summary>
    /// Loads EARNING_CODE from the database, using this created object with a LIKE condition
    /// </summary>
    public List<EARNING_CODE> LoadLike(
    EARNING_CODE dataObj)
    {
      return LoadLike(dataObj, null);
    }
    /// <summary>
    /// Loads EARNING_CODE from the database, using this created object with a LIKE condition
    /// </summary>
    public List<EARNING_CODE> LoadLike(
    EARNING_CODE dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<EARNING_CODE> results = new List<EARNING_CODE>();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");
      sb.Append("FROM EARNING_CODE ");
      FieldObjectDefinition field;
      string whereOrAnd = string.Empty;
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        if (dataObj.ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          // No wildcards are added, so the caller supplies them. For example, an ID of "AB%"
          // matches "AB1" and "ABC", while "AB" alone matches only rows whose ID is "AB".
          sb.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.ID));
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        field = this._TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
        }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereOrAnd == string.Empty)
          whereOrAnd = "WHERE";
        else
          whereOrAnd = "AND";
        sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
      }
      
      cmd.CommandText = sb.ToString();
      using(IDataReader r = cmd.ExecuteReader())
      {
        while(r.Read())
        {
          EARNING_CODE item = new EARNING_CODE(this.Database);

          //update the original row state
          item._DataElementState = DataRowState.Unchanged;
          
          if(this._TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if(r["ID"] == System.DBNull.Value)
              item._ID = null;
            else
              item._ID = (string)ConvertType(r["ID"], r["ID"].GetType(), typeof(string));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if(r["DESCRIPTION"] == System.DBNull.Value)
              item._DESCRIPTION = null;
            else
              item._DESCRIPTION = (string)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(string));
          }
          results.Add(item);
          if(OnLoadEvent != null)
          {
            OnLoadEvent(item, new EventArgs());
          }
        }
        r.Close();
      }
      cmd.Dispose();
      if(OnMultiLoadEvent != null)
      {
        OnMultiLoadEvent(results, new EventArgs());
      }
      return results;
    }

    #endregion

    #region DAL
    //CRUD

    /// <summary>
    /// This method runs a DELETE SQL statement for the this EARNING_CODE
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is assigned before the command is created, so the command built next is
      // made while tx is current.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("DELETE ");
      sb.Append("FROM EARNING_CODE ");
      
      //Look at the primary keys on the table schema
      if(_ID == null)
      {
        sb.Append("WHERE ID IS NULL ");                
      }
      else
      {
        sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        // When _ID is set, the schema must contain ID, otherwise this indexer throws.
        FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add(GetParameter(field, _ID));
      }
      
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// This method runs an UPDATE SQL statement for the this EARNING_CODE
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("UPDATE EARNING_CODE "); 
      FieldObjectDefinition field;
      bool commaRequired;
      {
		commaRequired = commaRequired = false;
	  }
      // Columns listed in DNUFields are left out of the UPDATE, so their stored values are not
      // overwritten.
      if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
      {
        field = this._TableObjectSchema.Fields["DESCRIPTION"]; 
        // The first assignment opens the clause with SET and any later one is preceded by a comma.
        sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, commaRequired == true ? "," : "SET");
	      cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
        commaRequired = true;
      }
      //Determine how to format the WHERE clause
      if(this._ID == null)
      {
        sb.Append("WHERE ID IS NULL ");                
      }
      else
      {
        // The WHERE clause uses the current _ID and ID is never in the SET list. Setting ID and
        // then saving targets the row with the new key rather than renaming the old one.
        sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        field = this._TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add(GetParameter(field, this._ID));
      }
      
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }


    /// <summary>
    /// This method runs an INSERT SQL statement for the this EARNING_CODE
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("INSERT INTO EARNING_CODE ( ");
      // The column list and the VALUES list are built under the same conditions and in the same
      // order, so the nth column receives the nth parameter. DNUFields is not consulted on insert.
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");sb.Append(") ");
      sb.Append("VALUES ( ");
      FieldObjectDefinition field;
      if (this._TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = this._TableObjectSchema.Fields["ID"];
        
	      sb.AppendFormat(" {0}ID ", ParameterPrefix);
	      cmd.Parameters.Add(GetParameter(field, this._ID));
      }
      if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        field = this._TableObjectSchema.Fields["DESCRIPTION"];
        
	      sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
	      cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
      }
      sb.Append(")");
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose(); 
   
    }
    #endregion
  }
}
