/*
 * Maps rows of the WORKFLOW table onto objects keyed by the four columns TYPE, APPLICATION_AREA,
 * TEMPLATE_NAME and REFERENCE, and builds SQL text to count, read, insert, update and delete them.
 * Most builders add a column only when _TableObjectSchema lists it. Values travel as command
 * parameters made by GetParameter, apart from the raw appendSqlWhere text. Load, LoadBy and
 * LoadLike write the backing fields straight from a data reader and mark each result Unchanged.
 * The Save overloads raise the static save events around the base class Save, and the three
 * _SQL...Row overrides each run one statement in the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE {
  /// <summary>
  /// Abstract, so it is only used through a concrete type. Every statement built here names the
  /// WORKFLOW table, which matches the table name passed to the base constructor.
  /// </summary>
  public abstract class _WORKFLOW: BelnoLin.AllObjects.BaseDomainObject  {
    /// <summary>
    /// These first four fields form the row key. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
    /// all match rows on exactly these four columns, and a null key is compared with IS NULL rather
    /// than with a parameter.
    /// </summary>
    internal string _TYPE;
    internal string _APPLICATION_AREA;
    internal string _TEMPLATE_NAME;
    internal string _REFERENCE;
    /// <summary>
    /// The remaining fields are the non-key columns. Only these can appear in the SET list of
    /// _SQLUpdateRow, so an update never rewrites a key column.
    /// </summary>
    internal string _STATUS;
    internal string _DBTABLE;
    internal string _EVALUATE_ON_TIMER;
    /// <summary>
    /// Binary column. The loaders convert it to byte[], and the property hands out and stores the
    /// array reference as is.
    /// </summary>
    internal byte[] _DIAGRAM;
    internal string _CURR_STEP_NAME;
    internal string _CURR_STEP_ID;
    internal string _CURR_APPROV_USER;
    /// <summary>
    /// Nullable so that a database NULL can round-trip. The loaders map DBNull to null, and LoadBy
    /// and LoadLike use HasValue to decide whether this column filters.
    /// </summary>
    internal System.Nullable<DateTime> _CURR_STEP_START_ON;
    internal System.Nullable<DateTime> _CURR_STEP_LAST_NOTIFIED;
    internal System.Nullable<DateTime> _STATUS_EFF_DATE;
    
    #region Public Events
    /// <summary>
    /// Static, so one subscription receives events from every instance. Load raises it once, and
    /// LoadBy and LoadLike raise it once per object read, in each case with the loaded object as
    /// sender.
    /// </summary>
    public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object. When no row
		/// matched, that object is the keys-only fallback.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once after LoadBy or LoadLike has read every row. The sender is the whole List of
    /// WORKFLOW, which may be empty, not a single object.
    /// </summary>
    public static event System.EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised by Save() and Save(DataRowState) before base.Save is called, with the object being
    /// saved as sender.
    /// </summary>
    public static event System.EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after base.Save returns. If base.Save throws, this event is not raised.
    /// </summary>
    public static event System.EventHandler OnAfterSaveEvent;
    #endregion
    
    #region Public Properties
    /// <summary>
    /// The four key setters only store the value. Unlike the non-key setters below, they do not
    /// call NotifyChanged.
    /// </summary>
    public string TYPE {
      get { return _TYPE; }
      set { _TYPE = value;  }
    }
    
    public string APPLICATION_AREA {
      get { return _APPLICATION_AREA; }
      set { _APPLICATION_AREA = value;  }
    }
    
    public string TEMPLATE_NAME {
      get { return _TEMPLATE_NAME; }
      set { _TEMPLATE_NAME = value;  }
    }
    
    public string REFERENCE {
      get { return _REFERENCE; }
      set { _REFERENCE = value;  }
    }
    
    /// <summary>
    /// Each non-key setter stores the value and then calls NotifyChanged with its own column name.
    /// It does this on every assignment, even when the new value equals the old one.
    /// </summary>
    public string STATUS {
      get { return _STATUS; }
      set { _STATUS = value; NotifyChanged(new string[]{"STATUS"}); }
    }
    
    public string DBTABLE {
      get { return _DBTABLE; }
      set { _DBTABLE = value; NotifyChanged(new string[]{"DBTABLE"}); }
    }
    
    public string EVALUATE_ON_TIMER {
      get { return _EVALUATE_ON_TIMER; }
      set { _EVALUATE_ON_TIMER = value; NotifyChanged(new string[]{"EVALUATE_ON_TIMER"}); }
    }
    
    /// <summary>
    /// The getter returns the stored array itself, so changing its bytes alters this object without
    /// going through the setter or NotifyChanged. To have the change reported, assign a new array
    /// instead.
    /// </summary>
    public byte[] DIAGRAM {
      get { return _DIAGRAM; }
      set { _DIAGRAM = value; NotifyChanged(new string[]{"DIAGRAM"}); }
    }
    
    public string CURR_STEP_NAME {
      get { return _CURR_STEP_NAME; }
      set { _CURR_STEP_NAME = value; NotifyChanged(new string[]{"CURR_STEP_NAME"}); }
    }
    
    public string CURR_STEP_ID {
      get { return _CURR_STEP_ID; }
      set { _CURR_STEP_ID = value; NotifyChanged(new string[]{"CURR_STEP_ID"}); }
    }
    
    public string CURR_APPROV_USER {
      get { return _CURR_APPROV_USER; }
      set { _CURR_APPROV_USER = value; NotifyChanged(new string[]{"CURR_APPROV_USER"}); }
    }
    
    public System.Nullable<DateTime> CURR_STEP_START_ON {
      get { return _CURR_STEP_START_ON; }
      set { _CURR_STEP_START_ON = value; NotifyChanged(new string[]{"CURR_STEP_START_ON"}); }
    }
    
    public System.Nullable<DateTime> CURR_STEP_LAST_NOTIFIED {
      get { return _CURR_STEP_LAST_NOTIFIED; }
      set { _CURR_STEP_LAST_NOTIFIED = value; NotifyChanged(new string[]{"CURR_STEP_LAST_NOTIFIED"}); }
    }
    
    public System.Nullable<DateTime> STATUS_EFF_DATE {
      get { return _STATUS_EFF_DATE; }
      set { _STATUS_EFF_DATE = value; NotifyChanged(new string[]{"STATUS_EFF_DATE"}); }
    }
    #endregion
      
    #region Constructors
    /// <summary>
    /// Builds an object bound to db, with its schema loaded and its key fields filled from the
    /// arguments. The non-key fields keep their defaults until they are set or loaded.
    /// </summary>
    public _WORKFLOW( DatabaseConnection db, string type_, string applicationArea_, string templateName_, string reference_ ) : base("WORKFLOW", "VE")  {
      // Database is assigned before LoadTableObjectSchema is called. The schema has to be in place
      // before any query builder runs, because every builder here reads _TableObjectSchema.
      Database = db;
      LoadTableObjectSchema();
      // A null argument is skipped rather than stored, which leaves that key field null. The keys
      // are written to the backing fields, so the constructor sends no change notification.
      if (type_ != null) {
        _TYPE = type_;
      }
      if (applicationArea_ != null) {
        _APPLICATION_AREA = applicationArea_;
      }
      if (templateName_ != null) {
        _TEMPLATE_NAME = templateName_;
      }
      if (reference_ != null) {
        _REFERENCE = reference_;
      }
      
    }
    #endregion
    
    #region Update, Insert and Delete Methods

    #region Base Method Overrides
    /// <summary>
    /// Decides again between insert and update by counting the rows that carry this object's
    /// current keys, then carries on through Save() so that both save events still fire.
    /// </summary>
    public void Save(bool reEvaluateKeys) {
      if (reEvaluateKeys) {
        // Only objects already marked Added or Modified are reconsidered. Deleted or Unchanged
        // objects keep their state, and when reEvaluateKeys is false no query runs at all.
        if (RowState == DataRowState.Added || RowState == DataRowState.Modified) {
          // Example: an object marked Added whose four keys already exist in WORKFLOW counts 1, so
          // it becomes Modified and is updated rather than inserted. An object marked Modified
          // whose keys count 0 becomes Added. Any count above zero counts as existing.
          if (SelectCount(TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE) == 0) {
            _DataElementState = DataRowState.Added;
          } else {
            _DataElementState = DataRowState.Modified;
          }
        }
      }
      Save();
    }

    /// <summary>
    /// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent. Because both events are static,
    /// every subscriber sees the saves of every instance.
    /// </summary>
    public void Save() {
      if(OnSaveEvent != null)
  		  OnSaveEvent(this, new EventArgs());
      base.Save();
      if(OnAfterSaveEvent != null)
  		  OnAfterSaveEvent(this, new EventArgs());
    }
    
    /// <summary>
    /// Same event order as Save(), but the given row state is passed on to the base class overload
    /// instead of calling the parameterless one.
    /// </summary>
    public void Save(DataRowState rowState) {
      if(OnSaveEvent != null)
  		  OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if(OnAfterSaveEvent != null)
  		  OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion

    #region Base SQL Generator Method Overrides

    #endregion

    #region Generated Defaults
    #endregion
    
    #region Count Functions
    /// <summary>
    /// Counts WORKFLOW rows whose key columns equal the arguments, where a null argument matches
    /// only NULL in that column. Save(bool) uses the result to choose between insert and update.
    /// </summary>
    public int SelectCount(string type_, string applicationArea_, string templateName_, string reference_) {
      IDbCommand cmd = CreateNewCommand;
      int tempCnt = 0;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT COUNT(*) ");
      strSQL.Append("FROM WORKFLOW ");
      FieldObjectDefinition fieldObject;
      string sqlWhere = string.Empty; //append where or and
      // A key column adds a clause only if the schema lists it. The first clause opens with WHERE
      // and later ones join with AND. Example: type_ "A" with the other three null gives WHERE
      // TYPE = <prefix>TYPE AND APPLICATION_AREA IS NULL AND TEMPLATE_NAME IS NULL AND REFERENCE
      // IS NULL, with one parameter.
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        // A null value produces IS NULL and no parameter, because in SQL an equality test against
        // NULL never matches a row.
        if (type_ != null) {
          strSQL.AppendFormat("{0} TYPE = {1}TYPE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, type_));
        }
        else
          strSQL.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (applicationArea_ != null) {
          strSQL.AppendFormat("{0} APPLICATION_AREA = {1}APPLICATION_AREA ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, applicationArea_));
        }
        else
          strSQL.AppendFormat("{0} APPLICATION_AREA IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (templateName_ != null) {
          strSQL.AppendFormat("{0} TEMPLATE_NAME = {1}TEMPLATE_NAME ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, templateName_));
        }
        else
          strSQL.AppendFormat("{0} TEMPLATE_NAME IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (reference_ != null) {
          strSQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, reference_));
        }
        else
          strSQL.AppendFormat("{0} REFERENCE IS NULL ", sqlWhere, ParameterPrefix);
      }
      // If none of the four key columns is in the schema, no WHERE clause is written and every row
      // in the table is counted.
      cmd.CommandText = strSQL.ToString();
      // The scalar is read through its string form, so whichever numeric type the provider returns
      // for COUNT(*) is accepted. A count beyond the int range would make int.Parse throw
      // OverflowException.
      tempCnt = int.Parse(cmd.ExecuteScalar().ToString());
      cmd.Dispose();
      return tempCnt;
    }
    #endregion
    
    #region Load Functions
    /// <summary>
    /// Reads the row that matches the four keys, using the same null-as-IS NULL rule as
    /// SelectCount, and returns it as a new object marked Unchanged.
    /// </summary>
    public WORKFLOW Load(string type_, string applicationArea_, string templateName_, string reference_) {
      // Fallback result. If no row matches, the caller gets back this object, holding only the
      // requested keys set through the properties, so a miss never returns null.
      WORKFLOW tempObject = new WORKFLOW(Database);
      tempObject.TYPE = type_;
      tempObject.APPLICATION_AREA = applicationArea_;
      tempObject.TEMPLATE_NAME = templateName_;
      tempObject.REFERENCE = reference_;
      IDbCommand cmd = CreateNewCommand;
      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT ");
      // The select list follows the schema, so a column missing from _TableObjectSchema is neither
      // queried nor read. The reader code below applies the same ContainsKey test before indexing
      // by name, which keeps the two in step.
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append("TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) strSQL.Append(",APPLICATION_AREA ");
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) strSQL.Append(",TEMPLATE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSQL.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQL.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) strSQL.Append(",DBTABLE ");
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) strSQL.Append(",EVALUATE_ON_TIMER ");
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) strSQL.Append(",DIAGRAM ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) strSQL.Append(",CURR_STEP_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) strSQL.Append(",CURR_STEP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) strSQL.Append(",CURR_APPROV_USER ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) strSQL.Append(",CURR_STEP_START_ON ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) strSQL.Append(",CURR_STEP_LAST_NOTIFIED ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQL.Append(",STATUS_EFF_DATE ");
      
      strSQL.Append("FROM WORKFLOW ");
      FieldObjectDefinition fieldObject;
      string sqlWhere = string.Empty; //append where or and
      // The key filter is built exactly as in SelectCount: one clause for each key column the
      // schema lists, an equality with a parameter for a value, and IS NULL for null.
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (type_ != null) {
          strSQL.AppendFormat("{0} TYPE = {1}TYPE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, type_));
        }
        else
          strSQL.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (applicationArea_ != null) {
          strSQL.AppendFormat("{0} APPLICATION_AREA = {1}APPLICATION_AREA ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, applicationArea_));
        }
        else
          strSQL.AppendFormat("{0} APPLICATION_AREA IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (templateName_ != null) {
          strSQL.AppendFormat("{0} TEMPLATE_NAME = {1}TEMPLATE_NAME ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, templateName_));
        }
        else
          strSQL.AppendFormat("{0} TEMPLATE_NAME IS NULL ", sqlWhere, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
        if (reference_ != null) {
          strSQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, reference_));
        }
        else
          strSQL.AppendFormat("{0} REFERENCE IS NULL ", sqlWhere, ParameterPrefix);
      }
              
      cmd.CommandText = strSQL.ToString();
      // The using block disposes the reader. Close inside it ends the read before the command
      // itself is disposed.
      using (IDataReader rdr = cmd.ExecuteReader()) {
        while(rdr.Read()) {
          WORKFLOW tempChild = new WORKFLOW(Database);
          // Marked Unchanged because the values come straight from the database. The writes below
          // go to the backing fields, so NotifyChanged is never called while loading.
          tempChild._DataElementState = DataRowState.Unchanged;
      
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            // DBNull becomes null. Any other value goes through ConvertType from the reader
            // value's runtime type to the field's type, and the same pattern repeats for every
            // column.
            if (rdr["TYPE"] == DBNull.Value) tempChild._TYPE = null;
            else tempChild._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
            if (rdr["APPLICATION_AREA"] == DBNull.Value) tempChild._APPLICATION_AREA = null;
            else tempChild._APPLICATION_AREA = (string)ConvertType(rdr["APPLICATION_AREA"], rdr["APPLICATION_AREA"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
            if (rdr["TEMPLATE_NAME"] == DBNull.Value) tempChild._TEMPLATE_NAME = null;
            else tempChild._TEMPLATE_NAME = (string)ConvertType(rdr["TEMPLATE_NAME"], rdr["TEMPLATE_NAME"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
            if (rdr["REFERENCE"] == DBNull.Value) tempChild._REFERENCE = null;
            else tempChild._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
            if (rdr["STATUS"] == DBNull.Value) tempChild._STATUS = null;
            else tempChild._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) {
            if (rdr["DBTABLE"] == DBNull.Value) tempChild._DBTABLE = null;
            else tempChild._DBTABLE = (string)ConvertType(rdr["DBTABLE"], rdr["DBTABLE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) {
            if (rdr["EVALUATE_ON_TIMER"] == DBNull.Value) tempChild._EVALUATE_ON_TIMER = null;
            else tempChild._EVALUATE_ON_TIMER = (string)ConvertType(rdr["EVALUATE_ON_TIMER"], rdr["EVALUATE_ON_TIMER"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) {
            // DIAGRAM is converted to byte[] rather than string. The three date columns below are
            // converted to nullable DateTime.
            if (rdr["DIAGRAM"] == DBNull.Value) tempChild._DIAGRAM = null;
            else tempChild._DIAGRAM = (byte[])ConvertType(rdr["DIAGRAM"], rdr["DIAGRAM"].GetType(), typeof(byte[]));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) {
            if (rdr["CURR_STEP_NAME"] == DBNull.Value) tempChild._CURR_STEP_NAME = null;
            else tempChild._CURR_STEP_NAME = (string)ConvertType(rdr["CURR_STEP_NAME"], rdr["CURR_STEP_NAME"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) {
            if (rdr["CURR_STEP_ID"] == DBNull.Value) tempChild._CURR_STEP_ID = null;
            else tempChild._CURR_STEP_ID = (string)ConvertType(rdr["CURR_STEP_ID"], rdr["CURR_STEP_ID"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) {
            if (rdr["CURR_APPROV_USER"] == DBNull.Value) tempChild._CURR_APPROV_USER = null;
            else tempChild._CURR_APPROV_USER = (string)ConvertType(rdr["CURR_APPROV_USER"], rdr["CURR_APPROV_USER"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) {
            if (rdr["CURR_STEP_START_ON"] == DBNull.Value) tempChild._CURR_STEP_START_ON = null;
            else tempChild._CURR_STEP_START_ON = (System.Nullable<DateTime>)ConvertType(rdr["CURR_STEP_START_ON"], rdr["CURR_STEP_START_ON"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) {
            if (rdr["CURR_STEP_LAST_NOTIFIED"] == DBNull.Value) tempChild._CURR_STEP_LAST_NOTIFIED = null;
            else tempChild._CURR_STEP_LAST_NOTIFIED = (System.Nullable<DateTime>)ConvertType(rdr["CURR_STEP_LAST_NOTIFIED"], rdr["CURR_STEP_LAST_NOTIFIED"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
            if (rdr["STATUS_EFF_DATE"] == DBNull.Value) tempChild._STATUS_EFF_DATE = null;
            else tempChild._STATUS_EFF_DATE = (System.Nullable<DateTime>)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          // Only the first row is taken, because the loop breaks after one pass. If several rows
          // share the keys, the others are ignored, and which row comes first is up to the
          // database.
          tempObject = tempChild;
          break;
        }
        rdr.Close();
      }
      cmd.Dispose();
      // Both load events fire whether or not a row was found. In the not-found case, handlers
      // receive the fallback object.
      if(OnLoadEvent != null)
		    OnLoadEvent(tempObject, new EventArgs());
      if(OnSingleLoadEvent != null)
        OnSingleLoadEvent(tempObject, new EventArgs());
      return tempObject;
    }
    #endregion
    
    #region LoadBy Functions
    /// <summary>
    /// Untyped wrapper for callers that work with object and ArrayList. It casts dataObj to
    /// WORKFLOW, which throws InvalidCastException for any other type, and copies the resulting
    /// list into a new ArrayList.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
      List<WORKFLOW> list = LoadBy((WORKFLOW)dataObj, SQLAppend);
      return new ArrayList(list);
    }

    /// <summary>
    /// Query by example with no extra SQL text appended.
    /// </summary>
    public List<WORKFLOW> LoadBy(WORKFLOW dataObj) {
      return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Query by example: every column of dataObj that is set becomes an equality filter, and the
    /// filters are joined with AND. Unlike SelectCount and Load, a null value here means no filter
    /// on that column rather than IS NULL, so a dataObj with every field null returns the whole
    /// table.
    /// </summary>
    public List<WORKFLOW> LoadBy(WORKFLOW dataObj, string appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;

      List<WORKFLOW> tempList = new List<WORKFLOW>();

      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append("TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) strSQL.Append(",APPLICATION_AREA ");
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) strSQL.Append(",TEMPLATE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSQL.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQL.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) strSQL.Append(",DBTABLE ");
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) strSQL.Append(",EVALUATE_ON_TIMER ");
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) strSQL.Append(",DIAGRAM ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) strSQL.Append(",CURR_STEP_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) strSQL.Append(",CURR_STEP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) strSQL.Append(",CURR_APPROV_USER ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) strSQL.Append(",CURR_STEP_START_ON ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) strSQL.Append(",CURR_STEP_LAST_NOTIFIED ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQL.Append(",STATUS_EFF_DATE ");
      
      strSQL.Append("FROM WORKFLOW ");
      FieldObjectDefinition fieldObject;
      string sqlWhere = string.Empty; //append where or and
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        // The WHERE/AND toggle sits inside the null check, so a skipped column does not use up the
        // WHERE keyword. Example: with only STATUS and DBTABLE set, the result is WHERE STATUS =
        // <prefix>STATUS AND DBTABLE = <prefix>DBTABLE.
        if (dataObj.TYPE != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} TYPE = {1}TYPE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        if (dataObj.APPLICATION_AREA != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} APPLICATION_AREA = {1}APPLICATION_AREA ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.APPLICATION_AREA));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        if (dataObj.TEMPLATE_NAME != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} TEMPLATE_NAME = {1}TEMPLATE_NAME ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.TEMPLATE_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        if (dataObj.REFERENCE != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.REFERENCE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        fieldObject = _TableObjectSchema.Fields["STATUS"];
        if (dataObj.STATUS != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} STATUS = {1}STATUS ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) {
        fieldObject = _TableObjectSchema.Fields["DBTABLE"];
        if (dataObj.DBTABLE != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} DBTABLE = {1}DBTABLE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DBTABLE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) {
        fieldObject = _TableObjectSchema.Fields["EVALUATE_ON_TIMER"];
        if (dataObj.EVALUATE_ON_TIMER != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} EVALUATE_ON_TIMER = {1}EVALUATE_ON_TIMER ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.EVALUATE_ON_TIMER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) {
        fieldObject = _TableObjectSchema.Fields["DIAGRAM"];
        if (dataObj.DIAGRAM != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} DIAGRAM = {1}DIAGRAM ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DIAGRAM));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_NAME"];
        if (dataObj.CURR_STEP_NAME != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_NAME = {1}CURR_STEP_NAME ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_ID"];
        if (dataObj.CURR_STEP_ID != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_ID = {1}CURR_STEP_ID ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) {
        fieldObject = _TableObjectSchema.Fields["CURR_APPROV_USER"];
        if (dataObj.CURR_APPROV_USER != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_APPROV_USER = {1}CURR_APPROV_USER ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_APPROV_USER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_START_ON"];
        // A nullable date filters only when HasValue is true, and then it must equal the stored
        // value exactly.
        if (dataObj.CURR_STEP_START_ON.HasValue) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_START_ON = {1}CURR_STEP_START_ON ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_START_ON));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_LAST_NOTIFIED"];
        if (dataObj.CURR_STEP_LAST_NOTIFIED.HasValue) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_LAST_NOTIFIED = {1}CURR_STEP_LAST_NOTIFIED ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_LAST_NOTIFIED));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
        fieldObject = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        if (dataObj.STATUS_EFF_DATE.HasValue) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS_EFF_DATE));
        }
      }
      
      // appendSqlWhere is copied verbatim after WHERE or AND, so it must be a complete SQL
      // condition on WORKFLOW columns, and any literal values inside it are not parameters.
      // Example: STATUS set and appendSqlWhere "CURR_STEP_START_ON IS NULL" give WHERE STATUS =
      // <prefix>STATUS AND CURR_STEP_START_ON IS NULL. Null or empty text is ignored.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} {1} ",sqlWhere, appendSqlWhere);
      }
      cmd.CommandText = strSQL.ToString();

      // Each returned row becomes a fresh object marked Unchanged, filled with the same DBNull and
      // ConvertType rules as Load. Rows keep the order in which the database returns them.
      using (IDataReader rdr = cmd.ExecuteReader()) {
        while(rdr.Read()) {
          WORKFLOW newChild = new WORKFLOW(Database);
          newChild._DataElementState = DataRowState.Unchanged;
      
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            if (rdr["TYPE"] == DBNull.Value) newChild._TYPE = null;
            else newChild._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
            if (rdr["APPLICATION_AREA"] == DBNull.Value) newChild._APPLICATION_AREA = null;
            else newChild._APPLICATION_AREA = (string)ConvertType(rdr["APPLICATION_AREA"], rdr["APPLICATION_AREA"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
            if (rdr["TEMPLATE_NAME"] == DBNull.Value) newChild._TEMPLATE_NAME = null;
            else newChild._TEMPLATE_NAME = (string)ConvertType(rdr["TEMPLATE_NAME"], rdr["TEMPLATE_NAME"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
            if (rdr["REFERENCE"] == DBNull.Value) newChild._REFERENCE = null;
            else newChild._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
            if (rdr["STATUS"] == DBNull.Value) newChild._STATUS = null;
            else newChild._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) {
            if (rdr["DBTABLE"] == DBNull.Value) newChild._DBTABLE = null;
            else newChild._DBTABLE = (string)ConvertType(rdr["DBTABLE"], rdr["DBTABLE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) {
            if (rdr["EVALUATE_ON_TIMER"] == DBNull.Value) newChild._EVALUATE_ON_TIMER = null;
            else newChild._EVALUATE_ON_TIMER = (string)ConvertType(rdr["EVALUATE_ON_TIMER"], rdr["EVALUATE_ON_TIMER"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) {
            if (rdr["DIAGRAM"] == DBNull.Value) newChild._DIAGRAM = null;
            else newChild._DIAGRAM = (byte[])ConvertType(rdr["DIAGRAM"], rdr["DIAGRAM"].GetType(), typeof(byte[]));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) {
            if (rdr["CURR_STEP_NAME"] == DBNull.Value) newChild._CURR_STEP_NAME = null;
            else newChild._CURR_STEP_NAME = (string)ConvertType(rdr["CURR_STEP_NAME"], rdr["CURR_STEP_NAME"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) {
            if (rdr["CURR_STEP_ID"] == DBNull.Value) newChild._CURR_STEP_ID = null;
            else newChild._CURR_STEP_ID = (string)ConvertType(rdr["CURR_STEP_ID"], rdr["CURR_STEP_ID"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) {
            if (rdr["CURR_APPROV_USER"] == DBNull.Value) newChild._CURR_APPROV_USER = null;
            else newChild._CURR_APPROV_USER = (string)ConvertType(rdr["CURR_APPROV_USER"], rdr["CURR_APPROV_USER"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) {
            if (rdr["CURR_STEP_START_ON"] == DBNull.Value) newChild._CURR_STEP_START_ON = null;
            else newChild._CURR_STEP_START_ON = (System.Nullable<DateTime>)ConvertType(rdr["CURR_STEP_START_ON"], rdr["CURR_STEP_START_ON"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) {
            if (rdr["CURR_STEP_LAST_NOTIFIED"] == DBNull.Value) newChild._CURR_STEP_LAST_NOTIFIED = null;
            else newChild._CURR_STEP_LAST_NOTIFIED = (System.Nullable<DateTime>)ConvertType(rdr["CURR_STEP_LAST_NOTIFIED"], rdr["CURR_STEP_LAST_NOTIFIED"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
            if (rdr["STATUS_EFF_DATE"] == DBNull.Value) newChild._STATUS_EFF_DATE = null;
            else newChild._STATUS_EFF_DATE = (System.Nullable<DateTime>)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          // OnLoadEvent fires for each object as soon as it is added to the list, before the
          // remaining rows are read.
          tempList.Add(newChild);
          if (OnLoadEvent != null)
            OnLoadEvent(newChild, new EventArgs());
        }
        rdr.Close();
      }
      cmd.Dispose();
      // Fires once with the complete list, even when no row matched.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(tempList, new EventArgs());
      return tempList;
    }
    #endregion
    
    #region LoadLike Functions
    /// <summary>
    /// Same untyped wrapper as LoadByA, built over LoadLike.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
      List<WORKFLOW> list = LoadLike((WORKFLOW)dataObj, SQLAppend);
      return new ArrayList(list);
    }

    /// <summary>
    /// Pattern search with no extra SQL text appended.
    /// </summary>
    public List<WORKFLOW> LoadLike(WORKFLOW dataObj) {
      return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Works like LoadBy, with the same null-means-no-filter rule and the same appendSqlWhere
    /// handling, except that every set column is compared with LIKE instead of =.
    /// </summary>
    public List<WORKFLOW> LoadLike(WORKFLOW dataObj, string appendSqlWhere) {
      IDbCommand cmd = CreateNewCommand;

      List<WORKFLOW> tempList = new List<WORKFLOW>();

      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append("TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) strSQL.Append(",APPLICATION_AREA ");
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) strSQL.Append(",TEMPLATE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSQL.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQL.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) strSQL.Append(",DBTABLE ");
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) strSQL.Append(",EVALUATE_ON_TIMER ");
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) strSQL.Append(",DIAGRAM ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) strSQL.Append(",CURR_STEP_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) strSQL.Append(",CURR_STEP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) strSQL.Append(",CURR_APPROV_USER ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) strSQL.Append(",CURR_STEP_START_ON ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) strSQL.Append(",CURR_STEP_LAST_NOTIFIED ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQL.Append(",STATUS_EFF_DATE ");
      
      strSQL.Append("FROM WORKFLOW ");
      FieldObjectDefinition fieldObject;
      string sqlWhere = string.Empty; //append where or and
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          // The value is passed unchanged as the LIKE pattern, so any wildcards must be part of
          // the value itself. Example: TEMPLATE_NAME "INV%" matches every template name that
          // starts with INV, while a value without wildcards matches only that exact text.
          strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        if (dataObj.APPLICATION_AREA != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} APPLICATION_AREA LIKE {1}APPLICATION_AREA ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.APPLICATION_AREA));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        if (dataObj.TEMPLATE_NAME != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} TEMPLATE_NAME LIKE {1}TEMPLATE_NAME ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.TEMPLATE_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        if (dataObj.REFERENCE != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.REFERENCE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        fieldObject = _TableObjectSchema.Fields["STATUS"];
        if (dataObj.STATUS != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) {
        fieldObject = _TableObjectSchema.Fields["DBTABLE"];
        if (dataObj.DBTABLE != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} DBTABLE LIKE {1}DBTABLE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DBTABLE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) {
        fieldObject = _TableObjectSchema.Fields["EVALUATE_ON_TIMER"];
        if (dataObj.EVALUATE_ON_TIMER != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} EVALUATE_ON_TIMER LIKE {1}EVALUATE_ON_TIMER ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.EVALUATE_ON_TIMER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) {
        fieldObject = _TableObjectSchema.Fields["DIAGRAM"];
        if (dataObj.DIAGRAM != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} DIAGRAM LIKE {1}DIAGRAM ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DIAGRAM));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_NAME"];
        if (dataObj.CURR_STEP_NAME != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_NAME LIKE {1}CURR_STEP_NAME ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_ID"];
        if (dataObj.CURR_STEP_ID != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_ID LIKE {1}CURR_STEP_ID ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) {
        fieldObject = _TableObjectSchema.Fields["CURR_APPROV_USER"];
        if (dataObj.CURR_APPROV_USER != null) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_APPROV_USER LIKE {1}CURR_APPROV_USER ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_APPROV_USER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_START_ON"];
        if (dataObj.CURR_STEP_START_ON.HasValue) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_START_ON LIKE {1}CURR_STEP_START_ON ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_START_ON));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_LAST_NOTIFIED"];
        if (dataObj.CURR_STEP_LAST_NOTIFIED.HasValue) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} CURR_STEP_LAST_NOTIFIED LIKE {1}CURR_STEP_LAST_NOTIFIED ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURR_STEP_LAST_NOTIFIED));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
        fieldObject = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        if (dataObj.STATUS_EFF_DATE.HasValue) {
          if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ",sqlWhere, ParameterPrefix);
          cmd.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS_EFF_DATE));
        }
      }
      
      // The extra text is appended exactly as in LoadBy, after WHERE when no column filtered or
      // after AND otherwise.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
          strSQL.AppendFormat("{0} {1} ",sqlWhere, appendSqlWhere);
      }
      cmd.CommandText = strSQL.ToString();

      using (IDataReader rdr = cmd.ExecuteReader()) {
        while(rdr.Read()) {
          WORKFLOW newChild = new WORKFLOW(Database);
          newChild._DataElementState = DataRowState.Unchanged;
      
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            if (rdr["TYPE"] == DBNull.Value) newChild._TYPE = null;
            else newChild._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
            if (rdr["APPLICATION_AREA"] == DBNull.Value) newChild._APPLICATION_AREA = null;
            else newChild._APPLICATION_AREA = (string)ConvertType(rdr["APPLICATION_AREA"], rdr["APPLICATION_AREA"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
            if (rdr["TEMPLATE_NAME"] == DBNull.Value) newChild._TEMPLATE_NAME = null;
            else newChild._TEMPLATE_NAME = (string)ConvertType(rdr["TEMPLATE_NAME"], rdr["TEMPLATE_NAME"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
            if (rdr["REFERENCE"] == DBNull.Value) newChild._REFERENCE = null;
            else newChild._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
            if (rdr["STATUS"] == DBNull.Value) newChild._STATUS = null;
            else newChild._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) {
            if (rdr["DBTABLE"] == DBNull.Value) newChild._DBTABLE = null;
            else newChild._DBTABLE = (string)ConvertType(rdr["DBTABLE"], rdr["DBTABLE"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) {
            if (rdr["EVALUATE_ON_TIMER"] == DBNull.Value) newChild._EVALUATE_ON_TIMER = null;
            else newChild._EVALUATE_ON_TIMER = (string)ConvertType(rdr["EVALUATE_ON_TIMER"], rdr["EVALUATE_ON_TIMER"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) {
            if (rdr["DIAGRAM"] == DBNull.Value) newChild._DIAGRAM = null;
            else newChild._DIAGRAM = (byte[])ConvertType(rdr["DIAGRAM"], rdr["DIAGRAM"].GetType(), typeof(byte[]));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) {
            if (rdr["CURR_STEP_NAME"] == DBNull.Value) newChild._CURR_STEP_NAME = null;
            else newChild._CURR_STEP_NAME = (string)ConvertType(rdr["CURR_STEP_NAME"], rdr["CURR_STEP_NAME"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) {
            if (rdr["CURR_STEP_ID"] == DBNull.Value) newChild._CURR_STEP_ID = null;
            else newChild._CURR_STEP_ID = (string)ConvertType(rdr["CURR_STEP_ID"], rdr["CURR_STEP_ID"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) {
            if (rdr["CURR_APPROV_USER"] == DBNull.Value) newChild._CURR_APPROV_USER = null;
            else newChild._CURR_APPROV_USER = (string)ConvertType(rdr["CURR_APPROV_USER"], rdr["CURR_APPROV_USER"].GetType(), typeof(string));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) {
            if (rdr["CURR_STEP_START_ON"] == DBNull.Value) newChild._CURR_STEP_START_ON = null;
            else newChild._CURR_STEP_START_ON = (System.Nullable<DateTime>)ConvertType(rdr["CURR_STEP_START_ON"], rdr["CURR_STEP_START_ON"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) {
            if (rdr["CURR_STEP_LAST_NOTIFIED"] == DBNull.Value) newChild._CURR_STEP_LAST_NOTIFIED = null;
            else newChild._CURR_STEP_LAST_NOTIFIED = (System.Nullable<DateTime>)ConvertType(rdr["CURR_STEP_LAST_NOTIFIED"], rdr["CURR_STEP_LAST_NOTIFIED"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
            if (rdr["STATUS_EFF_DATE"] == DBNull.Value) newChild._STATUS_EFF_DATE = null;
            else newChild._STATUS_EFF_DATE = (System.Nullable<DateTime>)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<DateTime>));
          }
      
          // Raises the same per-object and per-list load events as LoadBy.
          tempList.Add(newChild);
          if (OnLoadEvent != null)
            OnLoadEvent(newChild, new EventArgs());
        }
        rdr.Close();
      }
      cmd.Dispose();
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(tempList, new EventArgs());
      return tempList;
    }
    #endregion

    #region SQL Command Generator Functions
    /// <summary>
    /// Deletes the row whose four key columns equal this object's current key fields, matching a
    /// null key with IS NULL. Keys are not remembered from load time, so changing a key property
    /// before the delete targets the row with the new keys.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx) {
      // The caller's transaction is stored on the shared Database object before the command is
      // created, and it stays set there after this method returns.
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("DELETE ");
      strSQL.Append("FROM WORKFLOW ");
      FieldObjectDefinition fieldObject;
      // Unlike the loaders, these clauses do not check ContainsKey, so the four key columns must
      // be present in the schema. The first clause always opens with WHERE and the other three
      // with AND.
      if (_TYPE == null) {
        strSQL.Append("WHERE TYPE IS NULL ");
      }
      else {
        strSQL.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        cmd.Parameters.Add(GetParameter(fieldObject, _TYPE));
      }
      if (_APPLICATION_AREA == null) {
        strSQL.Append("AND APPLICATION_AREA IS NULL ");
      }
      else {
        strSQL.AppendFormat("AND APPLICATION_AREA = {0}APPLICATION_AREA ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        cmd.Parameters.Add(GetParameter(fieldObject, _APPLICATION_AREA));
      }
      if (_TEMPLATE_NAME == null) {
        strSQL.Append("AND TEMPLATE_NAME IS NULL ");
      }
      else {
        strSQL.AppendFormat("AND TEMPLATE_NAME = {0}TEMPLATE_NAME ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        cmd.Parameters.Add(GetParameter(fieldObject, _TEMPLATE_NAME));
      }
      if (_REFERENCE == null) {
        strSQL.Append("AND REFERENCE IS NULL ");
      }
      else {
        strSQL.AppendFormat("AND REFERENCE = {0}REFERENCE ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        cmd.Parameters.Add(GetParameter(fieldObject, _REFERENCE));
      }

      // The affected-row count from ExecuteNonQuery is not used, so a delete that matches no row
      // finishes without any signal.
      cmd.CommandText = strSQL.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Writes every non-key column that the schema lists and DNUFields does not contain, targeting
    /// the row that matches this object's current key fields. Key columns appear only in the WHERE
    /// clause, so they are never changed.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("UPDATE WORKFLOW ");

      FieldObjectDefinition fieldObject;
      // columnWritten turns "SET" into "," after the first column is written, for example SET STATUS =
      // @STATUS , DBTABLE = @DBTABLE.
      bool columnWritten = false;columnWritten = false;
      
      // DNUFields removes a column from the update only, and the insert ignores it. Example: with
      // DIAGRAM in DNUFields and every column in the schema, the statement sets STATUS, DBTABLE
      // and EVALUATE_ON_TIMER, then goes on to CURR_STEP_NAME and leaves the stored diagram
      // untouched.
      if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
        fieldObject = _TableObjectSchema.Fields["STATUS"];
        // Every included column is written whether or not it changed, null values included. The
        // NotifyChanged calls made by the setters do not narrow this list.
        strSQL.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _STATUS));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE") && !DNUFields.Contains("DBTABLE")) {
        fieldObject = _TableObjectSchema.Fields["DBTABLE"];
        strSQL.AppendFormat("{1} DBTABLE = {0}DBTABLE ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _DBTABLE));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER") && !DNUFields.Contains("EVALUATE_ON_TIMER")) {
        fieldObject = _TableObjectSchema.Fields["EVALUATE_ON_TIMER"];
        strSQL.AppendFormat("{1} EVALUATE_ON_TIMER = {0}EVALUATE_ON_TIMER ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _EVALUATE_ON_TIMER));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM") && !DNUFields.Contains("DIAGRAM")) {
        fieldObject = _TableObjectSchema.Fields["DIAGRAM"];
        strSQL.AppendFormat("{1} DIAGRAM = {0}DIAGRAM ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _DIAGRAM));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME") && !DNUFields.Contains("CURR_STEP_NAME")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_NAME"];
        strSQL.AppendFormat("{1} CURR_STEP_NAME = {0}CURR_STEP_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_NAME));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID") && !DNUFields.Contains("CURR_STEP_ID")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_ID"];
        strSQL.AppendFormat("{1} CURR_STEP_ID = {0}CURR_STEP_ID ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_ID));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER") && !DNUFields.Contains("CURR_APPROV_USER")) {
        fieldObject = _TableObjectSchema.Fields["CURR_APPROV_USER"];
        strSQL.AppendFormat("{1} CURR_APPROV_USER = {0}CURR_APPROV_USER ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_APPROV_USER));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON") && !DNUFields.Contains("CURR_STEP_START_ON")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_START_ON"];
        strSQL.AppendFormat("{1} CURR_STEP_START_ON = {0}CURR_STEP_START_ON ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_START_ON));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED") && !DNUFields.Contains("CURR_STEP_LAST_NOTIFIED")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_LAST_NOTIFIED"];
        strSQL.AppendFormat("{1} CURR_STEP_LAST_NOTIFIED = {0}CURR_STEP_LAST_NOTIFIED ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_LAST_NOTIFIED));
        columnWritten = true;
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")) {
        fieldObject = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        strSQL.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
        cmd.Parameters.Add(GetParameter(fieldObject, _STATUS_EFF_DATE));
        columnWritten = true;
      }
      
      // The key clauses come after the SET list, so parameters are added in the order their
      // placeholders appear in the text: SET values first, then keys. The null handling for the
      // keys matches _SQLDeleteRow.
      if (_TYPE == null) {
        strSQL.Append("WHERE TYPE IS NULL ");
      }
      else {
        strSQL.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        cmd.Parameters.Add(GetParameter(fieldObject, _TYPE));
      }
      if (_APPLICATION_AREA == null) {
        strSQL.Append("AND APPLICATION_AREA IS NULL ");
      }
      else {
        strSQL.AppendFormat("AND APPLICATION_AREA = {0}APPLICATION_AREA ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        cmd.Parameters.Add(GetParameter(fieldObject, _APPLICATION_AREA));
      }
      if (_TEMPLATE_NAME == null) {
        strSQL.Append("AND TEMPLATE_NAME IS NULL ");
      }
      else {
        strSQL.AppendFormat("AND TEMPLATE_NAME = {0}TEMPLATE_NAME ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        cmd.Parameters.Add(GetParameter(fieldObject, _TEMPLATE_NAME));
      }
      if (_REFERENCE == null) {
        strSQL.Append("AND REFERENCE IS NULL ");
      }
      else {
        strSQL.AppendFormat("AND REFERENCE = {0}REFERENCE ", ParameterPrefix);
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        cmd.Parameters.Add(GetParameter(fieldObject, _REFERENCE));
      }

      cmd.CommandText = strSQL.ToString();
      // The affected-row count is discarded. If the keys match no row, nothing is updated and no
      // error is raised here.
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }

    /// <summary>
    /// Inserts one row with every column the schema lists, taking the values from the backing
    /// fields as they stand, nulls included. DNUFields is not consulted.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
      Database.Transaction = tx;
      IDbCommand cmd = CreateNewCommand;

      StringBuilder strSQL = new StringBuilder();
      strSQL.Append("INSERT INTO WORKFLOW ( ");
      // The column list and the VALUES list below use the same ContainsKey tests in the same
      // order, so the nth column lines up with the nth parameter. Keep the two lists in step when
      // adding a column.
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append("TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) strSQL.Append(",APPLICATION_AREA ");
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) strSQL.Append(",TEMPLATE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSQL.Append(",REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQL.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) strSQL.Append(",DBTABLE ");
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) strSQL.Append(",EVALUATE_ON_TIMER ");
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) strSQL.Append(",DIAGRAM ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) strSQL.Append(",CURR_STEP_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) strSQL.Append(",CURR_STEP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) strSQL.Append(",CURR_APPROV_USER ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) strSQL.Append(",CURR_STEP_START_ON ");
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) strSQL.Append(",CURR_STEP_LAST_NOTIFIED ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQL.Append(",STATUS_EFF_DATE ");
      
      strSQL.Append(") ");
      strSQL.Append("VALUES ( ");
      FieldObjectDefinition fieldObject;

      // Only the TYPE value has no leading comma, just as TYPE is the only column name written
      // without one above.
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        fieldObject = _TableObjectSchema.Fields["TYPE"];
        strSQL.AppendFormat(" {0}TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _TYPE));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("APPLICATION_AREA")) {
        fieldObject = _TableObjectSchema.Fields["APPLICATION_AREA"];
        strSQL.AppendFormat(", {0}APPLICATION_AREA ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _APPLICATION_AREA));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("TEMPLATE_NAME")) {
        fieldObject = _TableObjectSchema.Fields["TEMPLATE_NAME"];
        strSQL.AppendFormat(", {0}TEMPLATE_NAME ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _TEMPLATE_NAME));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
        fieldObject = _TableObjectSchema.Fields["REFERENCE"];
        strSQL.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _REFERENCE));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        fieldObject = _TableObjectSchema.Fields["STATUS"];
        strSQL.AppendFormat(", {0}STATUS ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _STATUS));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("DBTABLE")) {
        fieldObject = _TableObjectSchema.Fields["DBTABLE"];
        strSQL.AppendFormat(", {0}DBTABLE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _DBTABLE));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("EVALUATE_ON_TIMER")) {
        fieldObject = _TableObjectSchema.Fields["EVALUATE_ON_TIMER"];
        strSQL.AppendFormat(", {0}EVALUATE_ON_TIMER ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _EVALUATE_ON_TIMER));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("DIAGRAM")) {
        fieldObject = _TableObjectSchema.Fields["DIAGRAM"];
        strSQL.AppendFormat(", {0}DIAGRAM ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _DIAGRAM));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_NAME")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_NAME"];
        strSQL.AppendFormat(", {0}CURR_STEP_NAME ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_NAME));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_ID")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_ID"];
        strSQL.AppendFormat(", {0}CURR_STEP_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_ID));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_APPROV_USER")) {
        fieldObject = _TableObjectSchema.Fields["CURR_APPROV_USER"];
        strSQL.AppendFormat(", {0}CURR_APPROV_USER ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_APPROV_USER));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_START_ON")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_START_ON"];
        strSQL.AppendFormat(", {0}CURR_STEP_START_ON ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_START_ON));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("CURR_STEP_LAST_NOTIFIED")) {
        fieldObject = _TableObjectSchema.Fields["CURR_STEP_LAST_NOTIFIED"];
        strSQL.AppendFormat(", {0}CURR_STEP_LAST_NOTIFIED ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _CURR_STEP_LAST_NOTIFIED));
      }
      
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
        fieldObject = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        strSQL.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObject, _STATUS_EFF_DATE));
      }
      
      // Closes the VALUES list. When every column is listed, the result reads INSERT INTO WORKFLOW
      // ( TYPE ,APPLICATION_AREA ... ) VALUES ( <prefix>TYPE , <prefix>APPLICATION_AREA ... ).
      strSQL.Append(")");
      cmd.CommandText = strSQL.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
    }
    #endregion
    #endregion
  }
}
