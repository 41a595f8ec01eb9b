/*
 * Maps rows of the EQUIP_MAINT_DISC table, keyed by MAINT_ID and CUSTOMER_ID, to objects that
 * carry two nullable discount amounts. Each SELECT, COUNT, INSERT, UPDATE and DELETE statement is
 * assembled by hand and names only the columns that the table schema, loaded in the constructor,
 * contains. Lookups build concrete EQUIP_MAINT_DISC objects marked Unchanged and raise the static
 * load events. The Save overloads wrap the base save between two static events, and the three _SQL
 * row overrides each run one statement inside the transaction they receive. The events are static,
 * so one subscriber sees loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Text;

using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base for rows of EQUIP_MAINT_DISC. The load methods create instances of the concrete
  /// EQUIP_MAINT_DISC subclass, and that subclass must offer a constructor taking only the database
  /// connection.
  /// </summary>
  public abstract class _EQUIP_MAINT_DISC : BaseDomainObject
  {
    #region INTERAL VARIABLES
    /// <summary>
    /// Key fields. The load methods write them directly, not through the properties, and update and
    /// delete use their current values to pick the target row.
    /// </summary>
    internal String _MAINT_ID;
    internal String _CUSTOMER_ID;
    /// <summary>
    /// Nullable discount fields. A DBNull read from the database becomes null here.
    /// </summary>
    internal Decimal? _DISCOUNT_PERCENT;
    internal Decimal? _DISCOUNT_VALUE;

    #endregion

    #region Events
    /// <summary>
    /// This object event is reised by each generated class of this type and passed back to the specific generated class (not in here)
    /// </summary>
    public static event EventHandler OnLoadEvent;

    /// <summary>
    /// This object event is reised by each generated class of this type and passed back to the specific generated class (not in here)
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;

    /// <summary>
    /// This object event is reised by each generated class of this type and passed back to the specific generated class (not in here)
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;

    /// <summary>
    /// This object event is reised by each generated class of this type and passed back to the specific generated class (not in here)
    /// </summary>
    public static event EventHandler OnSaveEvent;

    /// <summary>
    /// This object event is reised by each generated class of this type and passed back to the specific generated class (not in here)
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    #region PROPERTIES
    /// <summary>
    /// The key setters do not call NotifyChanged, unlike the discount setters. Changing a key in
    /// memory silently changes which row a later update or delete will match.
    /// </summary>
    public String MAINT_ID
    {
      get { return _MAINT_ID; }
      set
      {
        _MAINT_ID = value;
      }
    }

    public String CUSTOMER_ID
    {
      get { return _CUSTOMER_ID; }
      set
      {
        _CUSTOMER_ID = value;
      }
    }

    public Decimal? DISCOUNT_PERCENT
    {
      get { return _DISCOUNT_PERCENT; }
      set
      {
        _DISCOUNT_PERCENT = value;
        // NotifyChanged runs after the field is stored, so anything it triggers that reads the
        // property sees the new value.
        NotifyChanged(new String[]{"DISCOUNT_PERCENT"});
      }
    }

    public Decimal? DISCOUNT_VALUE
    {
      get { return _DISCOUNT_VALUE; }
      set
      {
        _DISCOUNT_VALUE = value;
        NotifyChanged(new String[]{"DISCOUNT_VALUE"});
      }
    }

    #endregion

    #region CONSTRUCTORS
    /// <summary>
    /// Binds the object to a connection and loads the table schema for table EQUIP_MAINT_DISC in
    /// owner VE. Every query method below reads _TableObjectSchema, so it has to be loaded here
    /// first.
    /// </summary>
    public _EQUIP_MAINT_DISC(DatabaseConnection db,String maintId_
      ,String customerId_) : base("EQUIP_MAINT_DISC", "VE")
    {
      Database = db;
      LoadTableObjectSchema();

      // A null argument leaves the key field at its default of null, so skipping the assignment
      // has the same effect as assigning null.
      if (maintId_ != null)
      {
        _MAINT_ID = maintId_;
      }

      if (customerId_ != null)
      {
        _CUSTOMER_ID = customerId_;
      }

    }
    #endregion

    #region INSERT, UPDATE & DELETE
    /// <summary>
    /// When reEvaluateKeys is true and the object is pending insert or update, checks the database
    /// to decide which one applies, then saves. Objects that are Unchanged or Deleted keep their
    /// state.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // Example: an object marked Added whose key pair already exists gets a count of 1, so it
        // becomes Modified and is updated instead of inserted twice. A Modified object whose row
        // is gone becomes Added.
        if (SelectCount(this.MAINT_ID, this.CUSTOMER_ID) == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }

      // Calls this class's Save, not base.Save, so both save events still fire.
      this.Save();
    }

    /// <summary>
    /// Declared with new, so it only runs when called through this type or a subclass. A call
    /// through a BaseDomainObject reference goes straight to the base save without raising either
    /// event.
    /// </summary>
    public new void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      // If the base save throws, OnAfterSaveEvent is never raised.
      base.Save();

      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event wrapping as the parameterless Save, but passes an explicit row state to the base
    /// save.
    /// </summary>
    public new void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      base.Save(rowState);

      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion

    #region COUNT
    /// <summary>
    /// Counts rows whose key pair equals the arguments. A null argument matches only a NULL column.
    /// If the schema holds neither key column, no WHERE clause is written and the whole table is
    /// counted.
    /// </summary>
    public int SelectCount(String maintId_
      ,String customerId_)
    {
      IDbCommand _selectCMD = CreateNewCommand;
      Int32 _count = 0;

      // Create the actual SQL Select String
      StringBuilder _selectSQL = new StringBuilder();

      _selectSQL.Append("SELECT COUNT(*) ");
      _selectSQL.Append("FROM EQUIP_MAINT_DISC ");

      FieldObjectDefinition field;
      String appendStr = String.Empty;
      // MAINT_ID 
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
      {
        field = _TableObjectSchema.Fields["MAINT_ID"];
        // The first filter written opens the WHERE clause and any later filter is joined with AND.
        if (appendStr == String.Empty)
          appendStr = "WHERE";
        else
          appendStr = "AND";

        // Null becomes IS NULL because an SQL comparison with NULL is never true, so "= NULL"
        // would match nothing.
        if (maintId_ != null)
        {
          _selectSQL.AppendFormat("{0} MAINT_ID = {1}MAINT_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(field, maintId_));
        }
        else
          _selectSQL.AppendFormat("{0} MAINT_ID IS NULL ", appendStr, ParameterPrefix);
      }

      // CUSTOMER_ID 
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (appendStr == String.Empty)
          appendStr = "WHERE";
        else
          appendStr = "AND";

        if (customerId_ != null)
        {
          _selectSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(field, customerId_));
        }
        else
          _selectSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", appendStr, ParameterPrefix);
      }

      _selectCMD.CommandText = _selectSQL.ToString();
      // The provider may return COUNT(*) as some numeric type other than Int32. Going through
      // ToString and Int32.Parse turns, for example, a decimal 3 into the int 3.
      _count = Int32.Parse(_selectCMD.ExecuteScalar().ToString());

      _selectCMD.Dispose();

      return _count;
    }
    #endregion

    #region SELECT

    /// <summary>
    /// Loads the single row whose keys exactly equal the arguments, with null matching NULL. If no
    /// row is found, it returns a new object that holds just the given keys and null discounts, so
    /// callers never receive null.
    /// </summary>
    public EQUIP_MAINT_DISC Load(String maintId_
      ,String customerId_)
    {
      // This fallback is returned unless a matching row replaces it below. Its row state is left
      // as the subclass constructor sets it.
      EQUIP_MAINT_DISC __EQUIP_MAINT_DISC = new EQUIP_MAINT_DISC(Database);
      __EQUIP_MAINT_DISC.MAINT_ID = maintId_;
      __EQUIP_MAINT_DISC.CUSTOMER_ID = customerId_;

      IDbCommand _selectCMD = CreateNewCommand;

      // Create the actual SQL Select String
      StringBuilder _selectSQL = new StringBuilder();

      _selectSQL.Append("SELECT ");
      // The select list follows the schema, in the same order the reader reads columns later on.
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
        _selectSQL.Append("MAINT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
        _selectSQL.Append(",CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
        _selectSQL.Append(",DISCOUNT_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
        _selectSQL.Append(",DISCOUNT_VALUE ");
      _selectSQL.Append("FROM EQUIP_MAINT_DISC ");

      FieldObjectDefinition field;
      String appendStr = String.Empty;
      // MAINT_ID 
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
      {
        field = _TableObjectSchema.Fields["MAINT_ID"];
        if (appendStr == String.Empty)
          appendStr = "WHERE";
        else
          appendStr = "AND";

        // Unlike LoadBy, a null key here becomes an IS NULL filter rather than being ignored.
        if (maintId_ != null)
        {
          _selectSQL.AppendFormat("{0} MAINT_ID = {1}MAINT_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(field, maintId_));
        }
        else
          _selectSQL.AppendFormat("{0} MAINT_ID IS NULL ", appendStr, ParameterPrefix);
      }

      // CUSTOMER_ID 
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (appendStr == String.Empty)
          appendStr = "WHERE";
        else
          appendStr = "AND";

        if (customerId_ != null)
        {
          _selectSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(field, customerId_));
        }
        else
          _selectSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", appendStr, ParameterPrefix);
      }

      _selectCMD.CommandText = _selectSQL.ToString();

      // Create the Object and Execut the SQL Select
      using (IDataReader dr = _selectCMD.ExecuteReader())
      {
        // Only the first row is used. The break after the assignment stops the loop even if
        // several rows match.
        while (dr.Read())
        {
          EQUIP_MAINT_DISC _EQUIP_MAINT_DISC = new EQUIP_MAINT_DISC(Database);
          // Marked Unchanged so a later save without edits does not treat the loaded row as new.
          _EQUIP_MAINT_DISC._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
          {
            // ConvertType is given the value's runtime type from the reader, and the result is
            // cast to the property's type.
            if (dr["MAINT_ID"] == DBNull.Value)
              _EQUIP_MAINT_DISC._MAINT_ID = null;
            else
              _EQUIP_MAINT_DISC._MAINT_ID = (String)ConvertType(dr["MAINT_ID"], dr["MAINT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
          {
            if (dr["CUSTOMER_ID"] == DBNull.Value)
              _EQUIP_MAINT_DISC._CUSTOMER_ID = null;
            else
              _EQUIP_MAINT_DISC._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
          {
            if (dr["DISCOUNT_PERCENT"] == DBNull.Value)
              _EQUIP_MAINT_DISC._DISCOUNT_PERCENT = null;
            else
              _EQUIP_MAINT_DISC._DISCOUNT_PERCENT = (Decimal?)ConvertType(dr["DISCOUNT_PERCENT"], dr["DISCOUNT_PERCENT"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
          {
            if (dr["DISCOUNT_VALUE"] == DBNull.Value)
              _EQUIP_MAINT_DISC._DISCOUNT_VALUE = null;
            else
              _EQUIP_MAINT_DISC._DISCOUNT_VALUE = (Decimal?)ConvertType(dr["DISCOUNT_VALUE"], dr["DISCOUNT_VALUE"].GetType(), typeof(Decimal?));
          }

          __EQUIP_MAINT_DISC = _EQUIP_MAINT_DISC;

          break;
        }
        dr.Close();
      }

      _selectCMD.Dispose();

      // Both events fire even when no row matched, with the fallback object as sender. OnLoadEvent
      // is raised before OnSingleLoadEvent.
      if (OnLoadEvent != null) OnLoadEvent(__EQUIP_MAINT_DISC, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(__EQUIP_MAINT_DISC, new EventArgs());

      return __EQUIP_MAINT_DISC;
    }

    /// <summary>
    /// Untyped wrapper for LoadBy. dataObj must be an EQUIP_MAINT_DISC, or the cast throws
    /// InvalidCastException. The typed list is copied into a new ArrayList.
    /// </summary>
    public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
    {
      List<EQUIP_MAINT_DISC> _EQUIP_MAINT_DISCList = LoadBy((EQUIP_MAINT_DISC)dataObj, SQLAppend);
      return new ArrayList(_EQUIP_MAINT_DISCList);
    }
    /// <summary>
    /// LoadBy without extra SQL. Passing null makes the extra-condition step skip itself.
    /// </summary>
    public List<EQUIP_MAINT_DISC> LoadBy(EQUIP_MAINT_DISC dataObj)
    {
      return LoadBy(dataObj, null);
    }
    /// <summary>
    /// Query by example: each non-null property of dataObj adds an equality filter, and null
    /// properties add no filter. Example: with only CUSTOMER_ID set to "C1", the query ends in
    /// "WHERE CUSTOMER_ID = " plus the prefixed parameter name. With every property null and no
    /// extra text, the whole table is returned. An empty list means nothing matched.
    /// </summary>
    public List<EQUIP_MAINT_DISC> LoadBy(EQUIP_MAINT_DISC dataObj, String appendSqlWhere)
    {
      IDbCommand _selectCMD = CreateNewCommand;
      List<EQUIP_MAINT_DISC> _EQUIP_MAINT_DISCList = new List<EQUIP_MAINT_DISC>();

      // Create the actual SQL Select String
      StringBuilder _selectSQL = new StringBuilder();

      _selectSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
        _selectSQL.Append("MAINT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
        _selectSQL.Append(",CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
        _selectSQL.Append(",DISCOUNT_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
        _selectSQL.Append(",DISCOUNT_VALUE ");
      _selectSQL.Append("FROM EQUIP_MAINT_DISC ");

      FieldObjectDefinition fieldSchema;
      String appendStr = String.Empty;
      // MAINT_ID 
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
      {
        fieldSchema = _TableObjectSchema.Fields["MAINT_ID"];
        // Null here means "any value", not "IS NULL" as in Load and SelectCount.
        if (dataObj.MAINT_ID != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} MAINT_ID = {1}MAINT_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.MAINT_ID));
        }
      }

      // CUSTOMER_ID 
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (dataObj.CUSTOMER_ID != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_ID));
        }
      }

      // DISCOUNT_PERCENT 
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
      {
        fieldSchema = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
        if (dataObj.DISCOUNT_PERCENT != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} DISCOUNT_PERCENT = {1}DISCOUNT_PERCENT ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.DISCOUNT_PERCENT));
        }
      }

      // DISCOUNT_VALUE 
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
      {
        fieldSchema = _TableObjectSchema.Fields["DISCOUNT_VALUE"];
        if (dataObj.DISCOUNT_VALUE != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} DISCOUNT_VALUE = {1}DISCOUNT_VALUE ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.DISCOUNT_VALUE));
        }
      }

      // appendSqlWhere is inserted verbatim as one more condition, after WHERE or AND depending on
      // whether a filter came before. It must be a complete SQL condition, and any values in it
      // are not passed as parameters.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (appendStr == String.Empty)
          appendStr = "WHERE";
        else
          appendStr = "AND";

        _selectSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
      }

      _selectCMD.CommandText = _selectSQL.ToString();

      // Create the Object and Execut the SQL Select
      using (IDataReader dr = _selectCMD.ExecuteReader())
      {
        // Each row becomes its own Unchanged object, and OnLoadEvent is raised for each one as it
        // is added.
        while (dr.Read())
        {
          EQUIP_MAINT_DISC _EQUIP_MAINT_DISC = new EQUIP_MAINT_DISC(Database);
          _EQUIP_MAINT_DISC._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
          {
            if (dr["MAINT_ID"] == DBNull.Value)
              _EQUIP_MAINT_DISC._MAINT_ID = null;
            else
              _EQUIP_MAINT_DISC._MAINT_ID = (String)ConvertType(dr["MAINT_ID"], dr["MAINT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
          {
            if (dr["CUSTOMER_ID"] == DBNull.Value)
              _EQUIP_MAINT_DISC._CUSTOMER_ID = null;
            else
              _EQUIP_MAINT_DISC._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
          {
            if (dr["DISCOUNT_PERCENT"] == DBNull.Value)
              _EQUIP_MAINT_DISC._DISCOUNT_PERCENT = null;
            else
              _EQUIP_MAINT_DISC._DISCOUNT_PERCENT = (Decimal?)ConvertType(dr["DISCOUNT_PERCENT"], dr["DISCOUNT_PERCENT"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
          {
            if (dr["DISCOUNT_VALUE"] == DBNull.Value)
              _EQUIP_MAINT_DISC._DISCOUNT_VALUE = null;
            else
              _EQUIP_MAINT_DISC._DISCOUNT_VALUE = (Decimal?)ConvertType(dr["DISCOUNT_VALUE"], dr["DISCOUNT_VALUE"].GetType(), typeof(Decimal?));
          }

          _EQUIP_MAINT_DISCList.Add(_EQUIP_MAINT_DISC);
          if (OnLoadEvent != null) OnLoadEvent(_EQUIP_MAINT_DISC, new EventArgs());
        }
        dr.Close();
      }

      _selectCMD.Dispose();

      // Raised once after all rows are read, with the whole list as sender rather than a single
      // object. It is raised for an empty list too.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(_EQUIP_MAINT_DISCList, new EventArgs());

      return _EQUIP_MAINT_DISCList;
    }

    /// <summary>
    /// Untyped wrapper for LoadLike. It has the same cast requirement as LoadByA.
    /// </summary>
    public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
    {
      List<EQUIP_MAINT_DISC> _EQUIP_MAINT_DISCList = LoadLike((EQUIP_MAINT_DISC)dataObj, SQLAppend);
      return new ArrayList(_EQUIP_MAINT_DISCList);
    }
    /// <summary>
    /// LoadLike without extra SQL.
    /// </summary>
    public List<EQUIP_MAINT_DISC> LoadLike(EQUIP_MAINT_DISC dataObj)
    {
      return LoadLike(dataObj, null);
    }
    /// <summary>
    /// Same query-by-example logic as LoadBy, except that each non-null property is compared with
    /// LIKE. Example: CUSTOMER_ID "C%" matches every customer id starting with C.
    /// </summary>
    public List<EQUIP_MAINT_DISC> LoadLike(EQUIP_MAINT_DISC dataObj, String appendSqlWhere)
    {
      IDbCommand _selectCMD = CreateNewCommand;
      List<EQUIP_MAINT_DISC> _EQUIP_MAINT_DISCList = new List<EQUIP_MAINT_DISC>();

      // Create the actual SQL Select String
      StringBuilder _selectSQL = new StringBuilder();

      _selectSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
        _selectSQL.Append("MAINT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
        _selectSQL.Append(",CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
        _selectSQL.Append(",DISCOUNT_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
        _selectSQL.Append(",DISCOUNT_VALUE ");
      _selectSQL.Append("FROM EQUIP_MAINT_DISC ");

      FieldObjectDefinition fieldSchema;
      String appendStr = String.Empty;
      // MAINT_ID 
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
      {
        fieldSchema = _TableObjectSchema.Fields["MAINT_ID"];
        if (dataObj.MAINT_ID != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          // The value is passed unchanged and no wildcards are added, so a value containing no %
          // or _ behaves like an equality match.
          _selectSQL.AppendFormat("{0} MAINT_ID LIKE {1}MAINT_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.MAINT_ID));
        }
      }

      // CUSTOMER_ID 
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if (dataObj.CUSTOMER_ID != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_ID));
        }
      }

      // DISCOUNT_PERCENT 
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
      {
        fieldSchema = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
        if (dataObj.DISCOUNT_PERCENT != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} DISCOUNT_PERCENT LIKE {1}DISCOUNT_PERCENT ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.DISCOUNT_PERCENT));
        }
      }

      // DISCOUNT_VALUE 
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
      {
        fieldSchema = _TableObjectSchema.Fields["DISCOUNT_VALUE"];
        if (dataObj.DISCOUNT_VALUE != null)
        {
          if (appendStr == String.Empty)
            appendStr = "WHERE";
          else
            appendStr = "AND";

          _selectSQL.AppendFormat("{0} DISCOUNT_VALUE LIKE {1}DISCOUNT_VALUE ", appendStr, ParameterPrefix);
          _selectCMD.Parameters.Add(GetParameter(fieldSchema, dataObj.DISCOUNT_VALUE));
        }
      }

      // The extra condition is joined exactly as in LoadBy.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (appendStr == String.Empty)
          appendStr = "WHERE";
        else
          appendStr = "AND";

        _selectSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
      }

      _selectCMD.CommandText = _selectSQL.ToString();

      // Create the Object and Execut the SQL Select
      using (IDataReader dr = _selectCMD.ExecuteReader())
      {
        while (dr.Read())
        {
          EQUIP_MAINT_DISC _EQUIP_MAINT_DISC = new EQUIP_MAINT_DISC(Database);
          _EQUIP_MAINT_DISC._DataElementState = DataRowState.Unchanged;

          if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
          {
            if (dr["MAINT_ID"] == DBNull.Value)
              _EQUIP_MAINT_DISC._MAINT_ID = null;
            else
              _EQUIP_MAINT_DISC._MAINT_ID = (String)ConvertType(dr["MAINT_ID"], dr["MAINT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
          {
            if (dr["CUSTOMER_ID"] == DBNull.Value)
              _EQUIP_MAINT_DISC._CUSTOMER_ID = null;
            else
              _EQUIP_MAINT_DISC._CUSTOMER_ID = (String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
          {
            if (dr["DISCOUNT_PERCENT"] == DBNull.Value)
              _EQUIP_MAINT_DISC._DISCOUNT_PERCENT = null;
            else
              _EQUIP_MAINT_DISC._DISCOUNT_PERCENT = (Decimal?)ConvertType(dr["DISCOUNT_PERCENT"], dr["DISCOUNT_PERCENT"].GetType(), typeof(Decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
          {
            if (dr["DISCOUNT_VALUE"] == DBNull.Value)
              _EQUIP_MAINT_DISC._DISCOUNT_VALUE = null;
            else
              _EQUIP_MAINT_DISC._DISCOUNT_VALUE = (Decimal?)ConvertType(dr["DISCOUNT_VALUE"], dr["DISCOUNT_VALUE"].GetType(), typeof(Decimal?));
          }

          _EQUIP_MAINT_DISCList.Add(_EQUIP_MAINT_DISC);
          if (OnLoadEvent != null) OnLoadEvent(_EQUIP_MAINT_DISC, new EventArgs());
        }
        dr.Close();
      }

      _selectCMD.Dispose();

      // The list is the sender, as in LoadBy.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(_EQUIP_MAINT_DISCList, new EventArgs());

      return _EQUIP_MAINT_DISCList;
    }
    #endregion

    #region DELETE
    /// <summary>
    /// Delete (marked for deletion) row using TransactionObject only
    /// </summary>
    /// <param name="tx">Transaction in which to participate</param>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // Deletes the row matching the object's current key pair, inside transaction tx.
      // Database.Transaction is set before the command is created.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      // Create the actual SQL Delete String
      StringBuilder sql = new StringBuilder();
      sql.Append("DELETE ");
      sql.Append("FROM EQUIP_MAINT_DISC ");

      FieldObjectDefinition field;
      // MAINT_ID 
      if (_MAINT_ID == null)
      {
        // The WHERE clause always opens with MAINT_ID, so the CUSTOMER_ID part can always start
        // with AND. Unlike the selects, this method does not check the schema before naming the
        // key columns.
        sql.Append("WHERE MAINT_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("WHERE MAINT_ID = {0}MAINT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["MAINT_ID"];
        cmd.Parameters.Add(GetParameter(field, _MAINT_ID));
      }

      // CUSTOMER_ID 
      if (_CUSTOMER_ID == null)
      {
        sql.Append("AND CUSTOMER_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
      }

      // Every row matching the key pair is deleted. The affected-row count from ExecuteNonQuery is
      // not checked, so deleting a row that no longer exists does not raise an error.
      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
    #endregion

    #region UPDATE
    /// <summary>
    /// Writes the discount columns of the row matching the current key pair, inside tx. Key columns
    /// are never set, so a row's keys cannot be changed through an update.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      // Create the actual SQL Update String
      StringBuilder sql = new StringBuilder();
      sql.Append("UPDATE EQUIP_MAINT_DISC ");

      FieldObjectDefinition field;
      // columnWritten is true once a SET clause has been written, so later columns get a comma instead.
      Boolean columnWritten = false;
      // DISCOUNT_PERCENT 
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT")
        && !DNUFields.Contains("DISCOUNT_PERCENT"))
      {
        field = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
        // Example: if DISCOUNT_PERCENT is listed in DNUFields, it is skipped, and DISCOUNT_VALUE
        // opens the clause with "SET DISCOUNT_VALUE = ". Otherwise DISCOUNT_VALUE follows
        // DISCOUNT_PERCENT after a comma.
        sql.AppendFormat("{1} DISCOUNT_PERCENT = {0}DISCOUNT_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
        // Null discounts are still sent, so an update can clear a stored value.
        cmd.Parameters.Add(GetParameter(field, _DISCOUNT_PERCENT));
        columnWritten = true;
      }
      // DISCOUNT_VALUE 
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE")
        && !DNUFields.Contains("DISCOUNT_VALUE"))
      {
        field = _TableObjectSchema.Fields["DISCOUNT_VALUE"];
        sql.AppendFormat("{1} DISCOUNT_VALUE = {0}DISCOUNT_VALUE ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(field, _DISCOUNT_VALUE));
        columnWritten = true;
      }

      // MAINT_ID 
      if (_MAINT_ID == null)
      {
        // Same key filter as the delete. A null key matches rows whose column is NULL.
        sql.Append("WHERE MAINT_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("WHERE MAINT_ID = {0}MAINT_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["MAINT_ID"];
        cmd.Parameters.Add(GetParameter(field, _MAINT_ID));
      }

      // CUSTOMER_ID 
      if (_CUSTOMER_ID == null)
      {
        sql.Append("AND CUSTOMER_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
      }

      // The affected-row count is not checked, so an update that matches no row does nothing and
      // reports no error.
      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
    #endregion

    #region INSERT
    /// <summary>
    /// Inserts one row with every schema column that is present, nulls included, inside tx.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      // Create the actual SQL Insert String
      StringBuilder sql = new StringBuilder();
      sql.Append("INSERT INTO EQUIP_MAINT_DISC ( ");
      // The column list and the values list below use the same schema checks in the same order.
      // This keeps each column, its placeholder and its parameter aligned, so the two blocks must
      // be changed together.
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
        sql.Append("MAINT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
        sql.Append(",CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
        sql.Append(",DISCOUNT_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
        sql.Append(",DISCOUNT_VALUE ");
      sql.Append(") ");
      sql.Append("VALUES ( ");

      FieldObjectDefinition field;
      if (_TableObjectSchema.Fields.ContainsKey("MAINT_ID"))
      {
        field = _TableObjectSchema.Fields["MAINT_ID"];
        // The first value has no leading comma. Each later value adds its own comma, mirroring the
        // column list above.
        sql.AppendFormat(" {0}MAINT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _MAINT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
      {
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        sql.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
      {
        field = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
        sql.AppendFormat(", {0}DISCOUNT_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _DISCOUNT_PERCENT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_VALUE"))
      {
        field = _TableObjectSchema.Fields["DISCOUNT_VALUE"];
        sql.AppendFormat(", {0}DISCOUNT_VALUE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, _DISCOUNT_VALUE));
      }
      // The parameters were added in the same order the placeholders were written.
      sql.Append(")");

      cmd.CommandText = sql.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
    #endregion

  }
}
