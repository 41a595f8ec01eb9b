/*
 * Maps rows of the EQUIP_AREA table to objects and builds the SQL for reading and writing them,
 * with ID as the key and DESCRIPTION as the one other column. Each query adds a column only if the
 * loaded table schema (_TableObjectSchema) contains it, and passes values as parameters named with
 * ParameterPrefix. Loaders fill the backing fields directly, mark the new objects Unchanged, and
 * raise static load events. Saving goes through the base class, which calls the overridden
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow with a transaction. Save raises the static save
 * events before and after that call.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  #region Auto Generated Class
  public abstract class _EQUIP_AREA : BaseDomainObject
  {
    #region class private declarations
    /// <summary>
    /// Backing fields are internal, so the loaders can write them directly without going through
    /// the property setters.
    /// </summary>
    internal string _ID;
    internal string _DESCRIPTION;
    #endregion


    #region load callback
    /// <summary>
    /// The events are static, so one handler receives loads and saves from every EQUIP_AREA
    /// instance.
    /// </summary>
    public static event System.EventHandler OnLoadEvent ;
    public static event System.EventHandler OnSingleLoadEvent;
    public static event System.EventHandler OnMultiLoadEvent;
    #endregion

    #region save callback
    public static event System.EventHandler OnSaveEvent ;
    public static event System.EventHandler OnAfterSaveEvent ;
    #endregion


    #region column ID
    /// <summary>Maps to TABLE: EQUIP_AREA
    /// <para>COLUMN: ID</para>
    /// <para>DB Type: CHAR</para>
    /// <para>Is Nullable: NO</para>
    /// <para>Size: 10</para>
    /// <para>Precision: 0</para>
    /// <para>Scale: 0</para>
    /// </summary>
    public string ID
    {
      // Unlike DESCRIPTION, the ID setter does not call NotifyChanged.
      get { return _ID; }
      set
      {
        _ID = value;
      }
    }
    #endregion
    #region column DESCRIPTION
    /// <summary>Maps to TABLE: EQUIP_AREA
    /// <para>COLUMN: DESCRIPTION</para>
    /// <para>DB Type: VARCHAR2</para>
    /// <para>Is Nullable: YES</para>
    /// <para>Size: 40</para>
    /// <para>Precision: 0</para>
    /// <para>Scale: 0</para>
    /// </summary>
    public string DESCRIPTION
    {
      get { return _DESCRIPTION; }
      set
      {
        _DESCRIPTION = value;
        // Reports the change to the base class under the column name used in the SQL.
        NotifyChanged(new string[] {"DESCRIPTION"});
      }
    }
    #endregion

    /// <summary>
    /// Passes the table name and schema name "VE" to the base, assigns the connection, then loads
    /// the table schema that every query below checks. A null id_ leaves _ID null.
    /// </summary>
    public _EQUIP_AREA(DatabaseConnection db, string id_)
      : base(@"EQUIP_AREA", "VE")
    {
      Database = db;
      LoadTableObjectSchema();
      if (!(id_ == null))
      {
        _ID=id_;
      }
    }
    /// <summary>
    /// When reEvaluateKeys is true and the row is Added or Modified, the database decides between
    /// insert and update. For example, an object marked Added whose ID already exists gets a count
    /// of 1 and is switched to Modified. Unchanged or Deleted rows keep their state.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        if (SelectCount(ID)==0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
      }
      Save();
    }
    /// <summary>
    /// The new modifier hides the base Save, so these events fire only when the call is made
    /// through this type, not through a BaseDomainObject reference.
    /// </summary>
    public new void Save()
    {
      // Fire the OnSave event before the save actually occurs
      if ( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );
      // Perform the save, the actual save routine will override the below function
      base.Save();
      // Fire the OnAfterSave event after the save has occurred
      if ( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() );
    }
    /// <summary>
    /// Same event wrapping as Save(), but the caller chooses the row state that is passed to the
    /// base save.
    /// </summary>
    public new void Save( DataRowState rowState )
    {
      // Fire the OnSave event before the save actually occurs
      if ( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );
      // Perform the save, the actual save routine will override the below function
      base.Save(rowState);
      // Fire the OnAfterSave event after the save has occurred
      if ( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() );
    }
    /// <summary>
    /// Counts the rows whose ID matches id_. A null id_ produces "WHERE ID IS NULL" and adds no
    /// parameter. If the schema has no ID column, there is no WHERE clause and every row is
    /// counted.
    /// </summary>
    public int SelectCount(string id_)
    {
      IDbCommand cmd = CreateNewCommand;
      int ret_val = 0;
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT COUNT(*) ");
      sb.Append("FROM EQUIP_AREA ");
      #region Construct PK WHERE
      FieldObjectDefinition col;
      string AND_CLAUSE = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        col = _TableObjectSchema.Fields["ID"];
        if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
        if (!(id_ == null))
        {
          sb.AppendFormat("{0} ID = {1}ID ", AND_CLAUSE, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(col, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", AND_CLAUSE, ParameterPrefix);
      }
      #endregion
      cmd.CommandText = sb.ToString();
      // The scalar is converted through its string form, so the numeric type the provider returns
      // does not matter to int.Parse.
      ret_val = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return ret_val;
    }
    /// <summary>
    /// Returns the first matching row as a new object. If no row matches, it returns the object
    /// created at the start, which holds only the requested ID with DESCRIPTION null. Both load
    /// events fire in either case.
    /// </summary>
    public EQUIP_AREA Load (string id_)
    {
      // This object becomes the result when the reader yields no rows.
      EQUIP_AREA ret_val = new EQUIP_AREA(Database);
      ret_val.ID = id_;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");

      sb.Append("FROM EQUIP_AREA ");
      #region Construct PK WHERE
      FieldObjectDefinition col;
      string AND_CLAUSE = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        col = _TableObjectSchema.Fields["ID"];
        if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
        if (!(id_ == null))
        {
          sb.AppendFormat("{0} ID = {1}ID ", AND_CLAUSE, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(col, id_));
        }
        else
          sb.AppendFormat("{0} ID IS NULL ", AND_CLAUSE, ParameterPrefix);
      }
      #endregion
      cmd.CommandText = sb.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          // Each row becomes a fresh object and is marked Unchanged. Columns that are DBNull
          // become null, and other values are converted from their runtime type to string.
          EQUIP_AREA ret_val_iter = new EQUIP_AREA(Database);
          ret_val_iter._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (reader["ID"] == DBNull.Value)
              ret_val_iter._ID = null;
            else
              ret_val_iter._ID = (string) ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string)) ;
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value)
              ret_val_iter._DESCRIPTION = null;
            else
              ret_val_iter._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string)) ;
          }
          
          ret_val = ret_val_iter;
          // Only the first row is used. Any further matching rows are ignored.
          break;
        } 
        reader.Close();
      } 
      cmd.Dispose();
      if ( OnLoadEvent != null ) OnLoadEvent( ret_val, new EventArgs() );
      if ( OnSingleLoadEvent != null ) OnSingleLoadEvent( ret_val, new EventArgs() );

      return ret_val;
    }
      /// <summary>
      /// Untyped wrapper: dataObj must be an EQUIP_AREA or the cast throws. The typed list is
      /// copied into an ArrayList.
      /// </summary>
      public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)    
      {
        System.Collections.Generic.List<EQUIP_AREA> retVal = LoadBy((EQUIP_AREA)dataObj, SQLAppend);
        return new System.Collections.ArrayList(retVal);
      }
    public System.Collections.Generic.List<EQUIP_AREA> LoadBy (EQUIP_AREA dataObj)
  {
    return LoadBy(dataObj, null);
  }
  /// <summary>
  /// Query by example. Each non-null property of dataObj adds an equality test, joined by WHERE and
  /// then AND. For example, with ID null and DESCRIPTION set, the filter is just "WHERE DESCRIPTION
  /// = &lt;prefix&gt;DESCRIPTION". If every property is null and appendSqlWhere is empty, all rows
  /// are returned.
  /// </summary>
  public System.Collections.Generic.List<EQUIP_AREA> LoadBy (EQUIP_AREA dataObj, string appendSqlWhere )
    {
      IDbCommand cmd = CreateNewCommand;
      System.Collections.Generic.List<EQUIP_AREA> ret_val = new System.Collections.Generic.List<EQUIP_AREA>();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");

      sb.Append("FROM EQUIP_AREA ");
      #region Construct PK WHERE
      FieldObjectDefinition col;
      string AND_CLAUSE = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        col = _TableObjectSchema.Fields["ID"];

        if (!(dataObj.ID == null))
        {
          if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
          sb.AppendFormat("{0} ID = {1}ID ", AND_CLAUSE, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(col, dataObj.ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        col = _TableObjectSchema.Fields["DESCRIPTION"];

        if (!(dataObj.DESCRIPTION == null))
        {
          if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
          sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", AND_CLAUSE, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(col, dataObj.DESCRIPTION));
        }
      }
      #endregion
            // appendSqlWhere is added verbatim as one more condition after the generated ones. It
            // starts the clause with WHERE when no property produced a condition.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
                sb.AppendFormat("{0} {1} ", AND_CLAUSE, appendSqlWhere);
            }
      cmd.CommandText = sb.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          EQUIP_AREA ret_val_iter = new EQUIP_AREA(Database);
          ret_val_iter._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (reader["ID"] == DBNull.Value)
              ret_val_iter._ID = null;
            else
              ret_val_iter._ID = (string) ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string)) ;
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value)
              ret_val_iter._DESCRIPTION = null;
            else
              ret_val_iter._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string)) ;
          }
          
          ret_val.Add(ret_val_iter);
          // OnLoadEvent fires for each row as it is read. OnMultiLoadEvent fires once afterwards,
          // with the whole list as sender.
          if ( OnLoadEvent != null ) OnLoadEvent( ret_val_iter, new EventArgs() );
        } 
        reader.Close();
      } 
      cmd.Dispose();
      if ( OnMultiLoadEvent != null ) OnMultiLoadEvent( ret_val, new EventArgs() );

      return ret_val;
    }
      public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)    
      {
        System.Collections.Generic.List<EQUIP_AREA> retVal = LoadLike((EQUIP_AREA)dataObj, SQLAppend);
        return new System.Collections.ArrayList(retVal);
      }
    public System.Collections.Generic.List<EQUIP_AREA> LoadLike (EQUIP_AREA dataObj)
  {
    return LoadLike(dataObj, null);
  }
    /// <summary>
    /// Same as LoadBy but compares with LIKE. The values are used as given, so any wildcards must
    /// already be in them. For example, DESCRIPTION "Pump%" matches descriptions that begin with
    /// "Pump", and a value without wildcards behaves like equality.
    /// </summary>
    public System.Collections.Generic.List<EQUIP_AREA> LoadLike(EQUIP_AREA dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      System.Collections.Generic.List<EQUIP_AREA> ret_val = new System.Collections.Generic.List<EQUIP_AREA>();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");

      sb.Append("FROM EQUIP_AREA ");
      #region Construct PK WHERE
      FieldObjectDefinition col;
      string AND_CLAUSE = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        col = _TableObjectSchema.Fields["ID"];

        if (!(dataObj.ID == null))
        {
          if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
          sb.AppendFormat("{0} ID LIKE {1}ID ", AND_CLAUSE, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(col, dataObj.ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        col = _TableObjectSchema.Fields["DESCRIPTION"];

        if (!(dataObj.DESCRIPTION == null))
        {
          if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
          sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", AND_CLAUSE, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(col, dataObj.DESCRIPTION));
        }
      }
      #endregion
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AND_CLAUSE == string.Empty) AND_CLAUSE = "WHERE"; else AND_CLAUSE = "AND";
                sb.AppendFormat("{0} {1} ", AND_CLAUSE, appendSqlWhere);
            }
      cmd.CommandText = sb.ToString();
      using (IDataReader reader = cmd.ExecuteReader())
      {
        while (reader.Read())
        {
          EQUIP_AREA ret_val_iter = new EQUIP_AREA(Database);
          ret_val_iter._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
            if (reader["ID"] == DBNull.Value)
              ret_val_iter._ID = null;
            else
              ret_val_iter._ID = (string) ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string)) ;
          }
          
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value)
              ret_val_iter._DESCRIPTION = null;
            else
              ret_val_iter._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string)) ;
          }
          
          ret_val.Add(ret_val_iter);
          if ( OnLoadEvent != null ) OnLoadEvent( ret_val_iter, new EventArgs() );
        } 
        reader.Close();
      } 
      cmd.Dispose();
      if ( OnMultiLoadEvent != null ) OnMultiLoadEvent( ret_val, new EventArgs() );

      return ret_val;
    }
    /// <summary>
    /// Deletes by the current _ID. The transaction is set on the shared Database before the command
    /// is created. The ID column definition is read from the schema without a ContainsKey check.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("DELETE ");
      sb.Append("FROM EQUIP_AREA ");
      #region Construct PK WHERE
      // A null key deletes the rows whose ID is null and passes no parameter.
      if (_ID == null)
      {
        sb.Append("WHERE ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        FieldObjectDefinition col = _TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add(GetParameter(col, _ID));
      }
      #endregion
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }


    /// <summary>
    /// Only DESCRIPTION is written, and only when the schema has it and it is not listed in
    /// DNUFields. ID is used only to locate the row.
    /// </summary>
    public override void _SQLUpdateRow (IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("UPDATE EQUIP_AREA ");
      FieldObjectDefinition col; 
      // AddComma starts false, so the first column written gets "SET" in front of it instead of a
      // comma.
      bool AddComma = false;
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
      {
        col = _TableObjectSchema.Fields["DESCRIPTION"];
        sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, AddComma ? ",":"SET");
        cmd.Parameters.Add(GetParameter(col, _DESCRIPTION));
        AddComma = true;
      }
      #region WHERE clause construction
      if (_ID == null)
      {
        sb.Append("WHERE ID IS NULL ");
      }
      else
      {
        sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        col = _TableObjectSchema.Fields["ID"];
        cmd.Parameters.Add(GetParameter(col, _ID));
      }
      #endregion
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
     
    /// <summary>
    /// The column list and the value list are built under the same schema checks, so the nth column
    /// name lines up with the nth parameter. A null _DESCRIPTION is still passed to GetParameter as
    /// a value.
    /// </summary>
    public override void _SQLInsertRow (IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder sb = new StringBuilder();
      sb.Append("INSERT INTO EQUIP_AREA ( ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        sb.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sb.Append(",DESCRIPTION ");

      sb.Append(") ");
      sb.Append("VALUES ( ");
      FieldObjectDefinition col;
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        col = _TableObjectSchema.Fields["ID"];
        sb.AppendFormat(" {0}ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(col, _ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        col = _TableObjectSchema.Fields["DESCRIPTION"];
        sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(col, _DESCRIPTION));
      }

      sb.Append(")");
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
  }
  #endregion

}
