/*
 * Maps rows of the ACCOUNT table to objects and back, building SQL text at run time for counting,
 * loading, inserting, updating and deleting. Every statement names only the columns that the
 * loaded table schema contains, so the constructor's schema load has to come before any other
 * call. The loaders create ACCOUNT objects, fill their internal fields straight from a data reader
 * and mark them Unchanged, while Save(bool) can ask SelectCount whether the ID exists before
 * saving. The three _SQL...Row overrides each take a transaction, put it on Database, and write or
 * delete by the current _ID. Static events let outside code watch every load and save across all
 * instances.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
  /// <summary>
  /// Holds the ten ACCOUNT column values and the SQL that reads and writes them. The load methods
  /// hand back ACCOUNT instances, which are built with only the connection.
  /// </summary>
  public abstract class _ACCOUNT : BelnoLin.AllObjects.BaseDomainObject
  {

    /// <summary>
    /// _ID is the only key. SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow all match rows by it
    /// alone, and when it is null each of them tests ID IS NULL instead.
    /// </summary>
    internal string _ID;
    /// <summary>
    /// The backing fields are internal so the loaders can fill them directly from a reader without
    /// raising NotifyChanged. A null means the column was DBNull or never set, and LoadBy and
    /// LoadLike treat a null field as "no condition".
    /// </summary>
    internal string _DESCRIPTION;
    internal string _TYPE;
    internal string _SUMMARY_ACCOUNT;
    internal string _PARENT_ACCT_ID;
    internal string _CURRENCY_ID;
    internal string _REVALUE;
    internal string _PROJECT_ACCOUNT;
    internal string _ACTIVE_FLAG;
    /// <summary>
    /// This is nullable so that a DBNull STATUS_EFF_DATE comes back as null. The filters test
    /// HasValue for this field rather than comparing with null.
    /// </summary>
    internal System.DateTime? _STATUS_EFF_DATE;

    /// <summary>
    /// These events are static, so they are shared by every instance in the process, and a handler
    /// attached once sees loads and saves of all accounts. OnLoadEvent is raised with one loaded
    /// object as sender, while OnSingleLoadEvent comes only from Load.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// OnMultiLoadEvent is raised once per LoadBy or LoadLike call, with the whole
    /// List&lt;ACCOUNT&gt; as sender rather than a single object.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Both Save wrappers raise OnSaveEvent before the base save and OnAfterSaveEvent after it. If
    /// the base save throws, the after-event is not raised.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// Setting ID only stores the value; unlike every other property, it makes no NotifyChanged
    /// call. Load uses this setter to stamp the requested ID on the object it returns when no row
    /// matches.
    /// </summary>
    public string ID
    {
      get { return _ID; }
      set
      {
        _ID = value;
      }

    }
    public string DESCRIPTION
    {
      get { return _DESCRIPTION; }
      set
      {
        _DESCRIPTION = value;
        // Each of the other setters stores the value first and then reports the change under the
        // same name that the schema lookups and SQL text use for the column.
        NotifyChanged("DESCRIPTION");
      }

    }
    public string TYPE
    {
      get { return _TYPE; }
      set
      {
        _TYPE = value;
        NotifyChanged("TYPE");
      }

    }
    public string SUMMARY_ACCOUNT
    {
      get { return _SUMMARY_ACCOUNT; }
      set
      {
        _SUMMARY_ACCOUNT = value;
        NotifyChanged("SUMMARY_ACCOUNT");
      }

    }
    public string PARENT_ACCT_ID
    {
      get { return _PARENT_ACCT_ID; }
      set
      {
        _PARENT_ACCT_ID = value;
        NotifyChanged("PARENT_ACCT_ID");
      }

    }
    public string CURRENCY_ID
    {
      get { return _CURRENCY_ID; }
      set
      {
        _CURRENCY_ID = value;
        NotifyChanged("CURRENCY_ID");
      }

    }
    public string REVALUE
    {
      get { return _REVALUE; }
      set
      {
        _REVALUE = value;
        NotifyChanged("REVALUE");
      }

    }
    public string PROJECT_ACCOUNT
    {
      get { return _PROJECT_ACCOUNT; }
      set
      {
        _PROJECT_ACCOUNT = value;
        NotifyChanged("PROJECT_ACCOUNT");
      }

    }
    public string ACTIVE_FLAG
    {
      get { return _ACTIVE_FLAG; }
      set
      {
        _ACTIVE_FLAG = value;
        NotifyChanged("ACTIVE_FLAG");
      }

    }
    /// <summary>
    /// This is the only non-string column. Loaders convert it to DateTime?, and the filters check
    /// it with HasValue.
    /// </summary>
    public System.DateTime? STATUS_EFF_DATE
    {
      get { return _STATUS_EFF_DATE; }
      set
      {
        _STATUS_EFF_DATE = value;
        NotifyChanged("STATUS_EFF_DATE");
      }

    }

      /// <summary>
      /// Binds the connection and loads the table schema before anything else. Every query method
      /// reads _TableObjectSchema.Fields, so an instance is usable only after this runs. A non-null
      /// id_ is written straight to _ID with no NotifyChanged; a null id_ leaves the key unset.
      /// </summary>
      public _ACCOUNT(BelnoLin.DatabaseConnection db, string id_)
    : base("ACCOUNT", "VE")
    {
      Database = db; LoadTableObjectSchema();

      if (id_ != null) { _ID = id_; }
    }

    /// <summary>
    /// Lets the database decide between insert and update. The row is counted only when
    /// reEvaluateKeys is true and RowState is Added or Modified: a count of 0 sets the state to
    /// Added, and any other count sets it to Modified. For example, an object marked Added whose ID
    /// already exists gets a count of 1 and is saved as Modified. Unchanged or Deleted objects skip
    /// the check and keep their state.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
        // The state is written to the _DataElementState field directly, so the choice of Added or
        // Modified rests solely on whether a row with the current ID exists.
        if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
      }

      // Goes through this class's Save, not base.Save, so the save events still fire after the key
      // check.
      Save();
    }

    /// <summary>
    /// This hides the base Save rather than overriding it. The events fire only when the call is
    /// made through an _ACCOUNT-typed reference; a call through a BaseDomainObject reference
    /// reaches base.Save directly and raises neither event.
    /// </summary>
    public new void Save()
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Wraps the base overload that saves with an explicit row state in the same event pair; here
    /// the caller's rowState is passed on unchanged.
    /// </summary>
    public new void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

      base.Save(rowState);

      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }

    //Method: public int SelectCount(string id_)

              
    public int SelectCount(string id_)
    {
    //Command
      IDbCommand dbcmd = CreateNewCommand;
      // Counts ACCOUNT rows whose ID equals id_, or whose ID IS NULL when id_ is null. If the
      // schema has no ID column, no WHERE is added and every row in the table is counted.
      // Save(bool) reads a zero result as "the key is free".
      int count = 0;
    //Query
      StringBuilder selectQuery = new StringBuilder();
      selectQuery.Append("SELECT COUNT(*) ");
      selectQuery.Append("FROM ACCOUNT ");
      
    //WHERE Clauses

      FieldObjectDefinition field;
      string qWhere = string.Empty;
    
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = _TableObjectSchema.Fields["ID"];
        // ID is the first and only condition here, so qWhere becomes WHERE; the toggle just keeps
        // the same pattern as the multi-column filters.
        if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
        if (id_ != null)
        {
          // The placeholder text is ParameterPrefix followed by the column name, and the matching
          // parameter comes from GetParameter using the schema's field definition.
          selectQuery.AppendFormat("{0} ID = {1}ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, id_));
        }
        else 
          selectQuery.AppendFormat("{0} ID IS NULL ", qWhere, ParameterPrefix);
        
      }
                  

      dbcmd.CommandText = selectQuery.ToString();
      // COUNT(*) returns exactly one row, so the scalar is present. It is turned into text and
      // parsed, so whatever numeric type the provider returns ends up as an int.
      count = int.Parse(dbcmd.ExecuteScalar().ToString());
      dbcmd.Dispose();
      return count;

    }



    //Method: public ACCOUNT Load(String id_)
    
    public ACCOUNT Load(string id_)
    {
      // Starts with a placeholder ACCOUNT that carries only the requested ID. The caller gets this
      // object back when no row matches, so a missing account is not signalled by null, and its
      // other fields stay at their defaults.
      ACCOUNT retTableObject = new ACCOUNT(Database);
      retTableObject.ID = id_;
      
    //Command
      IDbCommand dbcmd = CreateNewCommand;
      
    //Query
      StringBuilder selectQuery = new StringBuilder();
      // The select list comes from the same schema checks, in the same order, as the reader code
      // below, so each dr[...] lookup names a column that was selected. ID is written without a
      // leading comma; each later column is written with one.
      selectQuery.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
                selectQuery.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                selectQuery.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                selectQuery.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
                selectQuery.Append(",SUMMARY_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
                selectQuery.Append(",PARENT_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                selectQuery.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
                selectQuery.Append(",REVALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
                selectQuery.Append(",PROJECT_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                selectQuery.Append(",ACTIVE_FLAG ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                selectQuery.Append(",STATUS_EFF_DATE ");
      selectQuery.Append("FROM ACCOUNT ");
      
    //WHERE Clauses
      FieldObjectDefinition field;
      string qWhere = string.Empty;


      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = _TableObjectSchema.Fields["ID"];
        if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
        // A null id_ becomes ID IS NULL rather than an equality test, because comparing with NULL
        // using = matches no row in SQL.
        if (id_ != null)
        {
          selectQuery.AppendFormat("{0} ID = {1}ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, id_));
        }
        else 
          selectQuery.AppendFormat("{0} ID IS NULL ", qWhere, ParameterPrefix);
      }
                  

      // The statement is fixed here; the only parameter is the ID one added above, if any.
      dbcmd.CommandText = selectQuery.ToString();

      using(IDataReader dr = dbcmd.ExecuteReader())
      {
        while (dr.Read())
        {
          // Each row becomes a fresh ACCOUNT marked Unchanged. Its internal fields are filled
          // directly, so no NotifyChanged fires during loading. DBNull maps to null, and any other
          // value goes through ConvertType from its runtime type to the field's type.
          ACCOUNT tableObject = new ACCOUNT(Database);
          tableObject._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          if (dr["ID"] == System.DBNull.Value) tableObject._ID = null;
          else
            tableObject._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          if (dr["DESCRIPTION"] == System.DBNull.Value) tableObject._DESCRIPTION = null;
          else
            tableObject._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          if (dr["TYPE"] == System.DBNull.Value) tableObject._TYPE = null;
          else
            tableObject._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
          if (dr["SUMMARY_ACCOUNT"] == System.DBNull.Value) tableObject._SUMMARY_ACCOUNT = null;
          else
            tableObject._SUMMARY_ACCOUNT = (string)ConvertType(dr["SUMMARY_ACCOUNT"], dr["SUMMARY_ACCOUNT"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
          if (dr["PARENT_ACCT_ID"] == System.DBNull.Value) tableObject._PARENT_ACCT_ID = null;
          else
            tableObject._PARENT_ACCT_ID = (string)ConvertType(dr["PARENT_ACCT_ID"], dr["PARENT_ACCT_ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          if (dr["CURRENCY_ID"] == System.DBNull.Value) tableObject._CURRENCY_ID = null;
          else
            tableObject._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
          if (dr["REVALUE"] == System.DBNull.Value) tableObject._REVALUE = null;
          else
            tableObject._REVALUE = (string)ConvertType(dr["REVALUE"], dr["REVALUE"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
          if (dr["PROJECT_ACCOUNT"] == System.DBNull.Value) tableObject._PROJECT_ACCOUNT = null;
          else
            tableObject._PROJECT_ACCOUNT = (string)ConvertType(dr["PROJECT_ACCOUNT"], dr["PROJECT_ACCOUNT"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
          if (dr["ACTIVE_FLAG"] == System.DBNull.Value) tableObject._ACTIVE_FLAG = null;
          else
            tableObject._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));
          // Only this column converts to DateTime?; the other nine are converted to string.
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
          if (dr["STATUS_EFF_DATE"] == System.DBNull.Value) tableObject._STATUS_EFF_DATE = null;
          else
            tableObject._STATUS_EFF_DATE = (System.DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));

          // Only the first row is kept: break leaves the loop after one row, so if several rows
          // share the ID, the rest are ignored.
          retTableObject = tableObject;
          break;
        }
        // The reader is closed inside the using block, and the command is disposed only after
        // reading has finished.
        dr.Close();
      }
      dbcmd.Dispose();

      //OnLoadEvent
      if (OnLoadEvent != null) OnLoadEvent(retTableObject, new EventArgs());
      // Both events fire whether or not a row was found; when none matched, the placeholder is the
      // sender. OnLoadEvent always comes before OnSingleLoadEvent.
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(retTableObject, new EventArgs());

      return retTableObject;      
    }

    //Method: public List<ACCOUNT> LoadBy(ACCOUNT dataObj)
    
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      // An untyped adapter. The argument must be an ACCOUNT or the cast throws
      // InvalidCastException, and the typed result is copied into an ArrayList for callers that
      // work with object collections.
      List<ACCOUNT> rltList = LoadBy((ACCOUNT)dataObj, SQLAppend);
      return new ArrayList(rltList);
    }

    public List<ACCOUNT> LoadBy(ACCOUNT dataObj)
    {
      // A null extra clause adds nothing to the query, exactly like an empty string, because of
      // the IsNullOrEmpty check below.
      return LoadBy(dataObj, null);
    }


    /// <summary>
    /// Query by example. Every non-null property of dataObj whose column is in the schema adds an
    /// equality condition, joined with AND in column order; STATUS_EFF_DATE counts when HasValue is
    /// true. Null properties add nothing, so a probe with every field null returns the whole table,
    /// and this method cannot search for NULL values. For example, TYPE "A" with ACTIVE_FLAG "Y"
    /// gives WHERE TYPE = {prefix}TYPE AND ACTIVE_FLAG = {prefix}ACTIVE_FLAG, with two parameters
    /// added in that order.
    /// </summary>
    public List<ACCOUNT> LoadBy(ACCOUNT dataObj, string appendSqlWhere)
    {
    //Command
      IDbCommand dbcmd = CreateNewCommand;
      
      List<ACCOUNT> retTableObjectList = new List<ACCOUNT>();
      
    //Query
      StringBuilder selectQuery = new StringBuilder();
      selectQuery.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
                selectQuery.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                selectQuery.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                selectQuery.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
                selectQuery.Append(",SUMMARY_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
                selectQuery.Append(",PARENT_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                selectQuery.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
                selectQuery.Append(",REVALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
                selectQuery.Append(",PROJECT_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                selectQuery.Append(",ACTIVE_FLAG ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                selectQuery.Append(",STATUS_EFF_DATE ");
      selectQuery.Append("FROM ACCOUNT ");
      
    //WHERE Clauses
      FieldObjectDefinition field;
      // qWhere starts empty, becomes WHERE at the first condition and AND after that. This lets
      // the property filters and the appended clause share a single WHERE.
      string qWhere = string.Empty;


      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = _TableObjectSchema.Fields["ID"];
        // The probe's properties are read through their getters. Only the non-null check decides
        // whether a condition is added; the value itself goes to the parameter.
        if (dataObj.ID != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} ID = {1}ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        field = _TableObjectSchema.Fields["DESCRIPTION"];
        // An empty string is not null, so DESCRIPTION "" filters for an empty description instead
        // of being skipped. The same holds for every string field.
        if (dataObj.DESCRIPTION != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
      {
        field = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} TYPE = {1}TYPE ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
      {
        field = _TableObjectSchema.Fields["SUMMARY_ACCOUNT"];
        if (dataObj.SUMMARY_ACCOUNT != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} SUMMARY_ACCOUNT = {1}SUMMARY_ACCOUNT ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.SUMMARY_ACCOUNT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
      {
        field = _TableObjectSchema.Fields["PARENT_ACCT_ID"];
        if (dataObj.PARENT_ACCT_ID != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} PARENT_ACCT_ID = {1}PARENT_ACCT_ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.PARENT_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (dataObj.CURRENCY_ID != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
      {
        field = _TableObjectSchema.Fields["REVALUE"];
        if (dataObj.REVALUE != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} REVALUE = {1}REVALUE ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.REVALUE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
      {
        field = _TableObjectSchema.Fields["PROJECT_ACCOUNT"];
        if (dataObj.PROJECT_ACCOUNT != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} PROJECT_ACCOUNT = {1}PROJECT_ACCOUNT ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ACCOUNT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
      {
        field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
        if (dataObj.ACTIVE_FLAG != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.ACTIVE_FLAG));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
      {
        field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        // The date filter tests HasValue, and the nullable value itself is what GetParameter
        // receives.
        if (dataObj.STATUS_EFF_DATE.HasValue)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
        }
      }
      
      // appendSqlWhere is pasted into the SQL text exactly as written, after WHERE or AND, so it
      // must be a complete condition that uses real column names, and it takes no parameters. For
      // example, TYPE "A" plus "CURRENCY_ID IS NULL" ends with WHERE TYPE = {prefix}TYPE AND
      // CURRENCY_ID IS NULL. An OR inside the clause needs its own parentheses to keep AND
      // precedence intact.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
        selectQuery.AppendFormat("{0} {1} ",qWhere, appendSqlWhere);
      }
                  

      // No ORDER BY is built, so rows arrive in whatever order the database returns them.
      dbcmd.CommandText = selectQuery.ToString();
      using(IDataReader dr = dbcmd.ExecuteReader())
      {
        while (dr.Read())
        {
          // Row mapping matches Load: fields are set directly, DBNull becomes null, and each
          // object is marked Unchanged. Unlike Load, every row is kept.
          ACCOUNT tableObject = new ACCOUNT(Database);
          tableObject._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          if (dr["ID"] == System.DBNull.Value) tableObject._ID = null;
          else
            tableObject._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          if (dr["DESCRIPTION"] == System.DBNull.Value) tableObject._DESCRIPTION = null;
          else
            tableObject._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          if (dr["TYPE"] == System.DBNull.Value) tableObject._TYPE = null;
          else
            tableObject._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
          if (dr["SUMMARY_ACCOUNT"] == System.DBNull.Value) tableObject._SUMMARY_ACCOUNT = null;
          else
            tableObject._SUMMARY_ACCOUNT = (string)ConvertType(dr["SUMMARY_ACCOUNT"], dr["SUMMARY_ACCOUNT"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
          if (dr["PARENT_ACCT_ID"] == System.DBNull.Value) tableObject._PARENT_ACCT_ID = null;
          else
            tableObject._PARENT_ACCT_ID = (string)ConvertType(dr["PARENT_ACCT_ID"], dr["PARENT_ACCT_ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          if (dr["CURRENCY_ID"] == System.DBNull.Value) tableObject._CURRENCY_ID = null;
          else
            tableObject._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
          if (dr["REVALUE"] == System.DBNull.Value) tableObject._REVALUE = null;
          else
            tableObject._REVALUE = (string)ConvertType(dr["REVALUE"], dr["REVALUE"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
          if (dr["PROJECT_ACCOUNT"] == System.DBNull.Value) tableObject._PROJECT_ACCOUNT = null;
          else
            tableObject._PROJECT_ACCOUNT = (string)ConvertType(dr["PROJECT_ACCOUNT"], dr["PROJECT_ACCOUNT"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
          if (dr["ACTIVE_FLAG"] == System.DBNull.Value) tableObject._ACTIVE_FLAG = null;
          else
            tableObject._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
          if (dr["STATUS_EFF_DATE"] == System.DBNull.Value) tableObject._STATUS_EFF_DATE = null;
          else
            tableObject._STATUS_EFF_DATE = (System.DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));

          // OnLoadEvent fires for each row right after it is added and before the next row is
          // read, so a handler runs while the reader and its command are still open.
          retTableObjectList.Add(tableObject);
    //Event for each record
          if (OnLoadEvent != null)OnLoadEvent(tableObject, new EventArgs());
        }
        dr.Close();
      }
      dbcmd.Dispose();

      //OnMultiLoadEvent
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retTableObjectList, new EventArgs());

      return retTableObjectList;      
    }


    //Method: public List<ACCOUNT> LoadLike(ACCOUNT dataObj)
    
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      // An untyped adapter over LoadLike, with the same cast and ArrayList copy as LoadByA.
      List<ACCOUNT> rltList = LoadLike((ACCOUNT)dataObj, SQLAppend);
      return new ArrayList(rltList);
    }

    public List<ACCOUNT> LoadLike(ACCOUNT dataObj)
    {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// The same query by example as LoadBy, except that each present property becomes a LIKE test,
    /// so the caller puts SQL wildcards into the values. For example, DESCRIPTION "Cash%" matches
    /// descriptions that start with Cash, while a value with no wildcard behaves much like
    /// equality. Null properties still add no condition, and appendSqlWhere is joined the same way
    /// as in LoadBy.
    /// </summary>
    public List<ACCOUNT> LoadLike(ACCOUNT dataObj, string appendSqlWhere)
    {
    //Command
      IDbCommand dbcmd = CreateNewCommand;
      
      List<ACCOUNT> retTableObjectList = new List<ACCOUNT>();
      
    //Query
      StringBuilder selectQuery = new StringBuilder();
      selectQuery.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
                selectQuery.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                selectQuery.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                selectQuery.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
                selectQuery.Append(",SUMMARY_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
                selectQuery.Append(",PARENT_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                selectQuery.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
                selectQuery.Append(",REVALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
                selectQuery.Append(",PROJECT_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                selectQuery.Append(",ACTIVE_FLAG ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                selectQuery.Append(",STATUS_EFF_DATE ");
      selectQuery.Append("FROM ACCOUNT ");
      
    //WHERE Clauses
      FieldObjectDefinition field;
      // The qWhere toggle works as in LoadBy: WHERE for the first condition, AND for every later
      // one.
      string qWhere = string.Empty;


      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        field = _TableObjectSchema.Fields["ID"];
        if (dataObj.ID != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          // Only the operator differs from LoadBy; the placeholder and parameter are built the
          // same way.
          selectQuery.AppendFormat("{0} ID LIKE {1}ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        field = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
      {
        field = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} TYPE LIKE {1}TYPE ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
      {
        field = _TableObjectSchema.Fields["SUMMARY_ACCOUNT"];
        if (dataObj.SUMMARY_ACCOUNT != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} SUMMARY_ACCOUNT LIKE {1}SUMMARY_ACCOUNT ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.SUMMARY_ACCOUNT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
      {
        field = _TableObjectSchema.Fields["PARENT_ACCT_ID"];
        if (dataObj.PARENT_ACCT_ID != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} PARENT_ACCT_ID LIKE {1}PARENT_ACCT_ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.PARENT_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        if (dataObj.CURRENCY_ID != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
      {
        field = _TableObjectSchema.Fields["REVALUE"];
        if (dataObj.REVALUE != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} REVALUE LIKE {1}REVALUE ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.REVALUE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
      {
        field = _TableObjectSchema.Fields["PROJECT_ACCOUNT"];
        if (dataObj.PROJECT_ACCOUNT != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} PROJECT_ACCOUNT LIKE {1}PROJECT_ACCOUNT ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ACCOUNT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
      {
        field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
        if (dataObj.ACTIVE_FLAG != null)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.ACTIVE_FLAG));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
      {
        field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        if (dataObj.STATUS_EFF_DATE.HasValue)
        {
          if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
          selectQuery.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", qWhere, ParameterPrefix);
        //Set Parameters
          dbcmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
        }
      }
      
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (qWhere == string.Empty) qWhere = "WHERE"; else qWhere = "AND";
        selectQuery.AppendFormat("{0} {1} ",qWhere, appendSqlWhere);
      }
                  

      dbcmd.CommandText = selectQuery.ToString();
      using(IDataReader dr = dbcmd.ExecuteReader())
      {
        while (dr.Read())
        {
          // Each row is mapped exactly as in LoadBy, with the same per-row OnLoadEvent and a
          // closing OnMultiLoadEvent.
          ACCOUNT tableObject = new ACCOUNT(Database);
          tableObject._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
          if (dr["ID"] == System.DBNull.Value) tableObject._ID = null;
          else
            tableObject._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          if (dr["DESCRIPTION"] == System.DBNull.Value) tableObject._DESCRIPTION = null;
          else
            tableObject._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
          if (dr["TYPE"] == System.DBNull.Value) tableObject._TYPE = null;
          else
            tableObject._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
          if (dr["SUMMARY_ACCOUNT"] == System.DBNull.Value) tableObject._SUMMARY_ACCOUNT = null;
          else
            tableObject._SUMMARY_ACCOUNT = (string)ConvertType(dr["SUMMARY_ACCOUNT"], dr["SUMMARY_ACCOUNT"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
          if (dr["PARENT_ACCT_ID"] == System.DBNull.Value) tableObject._PARENT_ACCT_ID = null;
          else
            tableObject._PARENT_ACCT_ID = (string)ConvertType(dr["PARENT_ACCT_ID"], dr["PARENT_ACCT_ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
          if (dr["CURRENCY_ID"] == System.DBNull.Value) tableObject._CURRENCY_ID = null;
          else
            tableObject._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
          if (dr["REVALUE"] == System.DBNull.Value) tableObject._REVALUE = null;
          else
            tableObject._REVALUE = (string)ConvertType(dr["REVALUE"], dr["REVALUE"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
          if (dr["PROJECT_ACCOUNT"] == System.DBNull.Value) tableObject._PROJECT_ACCOUNT = null;
          else
            tableObject._PROJECT_ACCOUNT = (string)ConvertType(dr["PROJECT_ACCOUNT"], dr["PROJECT_ACCOUNT"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
          if (dr["ACTIVE_FLAG"] == System.DBNull.Value) tableObject._ACTIVE_FLAG = null;
          else
            tableObject._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
          if (dr["STATUS_EFF_DATE"] == System.DBNull.Value) tableObject._STATUS_EFF_DATE = null;
          else
            tableObject._STATUS_EFF_DATE = (System.DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));

          retTableObjectList.Add(tableObject);
    //Event for each record
          if (OnLoadEvent != null)OnLoadEvent(tableObject, new EventArgs());
        }
        dr.Close();
      }
      dbcmd.Dispose();

      //OnMultiLoadEvent
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retTableObjectList, new EventArgs());

      return retTableObjectList;      
    }
    //Method: public override void _SQLDeleteRow(IDbTransaction tx)
            
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // Deletes by key only: every row whose ID equals _ID, or whose ID IS NULL when _ID is null.
      // The transaction is set on Database before CreateNewCommand runs, so a command that takes
      // its transaction from the connection when it is created runs inside tx.
      Database.Transaction = tx;

      IDbCommand dbcmd = CreateNewCommand;
    //Query
      StringBuilder delQuery = new StringBuilder();
      delQuery.Append("DELETE "); 
      delQuery.Append("FROM ACCOUNT ");
      
    //Key Fields for WHERE Clause
      if (_ID == null) { delQuery.Append("WHERE ID IS NULL ");}
      else
      { delQuery.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        // Fields["ID"] is read without a ContainsKey check, so this path requires the schema to
        // contain ID and throws KeyNotFoundException if it does not.
        FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
        dbcmd.Parameters.Add(GetParameter(field, _ID));
      }
      
                  
      dbcmd.CommandText = delQuery.ToString();

      // The affected-row count is ignored, so deleting a row that is already gone completes
      // without error.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    //Method: public override void _SQLUpdateRow(IDbTransaction tx)
        
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // Writes every non-key column that is present in the schema and not listed in DNUFields,
      // then matches the row by _ID. The key is read from the current _ID, so the row updated is
      // the one whose ID equals the value held now.
      Database.Transaction = tx;

      IDbCommand dbcmd = CreateNewCommand;
    //Query
      StringBuilder updQuery = new StringBuilder(); 
      updQuery.Append("UPDATE ACCOUNT ");
      // columnWritten records whether a SET has been written; the first assigned column gets "SET" and
      // each later one a comma.
      bool columnWritten = false; columnWritten = false;
      
      FieldObjectDefinition field;
      
      // A column listed in DNUFields keeps its database value. For example, with TYPE listed the
      // text becomes UPDATE ACCOUNT SET DESCRIPTION = {prefix}DESCRIPTION , SUMMARY_ACCOUNT = ...
      // and TYPE does not appear.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
      {
        field = _TableObjectSchema.Fields["DESCRIPTION"];
        // In this format string the prefix is argument {0} and the separator is {1}, which is the
        // reverse of the order they appear in the text.
        updQuery.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _DESCRIPTION));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
      {
        field = _TableObjectSchema.Fields["TYPE"];
        updQuery.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _TYPE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT") && !DNUFields.Contains("SUMMARY_ACCOUNT"))
      {
        field = _TableObjectSchema.Fields["SUMMARY_ACCOUNT"];
        updQuery.AppendFormat("{1} SUMMARY_ACCOUNT = {0}SUMMARY_ACCOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _SUMMARY_ACCOUNT));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID") && !DNUFields.Contains("PARENT_ACCT_ID"))
      {
        field = _TableObjectSchema.Fields["PARENT_ACCT_ID"];
        updQuery.AppendFormat("{1} PARENT_ACCT_ID = {0}PARENT_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _PARENT_ACCT_ID));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        updQuery.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _CURRENCY_ID));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE") && !DNUFields.Contains("REVALUE"))
      {
        field = _TableObjectSchema.Fields["REVALUE"];
        updQuery.AppendFormat("{1} REVALUE = {0}REVALUE ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _REVALUE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT") && !DNUFields.Contains("PROJECT_ACCOUNT"))
      {
        field = _TableObjectSchema.Fields["PROJECT_ACCOUNT"];
        updQuery.AppendFormat("{1} PROJECT_ACCOUNT = {0}PROJECT_ACCOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _PROJECT_ACCOUNT));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && !DNUFields.Contains("ACTIVE_FLAG"))
      {
        field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
        updQuery.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _ACTIVE_FLAG));
        columnWritten = true;
      }
      // STATUS_EFF_DATE is written as the nullable field itself, so a null date goes to
      // GetParameter as null.
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
      {
        field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        updQuery.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
        dbcmd.Parameters.Add(GetParameter(field,  _STATUS_EFF_DATE));
        columnWritten = true;
      }
      
    //Key Fields for WHERE clause
      if (_ID == null) { updQuery.Append("WHERE ID IS NULL ");}
      else
      { updQuery.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        // ID never appears in the SET list. Its parameter is added last, after all the SET
        // parameters, which matches the order of the placeholders in the text; that matters for
        // providers that bind parameters by position.
        field = _TableObjectSchema.Fields["ID"];
        dbcmd.Parameters.Add(GetParameter(field, _ID));
      }
      


      dbcmd.CommandText = updQuery.ToString();
      // Rows affected are not checked, so an update that matches no row completes without error.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }

    //Method: public override void _SQLInsertRow(IDbTransaction tx)
    
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      // Inserts one row holding every schema column, including those whose field is null. Unlike
      // the update, it does not consult DNUFields.
      Database.Transaction = tx;

      IDbCommand dbcmd = CreateNewCommand;
    //Query
      StringBuilder insQuery = new StringBuilder(); 
      insQuery.Append("INSERT INTO ACCOUNT ( ");
      // The column list and the VALUES list come from the same ContainsKey checks in the same
      // order, so the nth column lines up with the nth placeholder and parameter. A change to one
      // list has to be made to the other as well.
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
                insQuery.Append("ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                insQuery.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                insQuery.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
                insQuery.Append(",SUMMARY_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
                insQuery.Append(",PARENT_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                insQuery.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
                insQuery.Append(",REVALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
                insQuery.Append(",PROJECT_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                insQuery.Append(",ACTIVE_FLAG ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                insQuery.Append(",STATUS_EFF_DATE ");
      insQuery.Append(") ");
      insQuery.Append("VALUES ( ");
      FieldObjectDefinition field;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
          field = _TableObjectSchema.Fields["ID"];
          // ID's placeholder has no leading comma, mirroring the column list, where ID also comes
          // first without one.
          insQuery.AppendFormat(" {0}ID ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _ID));
        }
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
          field = _TableObjectSchema.Fields["DESCRIPTION"];
          insQuery.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
        }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
        {
          field = _TableObjectSchema.Fields["TYPE"];
          insQuery.AppendFormat(", {0}TYPE ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _TYPE));
        }
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_ACCOUNT"))
        {
          field = _TableObjectSchema.Fields["SUMMARY_ACCOUNT"];
          insQuery.AppendFormat(", {0}SUMMARY_ACCOUNT ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _SUMMARY_ACCOUNT));
        }
      if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
        {
          field = _TableObjectSchema.Fields["PARENT_ACCT_ID"];
          insQuery.AppendFormat(", {0}PARENT_ACCT_ID ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _PARENT_ACCT_ID));
        }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
        {
          field = _TableObjectSchema.Fields["CURRENCY_ID"];
          insQuery.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
        }
      if (_TableObjectSchema.Fields.ContainsKey("REVALUE"))
        {
          field = _TableObjectSchema.Fields["REVALUE"];
          insQuery.AppendFormat(", {0}REVALUE ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _REVALUE));
        }
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ACCOUNT"))
        {
          field = _TableObjectSchema.Fields["PROJECT_ACCOUNT"];
          insQuery.AppendFormat(", {0}PROJECT_ACCOUNT ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _PROJECT_ACCOUNT));
        }
      if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
        {
          field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
          insQuery.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _ACTIVE_FLAG));
        }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
        {
          field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
          insQuery.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
        }

          // Closes the VALUES list opened above; every value in it is a parameter.
          insQuery.Append(")");

      dbcmd.CommandText = insQuery.ToString();
      // A duplicate ID or a constraint failure surfaces as the provider's exception from this
      // call. Save(bool) with reEvaluateKeys sets the state to Modified when the ID already exists
      // in the table.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }
  }
} // End of namespace BelnoLin.VE
