/*
 * Reads and writes rows of the SOA_CODE_LIST table, matching a row by its three key columns
 * LIST_ID, AGENCY_ID and CODE. The constructor stores the connection and loads the table schema,
 * and every SQL builder afterwards includes a column only when _TableObjectSchema.Fields holds it.
 * Load, LoadBy and LoadLike build parameterised SELECT statements, fill new SOA_CODE_LIST objects
 * straight from the reader and mark them Unchanged. The Save overloads raise static events around
 * the base save, while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each build and
 * run one statement under the transaction they are handed.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace BelnoLin.VE
{
  #region SOA_CODE_LIST Data Table
  /// <summary>
  /// Object used to access DB Table SOA_CODE_LIST
  /// </summary>
  public abstract class _SOA_CODE_LIST : BaseDomainObject
  {
    #region Table Fields
    #region LIST_ID - VARCHAR2
    /// <summary>
    /// Backing fields are internal and the loaders below write them directly, bypassing the
    /// property setters, so filling an object from the reader raises no change notification.
    /// </summary>
    internal string _LIST_ID;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(20).
    /// </summary>
    public string LIST_ID
    {
      get { return _LIST_ID; }
      // The three key setters, unlike those of the other columns, do not call NotifyChanged, so
      // assigning LIST_ID, AGENCY_ID or CODE is not reported as a change.
      set { _LIST_ID = value; }
    }
    #endregion
    #region AGENCY_ID - VARCHAR2
    /// <summary>
    /// Second key column; like LIST_ID it is matched by IS NULL when null in SelectCount, Load and
    /// the delete and update statements.
    /// </summary>
    internal string _AGENCY_ID;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(10).
    /// </summary>
    public string AGENCY_ID
    {
      get { return _AGENCY_ID; }
      set { _AGENCY_ID = value; }
    }
    #endregion
    #region CODE - VARCHAR2
    /// <summary>
    /// Third key column, always the last condition in the key filters built below.
    /// </summary>
    internal string _CODE;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(20).
    /// </summary>
    public string CODE
    {
      get { return _CODE; }
      set { _CODE = value; }
    }
    #endregion
    #region CODE_NAME - VARCHAR2
    internal string _CODE_NAME;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(300).
    /// </summary>
    public string CODE_NAME
    {
      get { return _CODE_NAME; }
      // Each non-key setter stores the value first and then calls NotifyChanged with the column
      // name, so setting CODE_NAME reports "CODE_NAME" after the new value is already readable.
      set { _CODE_NAME = value; NotifyChanged("CODE_NAME"); }
    }
    #endregion
    #region CODE_DESC - VARCHAR2
    internal string _CODE_DESC;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(4000).
    /// </summary>
    public string CODE_DESC
    {
      get { return _CODE_DESC; }
      set { _CODE_DESC = value; NotifyChanged("CODE_DESC"); }
    }
    #endregion
    #region STATUS - VARCHAR2
    /// <summary>
    /// Stored and compared as given; no code here checks or limits its content, so the VARCHAR2(1)
    /// size is enforced only by the database.
    /// </summary>
    internal string _STATUS;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(1).
    /// </summary>
    public string STATUS
    {
      get { return _STATUS; }
      set { _STATUS = value; NotifyChanged("STATUS"); }
    }
    #endregion
    #region EFFECTIVE_DATE - DATE
    /// <summary>
    /// Date columns are nullable so a DBNull from the reader can be kept as null; the loaders test
    /// for DBNull before any conversion.
    /// </summary>
    internal DateTime? _EFFECTIVE_DATE;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// DATE(7).
    /// </summary>
    public DateTime? EFFECTIVE_DATE
    {
      get { return _EFFECTIVE_DATE; }
      set { _EFFECTIVE_DATE = value; NotifyChanged("EFFECTIVE_DATE"); }
    }
    #endregion
    #region EXPIRATION_DATE - DATE
    internal DateTime? _EXPIRATION_DATE;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// DATE(7).
    /// </summary>
    public DateTime? EXPIRATION_DATE
    {
      get { return _EXPIRATION_DATE; }
      set { _EXPIRATION_DATE = value; NotifyChanged("EXPIRATION_DATE"); }
    }
    #endregion
    #region READ_ONLY - VARCHAR2
    /// <summary>
    /// Like STATUS, a one-character column that this code reads and writes without interpreting.
    /// </summary>
    internal string _READ_ONLY;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// VARCHAR2(1).
    /// </summary>
    public string READ_ONLY
    {
      get { return _READ_ONLY; }
      set { _READ_ONLY = value; NotifyChanged("READ_ONLY"); }
    }
    #endregion
    #region CREATE_DATE - DATE
    internal DateTime? _CREATE_DATE;
    /// <summary>
    /// Table ID:SOA_CODE_LIST
    /// DATE(7).
    /// </summary>
    public DateTime? CREATE_DATE
    {
      get { return _CREATE_DATE; }
      set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
    }
    #endregion
    #endregion
    #region Events
    /// <summary>
    /// The events are static, so one handler receives the loads and saves of every object of this
    /// type on any connection. The sender is the saved object for the save events, the loaded
    /// object for OnLoadEvent and OnSingleLoadEvent, and the whole result list for
    /// OnMultiLoadEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once per LoadBy or LoadLike call with the List&lt;SOA_CODE_LIST&gt; as sender, so
    /// handlers must cast the sender to the list, not to a single object.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    #endregion
    /// <summary>
    /// DB Table Object SOA_CODE_LIST
    /// </summary>
    /// <param name="db">Database Connection this Object Will use when loading</param>
    /// <param name="listId_">PrimaryKey Field:LIST_ID,Varchar2,</param>
    /// <param name="agencyId_">PrimaryKey Field:AGENCY_ID,Varchar2,</param>
    /// <param name="code_">PrimaryKey Field:CODE,Varchar2,</param>
    public _SOA_CODE_LIST(DatabaseConnection db, string listId_, string agencyId_, string code_)
      : base("SOA_CODE_LIST", "VE")
    {
      // Database is assigned before LoadTableObjectSchema is called, and both run before any
      // method here builds SQL from _TableObjectSchema.Fields.
      this.Database = db;
      LoadTableObjectSchema();
      // A null key argument is skipped and the field keeps its default; keys are written to the
      // fields directly, so no change is reported for them.
      if (listId_ != null)
        this._LIST_ID = listId_;
      if (agencyId_ != null)
        this._AGENCY_ID = agencyId_;
      if (code_ != null)
        this._CODE = code_;
    }

		#region SaveMethod
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, its state is corrected
		/// against the database before saving; a false flag, or an Unchanged or Deleted object,
		/// goes straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount with the current key values decides the state: no matching row sets
				// Added, one or more sets Modified. An object created as Added whose keys already
				// exist in the table, for example, is switched to Modified before the save.
				if (SelectCount(this.LIST_ID,this.AGENCY_ID,this.CODE) == 0)
				  _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Runs the event-raising Save below with whatever state was chosen.
			Save();
		}
    /// <summary>
    /// Saves the Entire Table
    /// </summary>
    public void Save()
    {
      // OnSaveEvent fires before the base save and OnAfterSaveEvent only after it returns, so if
      // base.Save throws, the after event is never raised.
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
			base.Save();
      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
		}
    /// <summary>
    /// Saves the table based on the value set to the rowState paramter
    /// </summary>
    /// <param name="rowState">Valid states are Added,Updated, Deleted</param>
    public void Save(DataRowState rowState)
    {
      // Same event order as Save(), but the row state to act on is passed through to the base save
      // instead of being taken from the object.
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Select Count Method
    /// <summary>
    /// Count rows in database based on the PK Values in this object
    /// </summary>
    /// <param name="listId_">PrimaryKey Field:LIST_ID,Varchar2,</param>
    /// <param name="agencyId_">PrimaryKey Field:AGENCY_ID,Varchar2,</param>
    /// <param name="code_">PrimaryKey Field:CODE,Varchar2,</param>
    /// <returns></returns>
    public int SelectCount(string listId_, string agencyId_, string code_)
    {
      // Counts rows whose three keys equal the arguments, a null argument being matched by IS NULL
      // rather than dropped. For listId_ "L1", agencyId_ null and code_ "C" the text is "SELECT
      // COUNT(*) FROM SOA_CODE_LIST WHERE LIST_ID = <prefix>LIST_ID AND AGENCY_ID IS NULL AND CODE
      // = <prefix>CODE" with two parameters.
      IDbCommand Command = CreateNewCommand;
      int retValue = 0;
      StringBuilder myWhere = new StringBuilder();
      myWhere.Append("SELECT COUNT(*) ");
      myWhere.Append("FROM SOA_CODE_LIST ");
      FieldObjectDefinition fDef;
      // keyMergeString starts empty, so the first condition written opens with WHERE and each
      // later one with AND; a key column the schema lacks adds no condition at all.
      string keyMergeString = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
      {
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        if (listId_ != null)
        {
          myWhere.AppendFormat("{0} LIST_ID = {1}LIST_ID " , keyMergeString , ParameterPrefix);
          // Parameters are added in the same order as their placeholders appear in the text, which
          // keeps them aligned for providers that bind by position as well as by name.
          Command.Parameters.Add(GetParameter(fDef,listId_));
        }
        else
          myWhere.AppendFormat("{0} LIST_ID IS NULL " , keyMergeString , ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
      {
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        if (agencyId_ != null)
        {
          myWhere.AppendFormat("{0} AGENCY_ID = {1}AGENCY_ID " , keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,agencyId_));
        }
        else
          myWhere.AppendFormat("{0} AGENCY_ID IS NULL " , keyMergeString , ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
      {
        fDef = _TableObjectSchema.Fields["CODE"];
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        if (code_ != null)
        {
          myWhere.AppendFormat("{0} CODE = {1}CODE " , keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,code_));
        }
        else
          myWhere.AppendFormat("{0} CODE IS NULL " , keyMergeString , ParameterPrefix);
      }
      // The command text is set only after all parameters are attached, once the whole statement
      // is known.
      Command.CommandText = myWhere.ToString();
      // COUNT(*) yields exactly one value; converting it through its string form turns whatever
      // numeric type the provider returns into an int.
      retValue = Int32.Parse(Command.ExecuteScalar().ToString());
      Command.Dispose();
      return retValue;
    }
		#endregion

    /// <summary>
    /// Returns one object for the given keys. retValue starts as a new object holding only the
    /// requested keys; if the query finds a row it is replaced by an object filled from that row,
    /// otherwise the key-only object is returned, so the result is never null.
    /// </summary>
    public SOA_CODE_LIST Load(string listId_, string agencyId_, string code_)
    {
      SOA_CODE_LIST retValue = new SOA_CODE_LIST(Database);
      // The keys go through setters that do not report changes, and unlike the objects read from
      // the table this one is given no Unchanged state here.
      retValue.LIST_ID = listId_;
      retValue.AGENCY_ID = agencyId_;
      retValue.CODE = code_;
      IDbCommand Command = CreateNewCommand;
      StringBuilder myWhere = new StringBuilder();
      myWhere.Append("SELECT ");
      // The column list holds only columns the schema knows; LIST_ID comes first without a comma
      // and each later column carries a leading comma.
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
        myWhere.Append("LIST_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
        myWhere.Append(",AGENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
        myWhere.Append(",CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
        myWhere.Append(",CODE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
        myWhere.Append(",CODE_DESC ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        myWhere.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
        myWhere.Append(",EFFECTIVE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
        myWhere.Append(",EXPIRATION_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
        myWhere.Append(",READ_ONLY ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        myWhere.Append(",CREATE_DATE ");
      myWhere.Append("FROM SOA_CODE_LIST ");
      FieldObjectDefinition fDef;
      string keyMergeString = string.Empty;
      // The key filter follows SelectCount's rules: a null key becomes IS NULL, so Load(null,
      // null, null) looks for a row whose three keys are all null, not for any row.
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
      {
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        if (listId_ != null)
        {
          myWhere.AppendFormat("{0} LIST_ID = {1}LIST_ID ", keyMergeString , ParameterPrefix);
          // Bound in the same order as the placeholders, LIST_ID then AGENCY_ID then CODE,
          // skipping any key written as IS NULL.
          Command.Parameters.Add(GetParameter(fDef, listId_));
        }
        else
          myWhere.AppendFormat("{0} LIST_ID IS NULL ", keyMergeString , ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
      {
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        if (agencyId_ != null)
        {
          myWhere.AppendFormat("{0} AGENCY_ID = {1}AGENCY_ID ", keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef, agencyId_));
        }
        else
          myWhere.AppendFormat("{0} AGENCY_ID IS NULL ", keyMergeString , ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
      {
        fDef = _TableObjectSchema.Fields["CODE"];
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        if (code_ != null)
        {
          myWhere.AppendFormat("{0} CODE = {1}CODE ", keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef, code_));
        }
        else
          myWhere.AppendFormat("{0} CODE IS NULL ", keyMergeString , ParameterPrefix);
      }
      Command.CommandText = myWhere.ToString();
      // The reader is disposed by the using block even if a conversion below throws; the explicit
      // Close only ends it earlier on the normal path.
      using (IDataReader dr = Command.ExecuteReader())
      {
        // Only the first row is read: the break leaves the loop right after it, and any further
        // rows the query returns are ignored.
        while (dr.Read())
        {
          SOA_CODE_LIST o = new SOA_CODE_LIST(Database);
          // Marked Unchanged because every value comes straight from the table.
          o._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
          {
            // Each column is read only if the schema holds it; DBNull becomes null, and any other
            // value goes through ConvertType from the reader's runtime type to the field's type,
            // string or DateTime?.
            if (dr["LIST_ID"] == System.DBNull.Value)
              o._LIST_ID = null;
            else o._LIST_ID = (string) ConvertType(dr["LIST_ID"], dr["LIST_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
          {
            if (dr["AGENCY_ID"] == System.DBNull.Value)
              o._AGENCY_ID = null;
            else o._AGENCY_ID = (string) ConvertType(dr["AGENCY_ID"], dr["AGENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE"))
          {
            if (dr["CODE"] == System.DBNull.Value)
              o._CODE = null;
            else o._CODE = (string) ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
          {
            if (dr["CODE_NAME"] == System.DBNull.Value)
              o._CODE_NAME = null;
            else o._CODE_NAME = (string) ConvertType(dr["CODE_NAME"], dr["CODE_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
          {
            if (dr["CODE_DESC"] == System.DBNull.Value)
              o._CODE_DESC = null;
            else o._CODE_DESC = (string) ConvertType(dr["CODE_DESC"], dr["CODE_DESC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
          {
            if (dr["STATUS"] == System.DBNull.Value)
              o._STATUS = null;
            else o._STATUS = (string) ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
          {
            if (dr["EFFECTIVE_DATE"] == System.DBNull.Value)
              o._EFFECTIVE_DATE = null;
            else o._EFFECTIVE_DATE = (DateTime?) ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
          {
            if (dr["EXPIRATION_DATE"] == System.DBNull.Value)
              o._EXPIRATION_DATE = null;
            else o._EXPIRATION_DATE = (DateTime?) ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
          {
            if (dr["READ_ONLY"] == System.DBNull.Value)
              o._READ_ONLY = null;
            else o._READ_ONLY = (string) ConvertType(dr["READ_ONLY"], dr["READ_ONLY"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (dr["CREATE_DATE"] == System.DBNull.Value)
              o._CREATE_DATE = null;
            else o._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          // Replaces the key-only object, so the caller receives the values as stored, including
          // the stored form of the keys.
          retValue = o;
          break;
        }
        dr.Close();
      }
      Command.Dispose();
      // Both events fire even when no row was found, and the sender is then the key-only object
      // built at the start.
      if (OnLoadEvent != null)
        OnLoadEvent(retValue, new EventArgs());
      if (OnSingleLoadEvent != null)
        OnSingleLoadEvent(retValue, new EventArgs());
      return retValue;
    }

    /// <summary>
    /// Loads a List of SOA_CODE_LIST Objects from the Database
    /// </summary>
    /// <param name="dataObj">Filter Object Used in the Select Statement</param>
    /// <param name="SQLAppend">This value will be appended to the SQL Statement, use this to provide a custom where clause.</param>
    /// <returns>System.Collections.ArrayList (List of SOA_CODE_LIST)</returns>
    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      // Untyped wrapper for callers that work with object and ArrayList. A dataObj of any other
      // type makes the cast throw InvalidCastException; the typed result is copied into a new
      // ArrayList.
      System.Collections.Generic.List<SOA_CODE_LIST> myList = LoadBy((SOA_CODE_LIST)dataObj, SQLAppend);
      return new ArrayList(myList);
    }
    /// <summary>
    /// Load a list of SOA_CODE_LIST Objects whose properties match the values set in the filter object.
    /// </summary>
    /// <param name="dataObj">Filter Object containing the search parameters used in the Select Statement</param>
    /// <returns>List of SOA_CODE_LIST</returns>
    public List<SOA_CODE_LIST> LoadBy(SOA_CODE_LIST dataObj)
    {
    	// Same as the two-argument LoadBy with no extra SQL.
    	return LoadBy(dataObj,null);
    }


    #region Load By Object
    /// <summary>
    /// Builds a query by example: each non-null column of dataObj adds an equality condition and
    /// null columns are left out, the opposite of SelectCount and Load, where a null key means IS
    /// NULL. A filter whose values are all null, with no appendSqlWhere, therefore returns every
    /// row of the table. dataObj is read for every column the schema holds, so it must not be null.
    /// </summary>
    public List<SOA_CODE_LIST> LoadBy(SOA_CODE_LIST dataObj,string appendSqlWhere)
    {
      IDbCommand Command = CreateNewCommand;
      List<SOA_CODE_LIST> retValue = new List<SOA_CODE_LIST>();
      StringBuilder myWhere = new StringBuilder();
      myWhere.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
        myWhere.Append("LIST_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
        myWhere.Append(",AGENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
        myWhere.Append(",CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
        myWhere.Append(",CODE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
        myWhere.Append(",CODE_DESC ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        myWhere.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
        myWhere.Append(",EFFECTIVE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
        myWhere.Append(",EXPIRATION_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
        myWhere.Append(",READ_ONLY ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        myWhere.Append(",CREATE_DATE ");
      myWhere.Append("FROM SOA_CODE_LIST ");
      FieldObjectDefinition fDef;
      string keyMergeString = string.Empty;
      // Here keyMergeString changes only when a condition is actually written, so the first
      // non-null column gets WHERE whichever column it is. With only CODE "C1" and STATUS "A" set
      // the text ends "FROM SOA_CODE_LIST WHERE CODE = <prefix>CODE AND STATUS = <prefix>STATUS"
      // with two parameters.
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
      {
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        // Only null skips a column; an empty string is still a value and adds a condition
        // comparing the column with it.
        if (dataObj.LIST_ID != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} LIST_ID = {1}LIST_ID ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.LIST_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
      {
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        if (dataObj.AGENCY_ID != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} AGENCY_ID = {1}AGENCY_ID ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.AGENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
      {
        fDef = _TableObjectSchema.Fields["CODE"];
        if (dataObj.CODE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CODE = {1}CODE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CODE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
      {
        fDef = _TableObjectSchema.Fields["CODE_NAME"];
        if (dataObj.CODE_NAME != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CODE_NAME = {1}CODE_NAME ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CODE_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
      {
        fDef = _TableObjectSchema.Fields["CODE_DESC"];
        if (dataObj.CODE_DESC != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CODE_DESC = {1}CODE_DESC ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CODE_DESC));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
      {
        fDef = _TableObjectSchema.Fields["STATUS"];
        if (dataObj.STATUS != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} STATUS = {1}STATUS ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
      {
        fDef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
        if (dataObj.EFFECTIVE_DATE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.EFFECTIVE_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
      {
        fDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
        if (dataObj.EXPIRATION_DATE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.EXPIRATION_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
      {
        fDef = _TableObjectSchema.Fields["READ_ONLY"];
        if (dataObj.READ_ONLY != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} READ_ONLY = {1}READ_ONLY ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.READ_ONLY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        fDef = _TableObjectSchema.Fields["CREATE_DATE"];
        if (dataObj.CREATE_DATE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CREATE_DATE));
        }
      }
      // appendSqlWhere is written in as it stands, after WHERE if no column filter was added or
      // after AND otherwise; null or empty adds nothing. With CODE "C1" and appendSqlWhere
      // "EXPIRATION_DATE IS NULL" the tail reads "WHERE CODE = <prefix>CODE AND EXPIRATION_DATE IS
      // NULL".
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        // The appended text carries no parameters and is joined by a bare AND, so it must be valid
        // SQL on its own, and a caller mixing OR into it must add its own parentheses to keep the
        // column filters applying to every row.
        myWhere.AppendFormat("{0} {1} ",keyMergeString , appendSqlWhere);
      }
      Command.CommandText = myWhere.ToString();
      // Every row becomes a new object, in the order the database returns them, as the statement
      // has no ORDER BY.
      using (IDataReader dr = Command.ExecuteReader())
      {
        while(dr.Read())
        {
          SOA_CODE_LIST o = new SOA_CODE_LIST(Database);
          // Marked Unchanged because its values come straight from the table, the same as in Load.
          o._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
          {
            if (dr["LIST_ID"] == System.DBNull.Value)
              o._LIST_ID = null;
            else o._LIST_ID = (string) ConvertType(dr["LIST_ID"], dr["LIST_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
          {
            if (dr["AGENCY_ID"] == System.DBNull.Value)
              o._AGENCY_ID = null;
            else o._AGENCY_ID = (string) ConvertType(dr["AGENCY_ID"], dr["AGENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE"))
          {
            if (dr["CODE"] == System.DBNull.Value)
              o._CODE = null;
            else o._CODE = (string) ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
          {
            if (dr["CODE_NAME"] == System.DBNull.Value)
              o._CODE_NAME = null;
            else o._CODE_NAME = (string) ConvertType(dr["CODE_NAME"], dr["CODE_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
          {
            if (dr["CODE_DESC"] == System.DBNull.Value)
              o._CODE_DESC = null;
            else o._CODE_DESC = (string) ConvertType(dr["CODE_DESC"], dr["CODE_DESC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
          {
            if (dr["STATUS"] == System.DBNull.Value)
              o._STATUS = null;
            else o._STATUS = (string) ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
          {
            if (dr["EFFECTIVE_DATE"] == System.DBNull.Value)
              o._EFFECTIVE_DATE = null;
            else o._EFFECTIVE_DATE = (DateTime?) ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
          {
            if (dr["EXPIRATION_DATE"] == System.DBNull.Value)
              o._EXPIRATION_DATE = null;
            else o._EXPIRATION_DATE = (DateTime?) ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
          {
            if (dr["READ_ONLY"] == System.DBNull.Value)
              o._READ_ONLY = null;
            else o._READ_ONLY = (string) ConvertType(dr["READ_ONLY"], dr["READ_ONLY"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (dr["CREATE_DATE"] == System.DBNull.Value)
              o._CREATE_DATE = null;
            else o._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          // Every matching row is kept, so duplicate key values in the table give duplicate
          // objects in the list.
          retValue.Add(o);
          // OnLoadEvent fires once per row as each is added, while the reader is still open;
          // OnMultiLoadEvent fires once after the command is disposed, with the complete list,
          // which is empty when nothing matched.
          if (OnLoadEvent != null)
            OnLoadEvent(o, new EventArgs());
        }
       	dr.Close();
      }
       Command.Dispose();
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(retValue, new EventArgs());
      return retValue;
    }
    #endregion

    /// <summary>
    /// Loads a List of SOA_CODE_LIST Objects from the Database
    /// </summary>
    /// <param name="dataObj">Filter Object Used in the Select Statement</param>
    /// <param name="SQLAppend">This value will be appended to the SQL Statement, use this to provide a custom where clause.</param>
    /// <returns>System.Collections.ArrayList (List of SOA_CODE_LIST)</returns>
    public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
      // Same untyped wrapper as LoadByA, around LoadLike.
      System.Collections.Generic.List<SOA_CODE_LIST> myList = LoadLike((SOA_CODE_LIST)dataObj, SQLAppend);
      return new ArrayList(myList);
    }
    /// <summary>
    /// Load a List of SOA_CODE_LIST Objects Based on PropertyName That Matchs Partial Values using the LIKE SQL command. 
    /// </summary>
    /// <param name="dataObj">Filter Object containing the search parameters used in the Select Statement</param>
    /// <returns>List of SOA_CODE_LIST</returns>
    public List<SOA_CODE_LIST> LoadLike(SOA_CODE_LIST dataObj)
    {
    	// Same as the two-argument LoadLike with no extra SQL.
    	return LoadLike(dataObj,null);
    }
    #region Load By Object LIKE
    /// <summary>
    /// Same query by example as LoadBy, but each non-null column is compared with LIKE. Values are
    /// bound unchanged, so any wildcards must be inside them: CODE_NAME "AB%" matches names
    /// starting with AB, while "AB" with no wildcard behaves as an equality test.
    /// </summary>
    public List<SOA_CODE_LIST> LoadLike(SOA_CODE_LIST dataObj,string appendSqlWhere)
    {
      IDbCommand Command = CreateNewCommand;
      List<SOA_CODE_LIST> retValue = new List<SOA_CODE_LIST>();
      StringBuilder myWhere = new StringBuilder();
      myWhere.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
        myWhere.Append("LIST_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
        myWhere.Append(",AGENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
        myWhere.Append(",CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
        myWhere.Append(",CODE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
        myWhere.Append(",CODE_DESC ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
        myWhere.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
        myWhere.Append(",EFFECTIVE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
        myWhere.Append(",EXPIRATION_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
        myWhere.Append(",READ_ONLY ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        myWhere.Append(",CREATE_DATE ");
      myWhere.Append("FROM SOA_CODE_LIST ");
      FieldObjectDefinition fDef;
      string keyMergeString = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
      {
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        // As in LoadBy, a null column adds no condition and the first condition written opens with
        // WHERE.
        if (dataObj.LIST_ID != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} LIST_ID LIKE {1}LIST_ID ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.LIST_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
      {
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        if (dataObj.AGENCY_ID != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} AGENCY_ID LIKE {1}AGENCY_ID ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.AGENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE"))
      {
        fDef = _TableObjectSchema.Fields["CODE"];
        if (dataObj.CODE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CODE LIKE {1}CODE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CODE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
      {
        fDef = _TableObjectSchema.Fields["CODE_NAME"];
        if (dataObj.CODE_NAME != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CODE_NAME LIKE {1}CODE_NAME ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CODE_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
      {
        fDef = _TableObjectSchema.Fields["CODE_DESC"];
        if (dataObj.CODE_DESC != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CODE_DESC LIKE {1}CODE_DESC ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CODE_DESC));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
      {
        fDef = _TableObjectSchema.Fields["STATUS"];
        if (dataObj.STATUS != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} STATUS LIKE {1}STATUS ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
      {
        fDef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
        if (dataObj.EFFECTIVE_DATE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.EFFECTIVE_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
      {
        fDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
        if (dataObj.EXPIRATION_DATE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.EXPIRATION_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
      {
        fDef = _TableObjectSchema.Fields["READ_ONLY"];
        if (dataObj.READ_ONLY != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} READ_ONLY LIKE {1}READ_ONLY ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.READ_ONLY));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        fDef = _TableObjectSchema.Fields["CREATE_DATE"];
        if (dataObj.CREATE_DATE != null)
        {
          if (keyMergeString == string.Empty)
            keyMergeString = "WHERE";
          else keyMergeString = "AND";
          myWhere.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",keyMergeString , ParameterPrefix);
          Command.Parameters.Add(GetParameter(fDef,dataObj.CREATE_DATE));
        }
      }
      if (!String.IsNullOrEmpty(appendSqlWhere))
      {
        if (keyMergeString == string.Empty)
          keyMergeString = "WHERE";
        else keyMergeString = "AND";
        myWhere.AppendFormat("{0} {1} ",keyMergeString , appendSqlWhere);
      }
      Command.CommandText = myWhere.ToString();
      // Rows are turned into objects exactly as in LoadBy and raise the same per-row and per-list
      // events.
      using (IDataReader dr = Command.ExecuteReader())
      {
        while(dr.Read())
        {
          SOA_CODE_LIST o = new SOA_CODE_LIST(Database);
          o._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
          {
            if (dr["LIST_ID"] == System.DBNull.Value)
              o._LIST_ID = null;
            else o._LIST_ID = (string) ConvertType(dr["LIST_ID"], dr["LIST_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
          {
            if (dr["AGENCY_ID"] == System.DBNull.Value)
              o._AGENCY_ID = null;
            else o._AGENCY_ID = (string) ConvertType(dr["AGENCY_ID"], dr["AGENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE"))
          {
            if (dr["CODE"] == System.DBNull.Value)
              o._CODE = null;
            else o._CODE = (string) ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME"))
          {
            if (dr["CODE_NAME"] == System.DBNull.Value)
              o._CODE_NAME = null;
            else o._CODE_NAME = (string) ConvertType(dr["CODE_NAME"], dr["CODE_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC"))
          {
            if (dr["CODE_DESC"] == System.DBNull.Value)
              o._CODE_DESC = null;
            else o._CODE_DESC = (string) ConvertType(dr["CODE_DESC"], dr["CODE_DESC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
          {
            if (dr["STATUS"] == System.DBNull.Value)
              o._STATUS = null;
            else o._STATUS = (string) ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
          {
            if (dr["EFFECTIVE_DATE"] == System.DBNull.Value)
              o._EFFECTIVE_DATE = null;
            else o._EFFECTIVE_DATE = (DateTime?) ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
          {
            if (dr["EXPIRATION_DATE"] == System.DBNull.Value)
              o._EXPIRATION_DATE = null;
            else o._EXPIRATION_DATE = (DateTime?) ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
          {
            if (dr["READ_ONLY"] == System.DBNull.Value)
              o._READ_ONLY = null;
            else o._READ_ONLY = (string) ConvertType(dr["READ_ONLY"], dr["READ_ONLY"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (dr["CREATE_DATE"] == System.DBNull.Value)
              o._CREATE_DATE = null;
            else o._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          // Each matching row is added, with no limit on the number of rows.
          retValue.Add(o);
          if (OnLoadEvent != null)
            OnLoadEvent(o, new EventArgs());
        }
       	dr.Close();
      }
       Command.Dispose();
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(retValue, new EventArgs());
      return retValue;
    }
    #endregion

    #region Delete, Insert, Update SQL Commands
    /// <summary>
    /// Deletes the Current Row from the Database.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // Deletes the row whose keys equal the object's three key fields, a null key being matched
      // by IS NULL. Unlike the SELECT builders it writes WHERE before LIST_ID and AND before the
      // other keys without consulting ContainsKey, so every non-null key must be present in the
      // schema.
      Database.Transaction = tx;
      // The transaction is set on Database before the command is taken from CreateNewCommand, so
      // the command is created with tx already in place; the update and insert below keep the same
      // order.
      IDbCommand Command = CreateNewCommand;
      StringBuilder mySQL = new StringBuilder();
      mySQL.Append("DELETE ");
      mySQL.Append("FROM SOA_CODE_LIST ");
      FieldObjectDefinition fDef;
      // Keys "L1", null and "C" give "DELETE FROM SOA_CODE_LIST WHERE LIST_ID = <prefix>LIST_ID
      // AND AGENCY_ID IS NULL AND CODE = <prefix>CODE" with two parameters.
      if (_LIST_ID == null)
      {
        mySQL.Append("WHERE LIST_ID IS NULL ");
      }
      else
      {
        mySQL.AppendFormat("WHERE LIST_ID = {0}LIST_ID ", ParameterPrefix);
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        Command.Parameters.Add(GetParameter(fDef, _LIST_ID));
      }
      if (_AGENCY_ID == null)
      {
        mySQL.Append("AND AGENCY_ID IS NULL ");
      }
      else
      {
        mySQL.AppendFormat("AND AGENCY_ID = {0}AGENCY_ID ", ParameterPrefix);
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        Command.Parameters.Add(GetParameter(fDef, _AGENCY_ID));
      }
      if (_CODE == null)
      {
        mySQL.Append("AND CODE IS NULL ");
      }
      else
      {
        mySQL.AppendFormat("AND CODE = {0}CODE ", ParameterPrefix);
        fDef = _TableObjectSchema.Fields["CODE"];
        Command.Parameters.Add(GetParameter(fDef, _CODE));
      }
      Command.CommandText = mySQL.ToString();
      // The affected-row count from ExecuteNonQuery is not checked, so deleting a row that no
      // longer exists finishes without error.
      Command.ExecuteNonQuery();
      Command.Dispose();
    }
    /// <summary>
    /// Updates the Current Row in the Database.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // Writes every non-key column the schema holds and DNUFields does not list, whether or not
      // its value changed, then matches the row by the three keys, which this statement never
      // changes.
      Database.Transaction = tx;
      IDbCommand Command = CreateNewCommand;
      StringBuilder mySQL = new StringBuilder();
      mySQL.Append("UPDATE SOA_CODE_LIST ");
      FieldObjectDefinition fDef;
      bool columnWritten = columnWritten = false;
      // columnWritten picks SET for the first column written and a comma for each later one. With
      // every column in the schema and CREATE_DATE listed in DNUFields, the text is "UPDATE
      // SOA_CODE_LIST SET CODE_NAME = ... , CODE_DESC = ... , STATUS = ... , EFFECTIVE_DATE = ...
      // , EXPIRATION_DATE = ... , READ_ONLY = ... WHERE ..." with six SET parameters before the
      // key parameters.
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME") && !DNUFields.Contains("CODE_NAME"))
      {
        fDef = _TableObjectSchema.Fields["CODE_NAME"];
        mySQL.AppendFormat("{1} CODE_NAME = {0}CODE_NAME ", ParameterPrefix, (columnWritten ? "," : "SET"));
        // The current field value is written, null included, so a column left null on the object
        // overwrites the stored value with null.
        Command.Parameters.Add(GetParameter(fDef, _CODE_NAME));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC") && !DNUFields.Contains("CODE_DESC"))
      {
        fDef = _TableObjectSchema.Fields["CODE_DESC"];
        mySQL.AppendFormat("{1} CODE_DESC = {0}CODE_DESC ", ParameterPrefix, (columnWritten ? "," : "SET"));
        Command.Parameters.Add(GetParameter(fDef, _CODE_DESC));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
      {
        fDef = _TableObjectSchema.Fields["STATUS"];
        mySQL.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten ? "," : "SET"));
        Command.Parameters.Add(GetParameter(fDef, _STATUS));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && !DNUFields.Contains("EFFECTIVE_DATE"))
      {
        fDef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
        mySQL.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
        Command.Parameters.Add(GetParameter(fDef, _EFFECTIVE_DATE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
      {
        fDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
        mySQL.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
        Command.Parameters.Add(GetParameter(fDef, _EXPIRATION_DATE));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY") && !DNUFields.Contains("READ_ONLY"))
      {
        fDef = _TableObjectSchema.Fields["READ_ONLY"];
        mySQL.AppendFormat("{1} READ_ONLY = {0}READ_ONLY ", ParameterPrefix, (columnWritten ? "," : "SET"));
        Command.Parameters.Add(GetParameter(fDef, _READ_ONLY));
        columnWritten = true;
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
      {
        fDef = _TableObjectSchema.Fields["CREATE_DATE"];
        mySQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
        Command.Parameters.Add(GetParameter(fDef, _CREATE_DATE));
        columnWritten = true;
      }
      // The key part is built as in the delete, with nulls matched by IS NULL, and its parameters
      // follow the SET parameters in the same order as their placeholders.
      if (_LIST_ID == null)
      {
        mySQL.Append("WHERE LIST_ID IS NULL ");
      }
      else
      {
        mySQL.AppendFormat("WHERE LIST_ID = {0}LIST_ID ", ParameterPrefix);
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        Command.Parameters.Add(GetParameter(fDef,_LIST_ID));
      }
      if (_AGENCY_ID == null)
      {
        mySQL.Append("AND AGENCY_ID IS NULL ");
      }
      else
      {
        mySQL.AppendFormat("AND AGENCY_ID = {0}AGENCY_ID ", ParameterPrefix);
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        Command.Parameters.Add(GetParameter(fDef,_AGENCY_ID));
      }
      if (_CODE == null)
      {
        mySQL.Append("AND CODE IS NULL ");
      }
      else
      {
        mySQL.AppendFormat("AND CODE = {0}CODE ", ParameterPrefix);
        fDef = _TableObjectSchema.Fields["CODE"];
        Command.Parameters.Add(GetParameter(fDef,_CODE));
      }
      Command.CommandText = mySQL.ToString();
      // The affected-row count is not checked, so an update that matches no row finishes silently;
      // Save(true) is the path that checks with SelectCount whether the keyed row exists.
      Command.ExecuteNonQuery();
      Command.Dispose();
    }
    /// <summary>
    /// Insert the Current Row into the Database.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      // Inserts one row with every column the schema holds, keys included, taking the values from
      // the fields as they are, nulls included.
      Database.Transaction = tx;
      IDbCommand Command = CreateNewCommand;
      StringBuilder mySQL = new StringBuilder();
      mySQL.Append("INSERT INTO SOA_CODE_LIST ( ");
      // The column list and the VALUES list come from the same ContainsKey checks in the same
      // order, so the n-th column name always lines up with the n-th placeholder and the n-th
      // parameter.
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID")) mySQL.Append("LIST_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID")) mySQL.Append(",AGENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE")) mySQL.Append(",CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME")) mySQL.Append(",CODE_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC")) mySQL.Append(",CODE_DESC ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) mySQL.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) mySQL.Append(",EFFECTIVE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) mySQL.Append(",EXPIRATION_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY")) mySQL.Append(",READ_ONLY ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) mySQL.Append(",CREATE_DATE ");
      mySQL.Append(") ");
      mySQL.Append("VALUES ( ");
      FieldObjectDefinition fDef;
      if (_TableObjectSchema.Fields.ContainsKey("LIST_ID")) {
        fDef = _TableObjectSchema.Fields["LIST_ID"];
        // LIST_ID's placeholder has no leading comma, matching the column list, and each later
        // placeholder starts with ", ".
        mySQL.AppendFormat(" {0}LIST_ID ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _LIST_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID")) {
        fDef = _TableObjectSchema.Fields["AGENCY_ID"];
        mySQL.AppendFormat(", {0}AGENCY_ID ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _AGENCY_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
        fDef = _TableObjectSchema.Fields["CODE"];
        mySQL.AppendFormat(", {0}CODE ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _CODE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_NAME")) {
        fDef = _TableObjectSchema.Fields["CODE_NAME"];
        mySQL.AppendFormat(", {0}CODE_NAME ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _CODE_NAME));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CODE_DESC")) {
        fDef = _TableObjectSchema.Fields["CODE_DESC"];
        mySQL.AppendFormat(", {0}CODE_DESC ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _CODE_DESC));
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        fDef = _TableObjectSchema.Fields["STATUS"];
        mySQL.AppendFormat(", {0}STATUS ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _STATUS));
      }
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
        fDef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
        mySQL.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _EFFECTIVE_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
        fDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
        mySQL.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _EXPIRATION_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("READ_ONLY")) {
        fDef = _TableObjectSchema.Fields["READ_ONLY"];
        mySQL.AppendFormat(", {0}READ_ONLY ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _READ_ONLY));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
        fDef = _TableObjectSchema.Fields["CREATE_DATE"];
        mySQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
        Command.Parameters.Add(GetParameter(fDef, _CREATE_DATE));
      }
      // Closes VALUES; with all ten columns in the schema the statement has ten column names, ten
      // placeholders and ten parameters.
      mySQL.Append(")");
      Command.CommandText = mySQL.ToString();
      Command.ExecuteNonQuery();
      Command.Dispose();
    }
    #endregion
  }
  #endregion
}
