/*
 * Maps rows of the USER_DIMENSION_SETUP table to objects and back, building each SQL statement as
 * text at run time from the table schema loaded in the constructor, so a column missing from
 * _TableObjectSchema is left out of select lists, filters and inserts. Load fetches one row by
 * DIMENSION, LoadBy filters on every non-null property of a sample object with equality, and
 * LoadLike does the same with LIKE. Every loaded object is marked Unchanged and announced through
 * static events shared by all instances. The Save overloads raise OnSaveEvent and OnAfterSaveEvent
 * around the base class's Save, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
 * write a single row keyed by DIMENSION inside the transaction they are given.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Text;
using Synergy;
using BelnoLin;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract, yet every loader creates BelnoLin.VE.USER_DIMENSION_SETUP objects through its
  /// one-argument constructor, so loaded rows are always of that concrete type.
  /// </summary>
  public abstract class _USER_DIMENSION_SETUP : BelnoLin.AllObjects.BaseDomainObject
  {
    #region Class Members.
    //-- fields
    internal Nullable<Decimal> _DIMENSION = null;
    /// <summary>
    /// The one non-key column, and the only column the update writes in its SET list.
    /// </summary>
    internal String _DIMENSION_LABEL = null;
    
    #region OnLoadEvent 'a handler'
    /// <summary>
    /// Static, so handlers are shared by every instance; raised once per object by Load, LoadBy and
    /// LoadLike, with the loaded object as sender.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    #endregion
    #region OnSingleLoadEvent 'a handler'
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent and with the same sender.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    #endregion
    #region OnMultiLoadEvent 'a handler'
    /// <summary>
    /// Raised by LoadBy and LoadLike once reading is done, with the whole result list as sender,
    /// even when that list is empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    #endregion
    #region OnSaveEvent 'a handler'
    /// <summary>
    /// Raised before the base save by Save() and Save(DataRowState); Save(bool) reaches it through
    /// Save().
    /// </summary>
    public static event EventHandler OnSaveEvent;
    #endregion
    #region OnAfterSaveEvent 'a handler'
    /// <summary>
    /// Raised after the base save returns; if the save throws, it is not raised.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion
    #region Constructors
    /// <summary>
    /// The schema has to be loaded here because every query builder in the class consults
    /// _TableObjectSchema.Fields. A null dimension_ leaves _DIMENSION null, which later saves and
    /// deletes treat as a row whose key IS NULL.
    /// </summary>
    public _USER_DIMENSION_SETUP(DatabaseConnection db, Nullable<Decimal> dimension_) : base("USER_DIMENSION_SETUP", "VE")
    {
      
      this.Database = db;
      this.LoadTableObjectSchema();
      if (dimension_ != null)
      {
        _DIMENSION = (Decimal)dimension_;
        
      }
    }
    #endregion
    #region Save
    /// <summary>
    /// When reEvaluateKeys is true and RowState is Added or Modified, asks the database whether the
    /// key already exists and sets the state to match. For example, an object marked Added for
    /// DIMENSION 5 while a row with key 5 exists becomes Modified, so it is saved as an update
    /// instead of a second insert. Unchanged or Deleted rows, or a false flag, skip the query.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys &&
           (RowState == System.Data.DataRowState.Added ||
             RowState == System.Data.DataRowState.Modified))
      {
        // Make sure a row with the same keys does not exist.
        if (SelectCount
            (DIMENSION) == 0)
        {
          // The values for the primary keys do not exist, this must be added.
          _DataElementState = System.Data.DataRowState.Added;
        }
        else
        {
          // The values for the primary keys exist, this must be modified.
          _DataElementState = System.Data.DataRowState.Modified;
        }
      }
      Save();
    }

    /// <summary>
    /// Save(null) binds to the base class's nullable-state overload, because null cannot convert to
    /// bool or to the DataRowState enum.
    /// </summary>
    public void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      Save(null);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// The cast to DataRowState? is required: without it, Save(rowState) would bind to this same
    /// method and recurse without end.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      Save((DataRowState?) rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion
    #region SelectCount
    /// <summary>
    /// Counts rows whose DIMENSION equals dimension_, or is NULL when dimension_ is null. If the
    /// schema has no DIMENSION field, no WHERE clause is added and the whole table is counted.
    /// </summary>
    public int SelectCount(Nullable<Decimal> dimension_)
    {
      IDbCommand cmd = CreateNewCommand;
      int selectCount = 0;
      
      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      stringBldr.Append("SELECT COUNT(*) ");
      stringBldr.Append("FROM USER_DIMENSION_SETUP ");

      BelnoLin.Schema.FieldObjectDefinition fieldDef;
      string varAppend = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION"];

        // varAppend is always empty at this point, so the single condition always opens with
        // WHERE.
        if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";

        if (dimension_ != null)
        {
          stringBldr.AppendFormat("{0} DIMENSION = {1}DIMENSION ", varAppend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dimension_));
        }
        else
        {
          stringBldr.AppendFormat("{0} DIMENSION IS NULL ", varAppend, ParameterPrefix);
        }
      }

      cmd.CommandText = stringBldr.ToString();

      // ExecuteScalar's result is parsed from its string form, so any numeric type the provider
      // returns for COUNT(*) becomes an int.
      selectCount = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      
      return selectCount;
    }
    #endregion
    #region Load
    /// <summary>
    /// Returns the first row whose key matches, or, when no row matches, a fresh object carrying
    /// only the requested DIMENSION whose row state is not set to Unchanged.
    /// </summary>
    public USER_DIMENSION_SETUP Load(Nullable<Decimal> dimension_)
    {
      USER_DIMENSION_SETUP userDimensionSetupObject = new BelnoLin.VE.USER_DIMENSION_SETUP(Database);

      userDimensionSetupObject.DIMENSION = dimension_;

      IDbCommand cmd = CreateNewCommand;
      IDataReader reader;
      
      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      stringBldr.Append("SELECT ");
      // DIMENSION_LABEL carries its own leading comma because it always follows DIMENSION; the
      // readers below read only the columns the schema has, matching this list.
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) stringBldr.Append("DIMENSION ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL")) stringBldr.Append(",DIMENSION_LABEL ");
      stringBldr.Append("FROM USER_DIMENSION_SETUP ");

      BelnoLin.Schema.FieldObjectDefinition fieldDef;
      string varAppend = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION"];

        if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";

        if (dimension_ != null)
        {
          stringBldr.AppendFormat("{0} DIMENSION = {1}DIMENSION ", varAppend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dimension_));
        }
        else
        {
          stringBldr.AppendFormat("{0} DIMENSION IS NULL ", varAppend, ParameterPrefix);
        }
      }

      cmd.CommandText = stringBldr.ToString();

      using(reader = cmd.ExecuteReader())
      {
        while(reader.Read())
        {
          USER_DIMENSION_SETUP userDimensionSetupReader = new BelnoLin.VE.USER_DIMENSION_SETUP(Database);

          // Marked Unchanged because its values come straight from the stored row.
          userDimensionSetupReader._DataElementState = System.Data.DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
          {
            // DBNull is turned into null before ConvertType is called, so ConvertType only ever
            // receives real column values.
            if (reader["DIMENSION"] == System.DBNull.Value)
              userDimensionSetupReader._DIMENSION = null;
            else
              userDimensionSetupReader._DIMENSION = (Nullable<System.Decimal>)ConvertType(reader["DIMENSION"], reader["DIMENSION"].GetType(), typeof(Nullable<System.Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL"))
          {
            if (reader["DIMENSION_LABEL"] == System.DBNull.Value)
              userDimensionSetupReader._DIMENSION_LABEL = null;
            else
              userDimensionSetupReader._DIMENSION_LABEL = (String)ConvertType(reader["DIMENSION_LABEL"], reader["DIMENSION_LABEL"].GetType(), typeof(String));
          }
          
          // The first row read replaces the placeholder built above, and the break stops after it,
          // so extra matching rows are ignored.
          userDimensionSetupObject = userDimensionSetupReader;

          break; //just for one.
        }
        reader.Close();
      }
      cmd.Dispose();

      // Both events fire even when nothing matched, with the placeholder object as sender.
      if (OnLoadEvent != null) OnLoadEvent(userDimensionSetupObject, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(userDimensionSetupObject, new EventArgs());

      return userDimensionSetupObject;
    }
    #endregion
    #region LoadBy
    /// <summary>
    /// Untyped wrapper over LoadBy: dataObj must be a USER_DIMENSION_SETUP or the cast throws
    /// InvalidCastException, and the typed list is copied into an ArrayList.
    /// </summary>
    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      List<USER_DIMENSION_SETUP> entities = LoadBy((USER_DIMENSION_SETUP)dataObj, SQLAppend);

      System.Collections.ArrayList dataList = new System.Collections.ArrayList(entities);

      return dataList;
    }

    public List<USER_DIMENSION_SETUP> LoadBy(USER_DIMENSION_SETUP dataObj)
    {
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: each non-null property adds an equality filter, joined with AND, while
    /// null properties are skipped, so unlike Load this cannot search for a NULL key. For example,
    /// DIMENSION 3 with a null label gives "WHERE DIMENSION = " followed by the prefixed parameter
    /// name. With every property null and no appendSqlWhere, every row is returned.
    /// </summary>
    public List<USER_DIMENSION_SETUP> LoadBy(USER_DIMENSION_SETUP dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<USER_DIMENSION_SETUP> aList = new List<USER_DIMENSION_SETUP>();

      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      stringBldr.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) stringBldr.Append("DIMENSION ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL")) stringBldr.Append(",DIMENSION_LABEL ");
      stringBldr.Append("FROM USER_DIMENSION_SETUP ");

      BelnoLin.Schema.FieldObjectDefinition fieldDef;
      string varAppend = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION"];

        if (dataObj.DIMENSION != null)
        {
          // The first filter written opens with WHERE and each later one with AND, whichever
          // properties happen to be set.
          if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";
          stringBldr.AppendFormat("{0} DIMENSION = {1}DIMENSION ", varAppend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION_LABEL"];

        if (dataObj.DIMENSION_LABEL != null)
        {
          if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";
          stringBldr.AppendFormat("{0} DIMENSION_LABEL = {1}DIMENSION_LABEL ", varAppend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSION_LABEL));
        }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";
        // appendSqlWhere is placed into the SQL text as given, without parameters, so it must be a
        // complete condition in the database's own dialect.
        stringBldr.AppendFormat("{0} {1} ", varAppend, appendSqlWhere);
      }

      cmd.CommandText = stringBldr.ToString();

      using (IDataReader loadByReader = cmd.ExecuteReader())
      {
        while (loadByReader.Read())
        {
          USER_DIMENSION_SETUP userDimensionSetupReader= new BelnoLin.VE.USER_DIMENSION_SETUP(Database);

          userDimensionSetupReader._DataElementState = System.Data.DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
          {
            if (loadByReader["DIMENSION"] == System.DBNull.Value)
              userDimensionSetupReader._DIMENSION = null;
            else
              userDimensionSetupReader._DIMENSION = (Nullable<System.Decimal>)ConvertType(loadByReader["DIMENSION"], loadByReader["DIMENSION"].GetType(), typeof(Nullable<System.Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL"))
          {
            if (loadByReader["DIMENSION_LABEL"] == System.DBNull.Value)
              userDimensionSetupReader._DIMENSION_LABEL = null;
            else
              userDimensionSetupReader._DIMENSION_LABEL = (String)ConvertType(loadByReader["DIMENSION_LABEL"], loadByReader["DIMENSION_LABEL"].GetType(), typeof(String));
          }
          
          aList.Add(userDimensionSetupReader);
          // Handlers run while the reader is still open, once per row, before the list is
          // complete.
          if (OnLoadEvent != null) OnLoadEvent(userDimensionSetupReader, new EventArgs());
        }
        loadByReader.Close();
      }
      cmd.Dispose();
      // Raised only after the reader is closed and the command disposed, so handlers get the
      // finished list.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(aList, new EventArgs());

      return aList;
    }
    #endregion
    #region LoadLike
    public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      List<USER_DIMENSION_SETUP> entities = LoadLike((USER_DIMENSION_SETUP)dataObj, SQLAppend);

      System.Collections.ArrayList dataList = new System.Collections.ArrayList(entities);

      return dataList;
    }

    public List<USER_DIMENSION_SETUP> LoadLike(USER_DIMENSION_SETUP dataObj)
    {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Same as LoadBy but each filter uses LIKE. Values are bound unchanged as parameters, so any
    /// wildcards must already be in the property values; for example, a DIMENSION_LABEL of "North%"
    /// matches labels that begin with North.
    /// </summary>
    public List<USER_DIMENSION_SETUP> LoadLike(USER_DIMENSION_SETUP dataObj, string appendSqlWhere)
    {
      IDbCommand cmd = CreateNewCommand;
      List<USER_DIMENSION_SETUP> aList = new List<USER_DIMENSION_SETUP>();

      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      stringBldr.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) stringBldr.Append("DIMENSION ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL")) stringBldr.Append(",DIMENSION_LABEL ");
      stringBldr.Append("FROM USER_DIMENSION_SETUP ");

      BelnoLin.Schema.FieldObjectDefinition fieldDef;
      string varAppend = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION"];

        if (dataObj.DIMENSION != null)
        {
          if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";
          stringBldr.AppendFormat("{0} DIMENSION LIKE {1}DIMENSION ", varAppend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION_LABEL"];

        if (dataObj.DIMENSION_LABEL != null)
        {
          if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";
          stringBldr.AppendFormat("{0} DIMENSION_LABEL LIKE {1}DIMENSION_LABEL ", varAppend, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSION_LABEL));
        }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (varAppend == string.Empty) varAppend = "WHERE"; else varAppend = "AND";
        stringBldr.AppendFormat("{0} {1} ", varAppend, appendSqlWhere);
      }

      cmd.CommandText = stringBldr.ToString();

      using (IDataReader loadByReader = cmd.ExecuteReader())
      {
        while (loadByReader.Read())
        {
          USER_DIMENSION_SETUP userDimensionSetupReader= new BelnoLin.VE.USER_DIMENSION_SETUP(Database);

          userDimensionSetupReader._DataElementState = System.Data.DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
          {
            if (loadByReader["DIMENSION"] == System.DBNull.Value)
              userDimensionSetupReader._DIMENSION = null;
            else
              userDimensionSetupReader._DIMENSION = (Nullable<System.Decimal>)ConvertType(loadByReader["DIMENSION"], loadByReader["DIMENSION"].GetType(), typeof(Nullable<System.Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL"))
          {
            if (loadByReader["DIMENSION_LABEL"] == System.DBNull.Value)
              userDimensionSetupReader._DIMENSION_LABEL = null;
            else
              userDimensionSetupReader._DIMENSION_LABEL = (String)ConvertType(loadByReader["DIMENSION_LABEL"], loadByReader["DIMENSION_LABEL"].GetType(), typeof(String));
          }
          
          aList.Add(userDimensionSetupReader);
          if (OnLoadEvent != null) OnLoadEvent(userDimensionSetupReader, new EventArgs());
        }
        loadByReader.Close();
      }
      cmd.Dispose();
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(aList, new EventArgs());

      return aList;
    }
    #endregion
    #region Sql Delete Methods
    /// <summary>
    /// Deletes the row or rows whose DIMENSION equals this object's key, or every row with a NULL
    /// DIMENSION when the key is null. The command runs within tx, which is assigned to Database
    /// before the command is created.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      Database.Transaction = tx;

      IDbCommand cmd =  this.CreateNewCommand;

      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      stringBldr.Append("DELETE ");
      stringBldr.Append("FROM USER_DIMENSION_SETUP ");

      if (_DIMENSION == null)
      {
        stringBldr.Append("WHERE DIMENSION IS NULL ");
      }
      else
      {
        stringBldr.AppendFormat("WHERE DIMENSION = {0}DIMENSION ", ParameterPrefix);
        BelnoLin.Schema.FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["DIMENSION"];
        cmd.Parameters.Add(GetParameter(fieldDef, _DIMENSION));
      }

      cmd.CommandText = stringBldr.ToString();

      cmd.ExecuteNonQuery();
      cmd.Dispose();

    }
    #endregion
    #region Sql Update Methods
    /// <summary>
    /// Writes DIMENSION_LABEL unless the schema lacks it or DNUFields lists it; the key itself is
    /// never changed, it only chooses the row in the WHERE clause.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;

      IDbCommand cmd =  this.CreateNewCommand;

      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      stringBldr.Append("UPDATE USER_DIMENSION_SETUP ");

      bool columnWritten = false; //for flagging
      BelnoLin.Schema.FieldObjectDefinition fieldDef;

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL") && !DNUFields.Contains("DIMENSION_LABEL"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION_LABEL"];

        // Argument {1} supplies SET for the first column written and a comma for any later one,
        // while {0} is the parameter prefix.
        stringBldr.AppendFormat("{1} DIMENSION_LABEL = {0}DIMENSION_LABEL ", ParameterPrefix, (columnWritten ? ",": "SET"));
        cmd.Parameters.Add(GetParameter(fieldDef, _DIMENSION_LABEL));

        columnWritten = true;
      }

      if (_DIMENSION == null)
      {
        stringBldr.Append("WHERE DIMENSION IS NULL ");
      }
      else
      {
        stringBldr.AppendFormat("WHERE DIMENSION = {0}DIMENSION ", ParameterPrefix);
        fieldDef = _TableObjectSchema.Fields["DIMENSION"];
        cmd.Parameters.Add(GetParameter(fieldDef, _DIMENSION));
      }

      cmd.CommandText = stringBldr.ToString();

      cmd.ExecuteNonQuery();
      cmd.Dispose();

    }
    #endregion
    #region Sql Insert Methods
    /// <summary>
    /// Inserts one row with the columns the schema has, binding null properties through
    /// GetParameter as well, so a null key or label is still part of the insert.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;

      IDbCommand cmd =  this.CreateNewCommand;

      System.Text.StringBuilder stringBldr = new System.Text.StringBuilder();

      BelnoLin.Schema.FieldObjectDefinition fieldDef;

      stringBldr.Append("INSERT INTO USER_DIMENSION_SETUP ( ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) stringBldr.Append("DIMENSION ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL")) stringBldr.Append(",DIMENSION_LABEL ");
      stringBldr.Append(") ");

      stringBldr.Append("VALUES ( ");

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION"];
        stringBldr.AppendFormat(" {0}DIMENSION ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _DIMENSION));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_LABEL"))
      {
        fieldDef = _TableObjectSchema.Fields["DIMENSION_LABEL"];
        stringBldr.AppendFormat(", {0}DIMENSION_LABEL ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldDef, _DIMENSION_LABEL));
      }
      stringBldr.Append(")");

      cmd.CommandText = stringBldr.ToString();

      cmd.ExecuteNonQuery();
      cmd.Dispose();

    }
    #endregion

    #region Class Properties
    /// <summary>
    /// Unlike DIMENSION_LABEL, setting the key does not call NotifyChanged.
    /// </summary>
    public Nullable<Decimal> DIMENSION
    {
      get { return _DIMENSION; }
      set { _DIMENSION = value; }
    }

    public String DIMENSION_LABEL
    {
      get { return _DIMENSION_LABEL; }
      // NotifyChanged is given the column name, the same name used in the SQL and in DNUFields.
      set { _DIMENSION_LABEL = value; NotifyChanged(new string[] { "DIMENSION_LABEL" }); }
    }
    #endregion
    #endregion
  }
}
