/*
 * Maps rows of the WO_SETUP_ATTRIB table to objects and builds the SQL to count, read, insert,
 * update and delete them, with every value passed as a command parameter. Six string columns act
 * as the row key, and NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE hold the data. The constructor
 * sets Database and loads the table schema first, because the select and insert builders add a
 * column only when _TableObjectSchema.Fields lists it. Load and SelectCount match on the six key
 * columns and turn a null key into IS NULL, while LoadBy and LoadLike match only the properties
 * set on an example object. The three _SQL*Row overrides take a transaction, and the Save wrappers
 * raise static events before and after calling the base Save.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base holding one row's column values. The six key fields are internal so the loaders
  /// can fill them directly, and the loaders create the rows they return as WO_SETUP_ATTRIB.
  /// </summary>
  public abstract class _WO_SETUP_ATTRIB : BaseDomainObject
  {
    #region Member Properties

    /// <summary>
    /// First key column. The loaders write this backing field directly, skipping the property
    /// setter.
    /// </summary>
    internal string _WORKORDER_TYPE;
    /// <summary>
    /// Key properties store the value only and call no NotifyChanged, unlike the three value
    /// properties below. Changing a key on a loaded object changes which row a later update or
    /// delete targets.
    /// </summary>
    public string WORKORDER_TYPE 
    {
      get
      { 
        return _WORKORDER_TYPE;
      }
      set
      { 
        _WORKORDER_TYPE = value;
          
      }
    }

    /// <summary>
    /// Like the other key fields, this is compared with = or IS NULL in Load, SelectCount and the
    /// update and delete WHERE clauses.
    /// </summary>
    internal string _WORKORDER_BASE_ID;
    public string WORKORDER_BASE_ID 
    {
      get
      { 
        return _WORKORDER_BASE_ID;
      }
      set
      { 
        _WORKORDER_BASE_ID = value;
          
      }
    }

    internal string _WORKORDER_LOT_ID;
    public string WORKORDER_LOT_ID 
    {
      get
      { 
        return _WORKORDER_LOT_ID;
      }
      set
      { 
        _WORKORDER_LOT_ID = value;
          
      }
    }

    internal string _WORKORDER_SPLIT_ID;
    public string WORKORDER_SPLIT_ID 
    {
      get
      { 
        return _WORKORDER_SPLIT_ID;
      }
      set
      { 
        _WORKORDER_SPLIT_ID = value;
          
      }
    }

    internal string _WORKORDER_SUB_ID;
    public string WORKORDER_SUB_ID 
    {
      get
      { 
        return _WORKORDER_SUB_ID;
      }
      set
      { 
        _WORKORDER_SUB_ID = value;
          
      }
    }

    /// <summary>
    /// Last key column. It is matched in the same way as the five workorder key columns.
    /// </summary>
    internal string _ATTRIBUTE_ID;
    public string ATTRIBUTE_ID 
    {
      get
      { 
        return _ATTRIBUTE_ID;
      }
      set
      { 
        _ATTRIBUTE_ID = value;
          
      }
    }

    /// <summary>
    /// Nullable because a DBNull read from the column is stored as null. LoadBy and LoadLike also
    /// treat null as "do not filter on this column".
    /// </summary>
    internal decimal? _NUMERIC_VALUE;
    public decimal? NUMERIC_VALUE 
    {
      get
      { 
        return _NUMERIC_VALUE;
      }
      set
      { 
        _NUMERIC_VALUE = value;
        // Reports the change by column name. Only the three value properties do this, so only they
        // trigger whatever change tracking the base class keeps.
        NotifyChanged(new string[] { "NUMERIC_VALUE" });
      }
    }

    /// <summary>
    /// Text value column. It can be written by an update and skipped when listed in DNUFields.
    /// </summary>
    internal string _ALPHA_VALUE;
    public string ALPHA_VALUE 
    {
      get
      { 
        return _ALPHA_VALUE;
      }
      set
      { 
        _ALPHA_VALUE = value;
        NotifyChanged(new string[] { "ALPHA_VALUE" });
      }
    }

    /// <summary>
    /// Nullable date column. A null is written as such on insert and update, and in LoadBy it means
    /// no filter.
    /// </summary>
    internal DateTime? _DATE_VALUE;
    public DateTime? DATE_VALUE 
    {
      get
      { 
        return _DATE_VALUE;
      }
      set
      { 
        _DATE_VALUE = value;
        NotifyChanged(new string[] { "DATE_VALUE" });
      }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// The base receives the table name "WO_SETUP_ATTRIB" and "VE". Key arguments are written to
    /// the backing fields, so building an object never calls NotifyChanged.
    /// </summary>
    public _WO_SETUP_ATTRIB(
      DatabaseConnection db, 
      string workorderType_, 
      string workorderBaseId_, 
      string workorderLotId_, 
      string workorderSplitId_, 
      string workorderSubId_, 
      string attributeId_ ) : base("WO_SETUP_ATTRIB", "VE")
    {
      //set database connection immediately so that the table schema can be loaded.
      Database = db;
      // Must run before any SQL builder below, since each of them reads _TableObjectSchema.Fields.
      // Without a loaded schema, the column checks and the Fields lookups would have nothing to
      // work from.
      LoadTableObjectSchema(); 
      // A null argument skips the assignment. The field is already null, so the result is the same
      // as assigning null.
      if (workorderType_ != null)
        this._WORKORDER_TYPE = workorderType_;
      if (workorderBaseId_ != null)
        this._WORKORDER_BASE_ID = workorderBaseId_;
      if (workorderLotId_ != null)
        this._WORKORDER_LOT_ID = workorderLotId_;
      if (workorderSplitId_ != null)
        this._WORKORDER_SPLIT_ID = workorderSplitId_;
      if (workorderSubId_ != null)
        this._WORKORDER_SUB_ID = workorderSubId_;
      if (attributeId_ != null)
        this._ATTRIBUTE_ID = attributeId_;
    }

    #endregion

    #region Special Properties
    #endregion

    #region Instance Methods
    #region Standard Functions


    #region Save
    /// <summary>
    /// Static events, so one handler attached here is raised for saves of every instance, with the
    /// saving object as sender. The new modifier hides the base class events of the same name.
    /// </summary>
    public new static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after base.Save returns. If the base save throws, after-save handlers never run.
    /// </summary>
    public new static event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// Save modified/added rows back to the database
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      // When reEvaluateKeys is false, the row state is left exactly as it is and the plain Save
      // runs.
      if (reEvaluateKeys)
      {
        // Only Added and Modified rows are re-checked. Deleted and Unchanged rows keep their
        // state.
        if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
        {
          // Counts rows that have the current key values. For example, an object created as new
          // whose six keys already exist in the table gives a count of 1 and is switched to
          // Modified, so it is updated instead of inserted. A count of 0 sets Added.
          if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.ATTRIBUTE_ID) == 0)
            this._DataElementState = DataRowState.Added ;
          else
            this._DataElementState = DataRowState.Modified;
        }      
      }
      
      // Runs the event-raising Save below with the state that may have just been changed.
      Save();

    }
    /// <summary>
    /// Save modified/added rows back to the database
    /// </summary>
    public new void Save()
    {
      // Handlers run before anything is written, so they see and can still change the values about
      // to be saved.
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
           
      // The actual write is done by the base class, which uses the row state this class keeps in
      // _DataElementState.
      base.Save();

      // Raised with the same sender as the before-save event.
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());

    }
    /// <summary>
    /// Save modified/added rows back to the database
    /// </summary>
    public new void Save(DataRowState rowState)
    {
      // Same event order as the parameterless Save. The given rowState is passed to the base save.
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
           
      // The caller's rowState is handed on unchanged. The re-evaluation done by Save(bool) does
      // not apply here.
      base.Save(rowState);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion


    /// <summary>
    /// Counts the rows that match the given key values
    /// </summary>
    public int SelectCount(            
      string workorderType_,             
      string workorderBaseId_,             
      string workorderLotId_,             
      string workorderSplitId_,             
      string workorderSubId_,             
      string attributeId_            
      )
    {
      // Builds SELECT COUNT(*) FROM WO_SETUP_ATTRIB with one condition per key column listed in
      // the schema. A non-null argument becomes "= <prefix>COLUMN" with a parameter, and a null
      // one becomes "IS NULL" with no parameter. Example: type "A" with the other keys null gives
      // "WHERE WORKORDER_TYPE = <prefix>WORKORDER_TYPE AND WORKORDER_BASE_ID IS NULL AND …".
      IDbCommand dbcmd2 = CreateNewCommand;
      int count = 0;
      StringBuilder sql2 = new StringBuilder();
      sql2.Append("SELECT COUNT(*) ");
      sql2.Append("FROM WO_SETUP_ATTRIB ");
      FieldObjectDefinition fod;

      // Empty until the first condition is written. The first condition gets WHERE and every later
      // one gets AND, so skipped columns never leave a dangling keyword.
      string whereAnd = string.Empty;

      // A column missing from the schema adds no condition at all, so the count then ignores that
      // key.
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        // A null argument is compared with IS NULL, not left out. Passing all nulls therefore
        // counts rows whose keys are all null, not all rows.
        if (workorderType_ != null )
        {
          sql2.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
          dbcmd2.Parameters.Add(GetParameter(fod, workorderType_ )); 
        }
        else 
          sql2.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereAnd, this.ParameterPrefix);
      }
      // The remaining key columns follow the same pattern in a fixed order. Parameters are added
      // in the same order as their placeholders appear in the text.
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderBaseId_ != null )
        {
          sql2.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd2.Parameters.Add(GetParameter(fod, workorderBaseId_ )); 
        }
        else 
          sql2.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderLotId_ != null )
        {
          sql2.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd2.Parameters.Add(GetParameter(fod, workorderLotId_ )); 
        }
        else 
          sql2.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderSplitId_ != null )
        {
          sql2.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd2.Parameters.Add(GetParameter(fod, workorderSplitId_ )); 
        }
        else 
          sql2.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderSubId_ != null )
        {
          sql2.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
          dbcmd2.Parameters.Add(GetParameter(fod, workorderSubId_ )); 
        }
        else 
          sql2.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
      {
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (attributeId_ != null )
        {
          sql2.AppendFormat("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd2.Parameters.Add(GetParameter(fod, attributeId_ )); 
        }
        else 
          sql2.AppendFormat("{0} ATTRIBUTE_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      // The command text is set only after every parameter has been added.
      dbcmd2.CommandText = sql2.ToString();
      // The scalar is read through ToString and int.Parse, so any numeric type the provider
      // returns for COUNT(*) is accepted.
      count = int.Parse( dbcmd2.ExecuteScalar().ToString());
      // Dispose is called only on the normal path, after the scalar has been read.
      dbcmd2.Dispose();
      return count;
    }

    

    #region Load
    /// <summary>
    /// Raised once per loaded object by Load, LoadBy and LoadLike, with that object as sender.
    /// </summary>
    public static new event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, after OnLoadEvent, with the single returned object as sender.
    /// </summary>
    public static new event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised by LoadBy and LoadLike once per call, with the whole result list as sender.
    /// </summary>
    public new static event EventHandler OnMultiLoadEvent;

    /// <summary>
    /// Reads at most one row whose six key columns match the arguments. A null argument matches
    /// only a NULL column. The returned object is either the first matching row or, when nothing
    /// matches, a new object holding just the given keys.
    /// </summary>
    public WO_SETUP_ATTRIB Load(          
      string workorderType_,           
      string workorderBaseId_,           
      string workorderLotId_,           
      string workorderSplitId_,           
      string workorderSubId_,           
      string attributeId_          
      )
    {
      // Fallback result for when no row matches. It is created from this object's Database and
      // gets the requested keys through the property setters.
      WO_SETUP_ATTRIB dataObjectReturn = new WO_SETUP_ATTRIB(this.Database );
      dataObjectReturn.WORKORDER_TYPE = workorderType_;
      dataObjectReturn.WORKORDER_BASE_ID = workorderBaseId_;
      dataObjectReturn.WORKORDER_LOT_ID = workorderLotId_;
      dataObjectReturn.WORKORDER_SPLIT_ID = workorderSplitId_;
      dataObjectReturn.WORKORDER_SUB_ID = workorderSubId_;
      dataObjectReturn.ATTRIBUTE_ID = attributeId_;

      // Gets a new command from the base class. It is disposed after the reader has finished.
      IDbCommand dbcmd1 = CreateNewCommand;
      StringBuilder sql1 = new StringBuilder();
      // The select list holds every known column that the schema contains.
      sql1.Append("SELECT ");
      
      // WORKORDER_TYPE is the only column appended without a leading comma, so the list is valid
      // only when the schema contains it.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql1.Append("WORKORDER_TYPE ");
      // Later columns carry a leading comma. For example, with all nine present the text becomes
      // "SELECT WORKORDER_TYPE ,WORKORDER_BASE_ID ,… ,DATE_VALUE ".
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql1.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql1.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql1.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql1.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
        sql1.Append(",ATTRIBUTE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
        sql1.Append(",NUMERIC_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
        sql1.Append(",ALPHA_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
        sql1.Append(",DATE_VALUE ");
        // Runs unconditionally, despite its indentation. It belongs to no if statement.
        sql1.Append("FROM WO_SETUP_ATTRIB ");
      FieldObjectDefinition fod;

      // Works as in SelectCount: the first condition gets WHERE and the later ones get AND.
      string whereAnd = string.Empty;

      // This WHERE builder matches SelectCount exactly, so Load and SelectCount select the same
      // rows for the same key arguments.
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        // A null key is matched with IS NULL, never dropped. For example, Load(null, null, null,
        // null, null, null) returns only a row whose keys are all NULL.
        if (workorderType_ != null )
        {
          sql1.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, workorderType_ )); 
        }
        else 
          sql1.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderBaseId_ != null )
        {
          sql1.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, workorderBaseId_ )); 
        }
        else 
          sql1.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderLotId_ != null )
        {
          sql1.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, workorderLotId_ )); 
        }
        else 
          sql1.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderSplitId_ != null )
        {
          sql1.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, workorderSplitId_ )); 
        }
        else 
          sql1.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (workorderSubId_ != null )
        {
          sql1.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, workorderSubId_ )); 
        }
        else 
          sql1.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
      {
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";
        if (attributeId_ != null )
        {
          sql1.AppendFormat("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, attributeId_ )); 
        }
        else 
          sql1.AppendFormat("{0} ATTRIBUTE_ID IS NULL ", whereAnd, this.ParameterPrefix);
      }
      dbcmd1.CommandText = sql1.ToString();
      // The using block closes the reader even if mapping a row throws.
      using (IDataReader rdr = dbcmd1.ExecuteReader())
      {
        while (rdr.Read())
        {
          // Each row becomes a new object built from this object's Database, which also loads its
          // own schema.
          WO_SETUP_ATTRIB onerow = new WO_SETUP_ATTRIB(this.Database );
          // Marks the loaded object as matching the database. A later Save on it does nothing
          // until a change or a reEvaluateKeys check sets another state.
          onerow._DataElementState = DataRowState.Unchanged ;
          // Only columns that were placed in the select list are read. Reading any other column
          // would fail on the reader.
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))            
          {
            // DBNull becomes null. Other values go through ConvertType from their runtime type to
            // the field's type.
            if (rdr["WORKORDER_TYPE"] == System.DBNull.Value)
              onerow._WORKORDER_TYPE = null;
            else
              onerow._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"],rdr["WORKORDER_TYPE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))            
          {
            if (rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
              onerow._WORKORDER_BASE_ID = null;
            else
              onerow._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"],rdr["WORKORDER_BASE_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))            
          {
            if (rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
              onerow._WORKORDER_LOT_ID = null;
            else
              onerow._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"],rdr["WORKORDER_LOT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))            
          {
            if (rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
              onerow._WORKORDER_SPLIT_ID = null;
            else
              onerow._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"],rdr["WORKORDER_SPLIT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))            
          {
            if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
              onerow._WORKORDER_SUB_ID = null;
            else
              onerow._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"],rdr["WORKORDER_SUB_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))            
          {
            if (rdr["ATTRIBUTE_ID"] == System.DBNull.Value)
              onerow._ATTRIBUTE_ID = null;
            else
              onerow._ATTRIBUTE_ID = (string)ConvertType(rdr["ATTRIBUTE_ID"],rdr["ATTRIBUTE_ID"].GetType(),typeof(string));
          }
          // Converted to decimal? so that any numeric type the provider returns fits the field.
          if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))            
          {
            if (rdr["NUMERIC_VALUE"] == System.DBNull.Value)
              onerow._NUMERIC_VALUE = null;
            else
              onerow._NUMERIC_VALUE = (decimal?)ConvertType(rdr["NUMERIC_VALUE"],rdr["NUMERIC_VALUE"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))            
          {
            if (rdr["ALPHA_VALUE"] == System.DBNull.Value)
              onerow._ALPHA_VALUE = null;
            else
              onerow._ALPHA_VALUE = (string)ConvertType(rdr["ALPHA_VALUE"],rdr["ALPHA_VALUE"].GetType(),typeof(string));
          }
          // Converted to DateTime?. As with the other columns, a NULL date stays null.
          if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))            
          {
            if (rdr["DATE_VALUE"] == System.DBNull.Value)
              onerow._DATE_VALUE = null;
            else
              onerow._DATE_VALUE = (DateTime?)ConvertType(rdr["DATE_VALUE"],rdr["DATE_VALUE"].GetType(),typeof(DateTime?));
          }
          // The first matching row replaces the fallback object.
          dataObjectReturn = onerow;
          // Leaves the loop after one row. If several rows share the key, only the first row the
          // database returns is used.
          break;
        }
        rdr.Close();
      }
      // Disposed after the using block has already closed the reader.
      dbcmd1.Dispose();
      // Both events fire even when nothing matched, and the sender is then the fallback object.
      if (OnLoadEvent != null)
        OnLoadEvent(dataObjectReturn, new EventArgs());
      if (OnSingleLoadEvent  != null)
        OnSingleLoadEvent(dataObjectReturn, new EventArgs());
      // Never null. Callers cannot tell a found row from the fallback by null, only by its state
      // or its values.
      return dataObjectReturn;
    }
    
    /// <summary>
    /// Non-generic wrapper for callers working with object and ArrayList. dataObj must be a
    /// WO_SETUP_ATTRIB, or the cast throws InvalidCastException.
    /// </summary>
    public ArrayList LoadByA(
      Object dataObj,
      string SQLAppend = null
      ) 
    {
      // SQLAppend is passed through as the extra raw WHERE text of LoadBy.
      List<WO_SETUP_ATTRIB> objs = this.LoadBy((WO_SETUP_ATTRIB)dataObj, SQLAppend );
      // Copies the typed result list into an ArrayList in the same order.
      return new ArrayList(objs);
    }
    
    /// <summary>
    /// Query by example with no extra SQL condition.
    /// </summary>
    public List<WO_SETUP_ATTRIB> LoadBy(WO_SETUP_ATTRIB dataObj)
    {
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example. Each property set on dataObj adds an "=" condition, and each null property
    /// is left out entirely. An all-null example with no appendSqlWhere therefore returns every
    /// row. Example: ATTRIBUTE_ID "X" with NUMERIC_VALUE 5 gives "WHERE ATTRIBUTE_ID =
    /// &lt;prefix&gt;ATTRIBUTE_ID AND NUMERIC_VALUE = &lt;prefix&gt;NUMERIC_VALUE".
    /// </summary>
    public List<WO_SETUP_ATTRIB> LoadBy(WO_SETUP_ATTRIB dataObj, string appendSqlWhere)
    {
      IDbCommand dbcmd1 = CreateNewCommand;
      // The result starts empty and stays empty when no row matches. It is never null.
      List<WO_SETUP_ATTRIB> objs = new List<WO_SETUP_ATTRIB>();

      StringBuilder sql1 = new StringBuilder();
      sql1.Append("SELECT ");
      
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql1.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql1.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql1.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql1.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql1.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
        sql1.Append(",ATTRIBUTE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
        sql1.Append(",NUMERIC_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
        sql1.Append(",ALPHA_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
        sql1.Append(",DATE_VALUE ");
        sql1.Append("FROM WO_SETUP_ATTRIB ");
      FieldObjectDefinition fod;

      // The keyword is chosen only when a condition is actually written, so an example with no set
      // properties produces no WHERE.
      string whereAnd = string.Empty;
      

      // Unlike Load, a null property here means "any value", not IS NULL. That makes this builder
      // unable to search for NULL columns.
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        // dataObj is dereferenced without a check, so passing null throws NullReferenceException.
        if (dataObj.WORKORDER_TYPE != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
      {
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        if (dataObj.ATTRIBUTE_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.ATTRIBUTE_ID )); 
        }
      }
      // The value columns can be filtered too, which Load does not allow.
      if (this._TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["NUMERIC_VALUE"];
        // A nullable value filters only when HasValue is true. A null NUMERIC_VALUE adds no
        // condition.
        if (dataObj.NUMERIC_VALUE.HasValue)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} NUMERIC_VALUE = {1}NUMERIC_VALUE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.NUMERIC_VALUE )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["ALPHA_VALUE"];
        if (dataObj.ALPHA_VALUE != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} ALPHA_VALUE = {1}ALPHA_VALUE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.ALPHA_VALUE )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["DATE_VALUE"];
        if (dataObj.DATE_VALUE.HasValue)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} DATE_VALUE = {1}DATE_VALUE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.DATE_VALUE )); 
        }
      }
     
      // Null or empty text is ignored. Anything else is joined with WHERE or AND after the example
      // conditions.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";

        // The text is inserted as raw SQL, not as a parameter, so it must be a complete condition
        // in the database's own syntax. With no example properties set, it becomes the only WHERE
        // condition.
        sql1.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere );
      }

      // Text and parameters are both complete at this point, with parameters in placeholder order.
      dbcmd1.CommandText = sql1.ToString();
      using (IDataReader rdr = dbcmd1.ExecuteReader())
      {
        // Every row read is kept, unlike Load, which stops after the first.
        while (rdr.Read())
        {
          // Mapping is the same as in Load: each row is a new object marked Unchanged, and each
          // column in the schema is converted or set to null.
          WO_SETUP_ATTRIB onerow = new WO_SETUP_ATTRIB(this.Database );
          onerow._DataElementState = DataRowState.Unchanged ;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))            
          {
            if (rdr["WORKORDER_TYPE"] == System.DBNull.Value)
              onerow._WORKORDER_TYPE = null;
            else
              onerow._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"],rdr["WORKORDER_TYPE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))            
          {
            if (rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
              onerow._WORKORDER_BASE_ID = null;
            else
              onerow._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"],rdr["WORKORDER_BASE_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))            
          {
            if (rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
              onerow._WORKORDER_LOT_ID = null;
            else
              onerow._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"],rdr["WORKORDER_LOT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))            
          {
            if (rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
              onerow._WORKORDER_SPLIT_ID = null;
            else
              onerow._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"],rdr["WORKORDER_SPLIT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))            
          {
            if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
              onerow._WORKORDER_SUB_ID = null;
            else
              onerow._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"],rdr["WORKORDER_SUB_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))            
          {
            if (rdr["ATTRIBUTE_ID"] == System.DBNull.Value)
              onerow._ATTRIBUTE_ID = null;
            else
              onerow._ATTRIBUTE_ID = (string)ConvertType(rdr["ATTRIBUTE_ID"],rdr["ATTRIBUTE_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))            
          {
            if (rdr["NUMERIC_VALUE"] == System.DBNull.Value)
              onerow._NUMERIC_VALUE = null;
            else
              onerow._NUMERIC_VALUE = (decimal?)ConvertType(rdr["NUMERIC_VALUE"],rdr["NUMERIC_VALUE"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))            
          {
            if (rdr["ALPHA_VALUE"] == System.DBNull.Value)
              onerow._ALPHA_VALUE = null;
            else
              onerow._ALPHA_VALUE = (string)ConvertType(rdr["ALPHA_VALUE"],rdr["ALPHA_VALUE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))            
          {
            if (rdr["DATE_VALUE"] == System.DBNull.Value)
              onerow._DATE_VALUE = null;
            else
              onerow._DATE_VALUE = (DateTime?)ConvertType(rdr["DATE_VALUE"],rdr["DATE_VALUE"].GetType(),typeof(DateTime?));
          }
          // Rows are added in the order the database returns them. No ORDER BY is added, so that
          // order is not fixed.
          objs.Add(onerow);
          // Handlers see each object right after it joins the list, before the query has finished.
          if (OnLoadEvent != null)
            OnLoadEvent(onerow, new EventArgs());
        }
        rdr.Close();
      }
      dbcmd1.Dispose();
      // Raised once even when the list is empty.
      if (OnMultiLoadEvent  != null)
        OnMultiLoadEvent(objs, new EventArgs());
      // The caller owns the returned list. Each object in it was created by this call.
      return objs;
    }
    
    /// <summary>
    /// ArrayList wrapper for LoadLike. It works and throws on a wrong type just as LoadByA does.
    /// </summary>
    public ArrayList LoadLikeA(
      Object dataObj,
      string SQLAppend = null
      ) 
    {
      List<WO_SETUP_ATTRIB> objs = this.LoadLike((WO_SETUP_ATTRIB)dataObj, SQLAppend );
      return new ArrayList(objs);
    }      
    
    /// <summary>
    /// Pattern search by example with no extra SQL condition.
    /// </summary>
    public List<WO_SETUP_ATTRIB> LoadLike(WO_SETUP_ATTRIB dataObj)
    {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same as LoadBy, except that every set property is compared with LIKE instead of "=". No
    /// wildcards are added, so any pattern characters must already be in the property values. A
    /// value without wildcards then matches only text equal to it.
    /// </summary>
    public List<WO_SETUP_ATTRIB> LoadLike(WO_SETUP_ATTRIB dataObj, string appendSqlWhere)
    {
      IDbCommand dbcmd1 = CreateNewCommand;
      List<WO_SETUP_ATTRIB> objs = new List<WO_SETUP_ATTRIB>();

      StringBuilder sql1 = new StringBuilder();
      sql1.Append("SELECT ");
      
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql1.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql1.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql1.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql1.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql1.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
        sql1.Append(",ATTRIBUTE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
        sql1.Append(",NUMERIC_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
        sql1.Append(",ALPHA_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
        sql1.Append(",DATE_VALUE ");
        sql1.Append("FROM WO_SETUP_ATTRIB ");
      FieldObjectDefinition fod;

      string whereAnd = string.Empty;
      

      // As in LoadBy, null properties are left out, and only set ones produce a LIKE condition.
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (dataObj.WORKORDER_TYPE != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          // The property value is bound as a parameter, so its wildcards are read by LIKE and
          // never become SQL text.
          sql1.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
      {
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        if (dataObj.ATTRIBUTE_ID != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} ATTRIBUTE_ID LIKE {1}ATTRIBUTE_ID ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.ATTRIBUTE_ID )); 
        }
      }
      // LIKE is also used for the numeric and date columns, with a typed parameter. How that
      // compares is up to the database.
      if (this._TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["NUMERIC_VALUE"];
        if (dataObj.NUMERIC_VALUE.HasValue)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          // For example, NUMERIC_VALUE 5 produces "NUMERIC_VALUE LIKE <prefix>NUMERIC_VALUE" with
          // a decimal parameter.
          sql1.AppendFormat("{0} NUMERIC_VALUE LIKE {1}NUMERIC_VALUE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.NUMERIC_VALUE )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["ALPHA_VALUE"];
        if (dataObj.ALPHA_VALUE != null)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} ALPHA_VALUE LIKE {1}ALPHA_VALUE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.ALPHA_VALUE )); 
        }
      }
      if (this._TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["DATE_VALUE"];
        if (dataObj.DATE_VALUE.HasValue)
        {
          if (whereAnd == string.Empty)
            whereAnd = "WHERE";
          else 
            whereAnd = "AND";

          sql1.AppendFormat("{0} DATE_VALUE LIKE {1}DATE_VALUE ", whereAnd, this.ParameterPrefix);
          dbcmd1.Parameters.Add(GetParameter(fod, dataObj.DATE_VALUE )); 
        }
      }
     
      // Joined in the same way as in LoadBy: it is raw SQL text after WHERE or AND.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else 
          whereAnd = "AND";

        sql1.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere );
      }

      dbcmd1.CommandText = sql1.ToString();
      // Rows are mapped exactly as in LoadBy, and each one is marked Unchanged.
      using (IDataReader rdr = dbcmd1.ExecuteReader())
      {
        while (rdr.Read())
        {
          WO_SETUP_ATTRIB onerow = new WO_SETUP_ATTRIB(this.Database );
          onerow._DataElementState = DataRowState.Unchanged ;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))            
          {
            if (rdr["WORKORDER_TYPE"] == System.DBNull.Value)
              onerow._WORKORDER_TYPE = null;
            else
              onerow._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"],rdr["WORKORDER_TYPE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))            
          {
            if (rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
              onerow._WORKORDER_BASE_ID = null;
            else
              onerow._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"],rdr["WORKORDER_BASE_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))            
          {
            if (rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
              onerow._WORKORDER_LOT_ID = null;
            else
              onerow._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"],rdr["WORKORDER_LOT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))            
          {
            if (rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
              onerow._WORKORDER_SPLIT_ID = null;
            else
              onerow._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"],rdr["WORKORDER_SPLIT_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))            
          {
            if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
              onerow._WORKORDER_SUB_ID = null;
            else
              onerow._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"],rdr["WORKORDER_SUB_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))            
          {
            if (rdr["ATTRIBUTE_ID"] == System.DBNull.Value)
              onerow._ATTRIBUTE_ID = null;
            else
              onerow._ATTRIBUTE_ID = (string)ConvertType(rdr["ATTRIBUTE_ID"],rdr["ATTRIBUTE_ID"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))            
          {
            if (rdr["NUMERIC_VALUE"] == System.DBNull.Value)
              onerow._NUMERIC_VALUE = null;
            else
              onerow._NUMERIC_VALUE = (decimal?)ConvertType(rdr["NUMERIC_VALUE"],rdr["NUMERIC_VALUE"].GetType(),typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))            
          {
            if (rdr["ALPHA_VALUE"] == System.DBNull.Value)
              onerow._ALPHA_VALUE = null;
            else
              onerow._ALPHA_VALUE = (string)ConvertType(rdr["ALPHA_VALUE"],rdr["ALPHA_VALUE"].GetType(),typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))            
          {
            if (rdr["DATE_VALUE"] == System.DBNull.Value)
              onerow._DATE_VALUE = null;
            else
              onerow._DATE_VALUE = (DateTime?)ConvertType(rdr["DATE_VALUE"],rdr["DATE_VALUE"].GetType(),typeof(DateTime?));
          }
          // OnLoadEvent fires per row here as well, followed by one OnMultiLoadEvent for the list.
          objs.Add(onerow);
          if (OnLoadEvent != null)
            OnLoadEvent(onerow, new EventArgs());
        }
        rdr.Close();
      }
      dbcmd1.Dispose();
      // Raised once per call, with the possibly empty list as sender.
      if (OnMultiLoadEvent  != null)
        OnMultiLoadEvent(objs, new EventArgs());
      return objs;
    }
    #endregion
    
    #region SQL Specific Methods
    /// <summary>
    /// SQLDeleteRow will perform a delete row in the database using the transaction passed in
    /// </summary>
    /// <param name="tx">Transaction that is passed in to use</param>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is set on Database before the command is created, so that the command runs
      // inside the caller's transaction.
      Database.Transaction = tx;
      // This override builds and runs its own command and does not commit or roll back. That stays
      // with the owner of tx.
      IDbCommand dbcmd3 = CreateNewCommand;
      StringBuilder sql3 = new StringBuilder();
      // Deletes by the six key fields only. Every row whose keys match is removed, whatever its
      // value columns hold.
      sql3.Append("DELETE ");
      sql3.Append("FROM WO_SETUP_ATTRIB ");
      FieldObjectDefinition fod;

      // WORKORDER_TYPE always opens the WHERE clause, and the other five keys always follow with
      // AND. Unlike the select builders, this clause does not depend on the schema.
      if (this._WORKORDER_TYPE == null)
      {
        sql3.Append("WHERE WORKORDER_TYPE IS NULL ");
      } 
      else
      {
        // The Fields lookup happens only when a key is not null. A non-null key that is missing
        // from the schema therefore throws KeyNotFoundException here.
        sql3.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
        // The field definition is read before GetParameter so that the parameter is typed for this
        // column.
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        dbcmd3.Parameters.Add(GetParameter(fod, this._WORKORDER_TYPE  )); 
      }
      // A null key gives IS NULL without a parameter. This keeps the parameter count equal to the
      // number of placeholders.
      if (this._WORKORDER_BASE_ID == null)
      {
        sql3.Append("AND WORKORDER_BASE_ID IS NULL ");
      } 
      else
      {
        sql3.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        dbcmd3.Parameters.Add(GetParameter(fod, this._WORKORDER_BASE_ID  )); 
      }
      if (this._WORKORDER_LOT_ID == null)
      {
        sql3.Append("AND WORKORDER_LOT_ID IS NULL ");
      } 
      else
      {
        sql3.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        dbcmd3.Parameters.Add(GetParameter(fod, this._WORKORDER_LOT_ID  )); 
      }
      if (this._WORKORDER_SPLIT_ID == null)
      {
        sql3.Append("AND WORKORDER_SPLIT_ID IS NULL ");
      } 
      else
      {
        sql3.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        dbcmd3.Parameters.Add(GetParameter(fod, this._WORKORDER_SPLIT_ID  )); 
      }
      if (this._WORKORDER_SUB_ID == null)
      {
        sql3.Append("AND WORKORDER_SUB_ID IS NULL ");
      } 
      else
      {
        sql3.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        dbcmd3.Parameters.Add(GetParameter(fod, this._WORKORDER_SUB_ID  )); 
      }
      if (this._ATTRIBUTE_ID == null)
      {
        sql3.Append("AND ATTRIBUTE_ID IS NULL ");
      } 
      else
      {
        sql3.AppendFormat("AND ATTRIBUTE_ID = {0}ATTRIBUTE_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        dbcmd3.Parameters.Add(GetParameter(fod, this._ATTRIBUTE_ID  )); 
      }
      // The condition covers all six keys, which is the same key match used by Load and
      // SelectCount.
      dbcmd3.CommandText = sql3.ToString();
      // The number of affected rows is not checked, so deleting a row that no longer exists is
      // silently accepted.
      dbcmd3.ExecuteNonQuery();
      dbcmd3.Dispose();
    }

    /// <summary>
    /// SQLUpdateRow will perform an update row in the database using the transaction passed in
    /// </summary>
    /// <param name="tx">Transaction that is passed in to use</param>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // Runs the update within tx, just as _SQLDeleteRow does.
      Database.Transaction = tx;
      IDbCommand dbcmd2 = CreateNewCommand;
      StringBuilder sql2 = new StringBuilder();
      // Only the three value columns are ever set. Key columns are never written, so an object
      // whose key properties were changed updates the row that has the new keys, not the old ones.
      sql2.Append("UPDATE WO_SETUP_ATTRIB ");
      FieldObjectDefinition fod;
      // Starts false so that the first column written gets SET and each later one gets a comma.
      bool needComma = needComma = false;
      // A value column is skipped when the schema lacks it or when DNUFields lists it. Example:
      // with ALPHA_VALUE in DNUFields, the clause is "SET NUMERIC_VALUE = <prefix>NUMERIC_VALUE ,
      // DATE_VALUE = <prefix>DATE_VALUE".
      if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") && !DNUFields.Contains("NUMERIC_VALUE" ) )
      {
        fod = this._TableObjectSchema.Fields["NUMERIC_VALUE"];
        // Format item 1 is the SET-or-comma keyword and item 0 is the parameter prefix, so the
        // arguments appear in reverse order of use.
        sql2.AppendFormat("{1} NUMERIC_VALUE = {0}NUMERIC_VALUE ", this.ParameterPrefix, needComma ? "," : "SET");
        dbcmd2.Parameters.Add(GetParameter(fod, this._NUMERIC_VALUE )); 
        needComma = true;
      }
      // Reached whether or not NUMERIC_VALUE was written. needComma carries that outcome forward.
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") && !DNUFields.Contains("ALPHA_VALUE" ) )
      {
        fod = this._TableObjectSchema.Fields["ALPHA_VALUE"];
        sql2.AppendFormat("{1} ALPHA_VALUE = {0}ALPHA_VALUE ", this.ParameterPrefix, needComma ? "," : "SET");
        dbcmd2.Parameters.Add(GetParameter(fod, this._ALPHA_VALUE )); 
        needComma = true;
      }
      // If none of the three columns is written, no SET clause is produced, so at least one must
      // be in the schema and absent from DNUFields.
      if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") && !DNUFields.Contains("DATE_VALUE" ) )
      {
        fod = this._TableObjectSchema.Fields["DATE_VALUE"];
        sql2.AppendFormat("{1} DATE_VALUE = {0}DATE_VALUE ", this.ParameterPrefix, needComma ? "," : "SET");
        dbcmd2.Parameters.Add(GetParameter(fod, this._DATE_VALUE )); 
        needComma = true;
      }

      // The key match follows, built the same way as in _SQLDeleteRow. Its parameters come after
      // the SET parameters, matching their order in the text.
      if (this._WORKORDER_TYPE == null)
      {
        sql2.Append("WHERE WORKORDER_TYPE IS NULL ");
      } 
      else
      {
        sql2.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        dbcmd2.Parameters.Add(GetParameter(fod, this._WORKORDER_TYPE  )); 
      }
      if (this._WORKORDER_BASE_ID == null)
      {
        sql2.Append("AND WORKORDER_BASE_ID IS NULL ");
      } 
      else
      {
        sql2.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        dbcmd2.Parameters.Add(GetParameter(fod, this._WORKORDER_BASE_ID  )); 
      }
      if (this._WORKORDER_LOT_ID == null)
      {
        sql2.Append("AND WORKORDER_LOT_ID IS NULL ");
      } 
      else
      {
        sql2.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        dbcmd2.Parameters.Add(GetParameter(fod, this._WORKORDER_LOT_ID  )); 
      }
      if (this._WORKORDER_SPLIT_ID == null)
      {
        sql2.Append("AND WORKORDER_SPLIT_ID IS NULL ");
      } 
      else
      {
        sql2.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        dbcmd2.Parameters.Add(GetParameter(fod, this._WORKORDER_SPLIT_ID  )); 
      }
      if (this._WORKORDER_SUB_ID == null)
      {
        sql2.Append("AND WORKORDER_SUB_ID IS NULL ");
      } 
      else
      {
        sql2.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        dbcmd2.Parameters.Add(GetParameter(fod, this._WORKORDER_SUB_ID  )); 
      }
      if (this._ATTRIBUTE_ID == null)
      {
        sql2.Append("AND ATTRIBUTE_ID IS NULL ");
      } 
      else
      {
        sql2.AppendFormat("AND ATTRIBUTE_ID = {0}ATTRIBUTE_ID ", this.ParameterPrefix);
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        dbcmd2.Parameters.Add(GetParameter(fod, this._ATTRIBUTE_ID  )); 
      }
      // Updates every row with these six key values. As with delete, the number of affected rows
      // is not checked.
      dbcmd2.CommandText = sql2.ToString();
      dbcmd2.ExecuteNonQuery();
      dbcmd2.Dispose();
    }

    /// <summary>
    /// SQLInsertRow will perform an insert row in the database using the transaction passed in
    /// </summary>
    /// <param name="tx">Transaction that is passed in to use</param>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      // Inserts within tx. The row state and any events are handled by the caller.
      Database.Transaction = tx;
      IDbCommand dbcmd1 = CreateNewCommand;
      StringBuilder sql1 = new StringBuilder();
      // The column list and the VALUES list are built with the same schema checks in the same
      // order, so the nth column always pairs with the nth placeholder.
      sql1.Append("INSERT INTO WO_SETUP_ATTRIB ( ");
      // As in the select list, WORKORDER_TYPE is the only column without a leading comma, so the
      // schema must contain it for valid SQL.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql1.Append("WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql1.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql1.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql1.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql1.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
        sql1.Append(",ATTRIBUTE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
        sql1.Append(",NUMERIC_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
        sql1.Append(",ALPHA_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
        sql1.Append(",DATE_VALUE ");
      // Closes the column list. The values follow in the same order.
      sql1.Append(") ");
      sql1.Append("VALUES ( ");
      FieldObjectDefinition fod;
      // Every column in the schema is inserted, including the value columns and including nulls.
      // DNUFields plays no part in inserts.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
        // The first placeholder has no comma, mirroring WORKORDER_TYPE in the column list.
        sql1.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._WORKORDER_TYPE)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        // Each later placeholder starts with ", " to match the leading comma of its column above.
        sql1.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._WORKORDER_BASE_ID)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        sql1.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._WORKORDER_LOT_ID)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        sql1.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._WORKORDER_SPLIT_ID)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        sql1.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._WORKORDER_SUB_ID)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
      {
        fod = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
        sql1.AppendFormat(", {0}ATTRIBUTE_ID ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._ATTRIBUTE_ID)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["NUMERIC_VALUE"];
        sql1.AppendFormat(", {0}NUMERIC_VALUE ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._NUMERIC_VALUE)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["ALPHA_VALUE"];
        sql1.AppendFormat(", {0}ALPHA_VALUE ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._ALPHA_VALUE)); 
      }
      if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE"))
      {
        fod = this._TableObjectSchema.Fields["DATE_VALUE"];
        sql1.AppendFormat(", {0}DATE_VALUE ", this.ParameterPrefix);
        dbcmd1.Parameters.Add(GetParameter(fod, this._DATE_VALUE)); 
      }
      // Closes the VALUES list once the last placeholder and parameter have been added.
      sql1.Append(")");
      dbcmd1.CommandText = sql1.ToString();
      // Any failure from the database, such as a duplicate key, comes out of ExecuteNonQuery as an
      // exception, and Dispose below is then skipped.
      dbcmd1.ExecuteNonQuery();
      dbcmd1.Dispose();
    }
    #endregion
    #endregion
    #endregion
  }
}
