/*
 * Maps rows of the EXTRA_JOIN table in schema "VE" to an object with five string columns, building
 * parameterized COUNT, SELECT, INSERT, UPDATE and DELETE statements. Each builder except the
 * delete, and the WHERE part of the update, checks _TableObjectSchema.Fields before naming a
 * column, so columns missing from the loaded schema are left out of both the SQL and the row
 * mapping. PARENT, CHILD and NAME together identify a row: SelectCount, Load, _SQLUpdateRow and
 * _SQLDeleteRow filter on all three, turning a null value into IS NULL. Save(bool) uses
 * SelectCount to choose between Added and Modified before the save events and the nullable-state
 * Save run. Every loaded row is marked Unchanged and raises the static load events.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataSets;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	
/// <summary>
/// Abstract base for the EXTRA_JOIN objects that Load, LoadBy and LoadLike create and fill; its
/// constructor ties each instance to one DatabaseConnection and loads the table schema that all the
/// SQL builders below read.
/// </summary>
public abstract class _EXTRA_JOIN : BaseDomainObject
{
	#region Member Variables
    /// <summary>
    /// Fields are internal so the loaders can write them directly on new EXTRA_JOIN objects, which
    /// skips the property setters and so any NotifyChanged call.
    /// </summary>
    internal string _PARENT;
    internal string _CHILD;
    /// <summary>
    /// ADDTL_WHERE and CHILD_COLUMNS are the only non-key columns, and the only ones _SQLUpdateRow
    /// writes.
    /// </summary>
    internal string _ADDTL_WHERE;
    internal string _NAME;
    internal string _CHILD_COLUMNS;
	#endregion //Member Variables 

    #region Events
    /// <summary>
    /// These events are static, so one handler sees every instance. OnLoadEvent fires once per row
    /// in LoadBy and LoadLike and once for Load's result; OnSingleLoadEvent fires only from Load.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once per LoadBy or LoadLike call, with the whole List as sender, even when it is
    /// empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Save() and Save(DataRowState) raise this before saving and OnAfterSaveEvent after;
    /// Save(bool) raises them through its call to Save().
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    #endregion //Events

    #region Properties

    #region PARENT
    /// <summary>
    /// Key property: the setter stores the value without NotifyChanged, unlike ADDTL_WHERE and
    /// CHILD_COLUMNS. Changing it changes which row the update and delete statements match.
    /// </summary>
    public string PARENT
    {
        get { return this._PARENT; }
        set { this._PARENT = value; }
    }
    #endregion

    #region CHILD
    /// <summary>
    /// Second key column; set without a change notice, like PARENT.
    /// </summary>
    public string CHILD
    {
        get { return this._CHILD; }
        set { this._CHILD = value; }
    }
    #endregion

    #region NAME
    /// <summary>
    /// Third key column; set without a change notice, like PARENT.
    /// </summary>
    public string NAME
    {
        get { return this._NAME; }
        set { this._NAME = value; }
    }
    #endregion

    #region ADDTL_WHERE
    public string ADDTL_WHERE
    {
        get { return this._ADDTL_WHERE; }
        set 
        { 
            // The value is stored before NotifyChanged runs, so the new value is already in the
            // field when the change is reported.
            this._ADDTL_WHERE = value;
            this.NotifyChanged("ADDTL_WHERE");
        }
    }
    #endregion

    #region CHILD_COLUMNS
    public string CHILD_COLUMNS
    {
        get { return this._CHILD_COLUMNS; }
        set 
        { 
            // Stored first, then reported by column name, in the same order as ADDTL_WHERE.
            this._CHILD_COLUMNS = value;
            this.NotifyChanged("CHILD_COLUMNS");
        }
    }
    #endregion

    #endregion //Properties

    #region Constructors
    /// <summary>
    /// Passes the table name and schema name to the base. Database is set before
    /// LoadTableObjectSchema, and the schema must be in place here because every method below reads
    /// _TableObjectSchema. A null argument leaves its key field null.
    /// </summary>
    public _EXTRA_JOIN(DatabaseConnection db, string parent_, string child_, string name_) : base("EXTRA_JOIN", "VE")
	{
		this.Database = db;
		LoadTableObjectSchema();
        if (parent_ != null)
            this._PARENT = parent_;
        if (child_ != null)
            this._CHILD = child_;
        if (name_ != null)
            this._NAME = name_;

    }
    #endregion //Constructors

    #region Methods

    #region Save(bool reEvaluateKeys)

    /// <summary>
    /// With reEvaluateKeys true and the state Added or Modified, the row state is taken from the
    /// database instead of from the object's history. For example, a new object keyed ("P","C","N")
    /// whose row already exists gets a count of 1, so it becomes Modified and is updated rather
    /// than inserted a second time; a count of 0 makes it Added. Unchanged or Deleted objects skip
    /// the count. Either way Save() runs afterwards and raises the events.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
        if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
        {
            if (this.SelectCount(this.PARENT, this.CHILD, this.NAME) == 0)
                this._DataElementState = DataRowState.Added;
            else
                this._DataElementState = DataRowState.Modified;
        }
        Save();
    }
    #endregion

    #region Save()
    /// <summary>
    /// Passes a null row state, leaving the choice of action to the nullable overload. If that call
    /// throws, OnAfterSaveEvent is not raised.
    /// </summary>
    public void Save()
    {
		if (OnSaveEvent != null)
			OnSaveEvent(this, new EventArgs());	
        this.Save(null);
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion

    #region Save(rowState)
    /// <summary>
    /// Same event order as Save(), but with the given row state wrapped in a nullable so the same
    /// inner Save overload is used.
    /// </summary>
    public void Save(DataRowState rowState)
    {
		if (OnSaveEvent != null)
			OnSaveEvent(this, new EventArgs());	
        this.Save(new DataRowState?(rowState));
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion

    #region SelectCount
    /// <summary>
    /// Counts rows matching all three key values. A null argument becomes "IS NULL", because "=
    /// NULL" matches nothing in SQL. For example ("P1", null, "N1") gives SELECT COUNT(*) FROM
    /// EXTRA_JOIN WHERE PARENT = [prefix]PARENT AND CHILD IS NULL AND NAME = [prefix]NAME, with two
    /// parameters.
    /// </summary>
    public int SelectCount(string parent_, string child_, string name_)
    {
        IDbCommand cmd = this.CreateNewCommand;
        int retCount = 0;
 
        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        sql.Append("SELECT COUNT(*) ");
        sql.Append("FROM EXTRA_JOIN ");
        
        FieldObjectDefinition defn;

        // The first clause written gets WHERE and each later one gets AND. If none of the key
        // columns is in the schema, no WHERE is written and every row is counted.
        string whereKeyword = string.Empty;

        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
        {
            defn = _TableObjectSchema.Fields["PARENT"];
            if (whereKeyword == string.Empty)
              whereKeyword = "WHERE";
            else
              whereKeyword = "AND";
            if (parent_ != null)
            {
                sql.AppendFormat("{0} PARENT = {1}PARENT ", whereKeyword, ParameterPrefix);
                // GetParameter takes the schema field definition together with the value; the
                // placeholder name in the SQL text matches the column name.
                cmd.Parameters.Add(GetParameter(defn, parent_));
            }
            else
                sql.AppendFormat("{0} PARENT IS NULL ", whereKeyword, ParameterPrefix);
        }
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
        {
            defn = _TableObjectSchema.Fields["CHILD"];
            if (whereKeyword == string.Empty)
              whereKeyword = "WHERE";
            else
              whereKeyword = "AND";
            if (child_ != null)
            {
                sql.AppendFormat("{0} CHILD = {1}CHILD ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, child_));
            }
            else
                sql.AppendFormat("{0} CHILD IS NULL ", whereKeyword, ParameterPrefix);
        }
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
        {
            defn = _TableObjectSchema.Fields["NAME"];
            if (whereKeyword == string.Empty)
              whereKeyword = "WHERE";
            else
              whereKeyword = "AND";
            if (name_ != null)
            {
                sql.AppendFormat("{0} NAME = {1}NAME ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, name_));
            }
            else
                sql.AppendFormat("{0} NAME IS NULL ", whereKeyword, ParameterPrefix);
        }
 
        cmd.CommandText = sql.ToString();
        // The scalar goes through ToString and int.Parse, so a count returned as int, long or
        // decimal is read the same way.
        retCount = int.Parse(cmd.ExecuteScalar().ToString());
        cmd.Dispose();
        return retCount;
    }
    #endregion

    #region Load

    /// <summary>
    /// Fetches one row by its three-part key, with the same null-to-IS-NULL rule as SelectCount.
    /// retObj starts as a fresh EXTRA_JOIN holding only the requested key; if no row matches, that
    /// object is what gets returned and what the events receive.
    /// </summary>
    public EXTRA_JOIN Load(string parent_, string child_, string name_)
    {
		EXTRA_JOIN retObj = new EXTRA_JOIN(this.Database);
        retObj.PARENT = parent_;
        retObj.CHILD = child_;
        retObj.NAME = name_;
        IDbCommand cmd = this.CreateNewCommand;
        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        // A column is selected only if it is in the schema, and the reads below use the same
        // checks, so the reader is never asked for a column that was not selected.
        sql.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
            sql.Append("PARENT ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
            sql.Append(",CHILD ");
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
            sql.Append(",ADDTL_WHERE ");
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            sql.Append(",NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
            sql.Append(",CHILD_COLUMNS ");
        
        sql.Append("FROM EXTRA_JOIN ");
        FieldObjectDefinition defn;

        string whereKeyword = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
        {
            defn = _TableObjectSchema.Fields["PARENT"];
            if (whereKeyword == string.Empty)
              whereKeyword = "WHERE";
            else
              whereKeyword = "AND";
            if (parent_ != null)
            {
                sql.AppendFormat("{0} PARENT = {1}PARENT ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, parent_));
            }
            else
                sql.AppendFormat("{0} PARENT IS NULL ", whereKeyword, ParameterPrefix);
        }
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
        {
            defn = _TableObjectSchema.Fields["CHILD"];
            if (whereKeyword == string.Empty)
              whereKeyword = "WHERE";
            else
              whereKeyword = "AND";
            if (child_ != null)
            {
                sql.AppendFormat("{0} CHILD = {1}CHILD ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, child_));
            }
            else
                sql.AppendFormat("{0} CHILD IS NULL ", whereKeyword, ParameterPrefix);
        }
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
        {
            defn = _TableObjectSchema.Fields["NAME"];
            if (whereKeyword == string.Empty)
              whereKeyword = "WHERE";
            else
              whereKeyword = "AND";
            if (name_ != null)
            {
                sql.AppendFormat("{0} NAME = {1}NAME ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, name_));
            }
            else
                sql.AppendFormat("{0} NAME IS NULL ", whereKeyword, ParameterPrefix);
        }

        cmd.CommandText = sql.ToString();
        // The using block disposes the reader even if mapping a row throws.
        using (IDataReader tmpReader = cmd.ExecuteReader())
        {
            while (tmpReader.Read())
            {
                EXTRA_JOIN tmpData = new EXTRA_JOIN(Database);
                // Loaded objects are marked Unchanged directly on the state field, so they start
                // out matching the database.
                tmpData._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
                {
                    // DBNull becomes null; any other value is passed to ConvertType with its
                    // runtime type and string as the target, so non-string column types are
                    // converted rather than cast.
                    if (tmpReader["PARENT"] == DBNull.Value) 
                       tmpData._PARENT = null;
                    else
                       tmpData._PARENT = (string)ConvertType(tmpReader["PARENT"], tmpReader["PARENT"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
                {
                    if (tmpReader["CHILD"] == DBNull.Value) 
                       tmpData._CHILD = null;
                    else
                       tmpData._CHILD = (string)ConvertType(tmpReader["CHILD"], tmpReader["CHILD"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
                {
                    if (tmpReader["ADDTL_WHERE"] == DBNull.Value) 
                       tmpData._ADDTL_WHERE = null;
                    else
                       tmpData._ADDTL_WHERE = (string)ConvertType(tmpReader["ADDTL_WHERE"], tmpReader["ADDTL_WHERE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    if (tmpReader["NAME"] == DBNull.Value) 
                       tmpData._NAME = null;
                    else
                       tmpData._NAME = (string)ConvertType(tmpReader["NAME"], tmpReader["NAME"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
                {
                    if (tmpReader["CHILD_COLUMNS"] == DBNull.Value) 
                       tmpData._CHILD_COLUMNS = null;
                    else
                       tmpData._CHILD_COLUMNS = (string)ConvertType(tmpReader["CHILD_COLUMNS"], tmpReader["CHILD_COLUMNS"].GetType(), typeof(string));
                }

				// Only the first matching row is used; the loop stops at once, so further rows are
				// never read.
				retObj = tmpData;
                break;
            }
            tmpReader.Close();
        }
        cmd.Dispose();

        // These events fire whether or not a row was found; in the not-found case the sender is
        // the placeholder object built at the start.
        if (OnLoadEvent != null)
            OnLoadEvent(retObj, new EventArgs());
        if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(retObj, new EventArgs());
        return retObj;
    }
    #endregion

    #region LoadByA

    /// <summary>
    /// Untyped wrapper for callers that deal in object and ArrayList. dataObj must be an EXTRA_JOIN
    /// or the cast throws InvalidCastException; the result is a copy of the typed list.
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        List<EXTRA_JOIN> objLst = this.LoadBy((EXTRA_JOIN)dataObj, SQLAppend);
        return new ArrayList(objLst);
    }
    #endregion

    #region LoadBy

    /// <summary>
    /// Query by example with no extra SQL condition.
    /// </summary>
    public List<EXTRA_JOIN> LoadBy(EXTRA_JOIN dataObj) 
    {
        return this.LoadBy(dataObj, null);
    }
    #endregion

    #region LoadBy

    /// <summary>
    /// Query by example: each non-null property of dataObj becomes an equality filter, and null
    /// properties are ignored, unlike Load where null means IS NULL. For example PARENT "P" and
    /// NAME "N" with the rest null give WHERE PARENT = [prefix]PARENT AND NAME = [prefix]NAME. With
    /// every property null and no appendSqlWhere, the whole table is returned. Non-key columns can
    /// be filtered too.
    /// </summary>
    public List<EXTRA_JOIN> LoadBy(EXTRA_JOIN dataObj, string appendSqlWhere)
    {
        IDbCommand cmd = this.CreateNewCommand;
        List<EXTRA_JOIN> retList = new List<EXTRA_JOIN>();
        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        sql.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
            sql.Append("PARENT ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
            sql.Append(",CHILD ");
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
            sql.Append(",ADDTL_WHERE ");
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            sql.Append(",NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
            sql.Append(",CHILD_COLUMNS ");
        
        sql.Append("FROM EXTRA_JOIN ");
        FieldObjectDefinition defn;

        string whereKeyword = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
        {
            defn = _TableObjectSchema.Fields["PARENT"];
            // A null property adds no clause and no parameter, so the parameter list holds only
            // the filters actually written.
            if (dataObj.PARENT != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} PARENT = {1}PARENT ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.PARENT));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
        {
            defn = _TableObjectSchema.Fields["CHILD"];
            if (dataObj.CHILD != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} CHILD = {1}CHILD ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.CHILD));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
        {
            defn = _TableObjectSchema.Fields["ADDTL_WHERE"];
            if (dataObj.ADDTL_WHERE != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} ADDTL_WHERE = {1}ADDTL_WHERE ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.ADDTL_WHERE));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
        {
            defn = _TableObjectSchema.Fields["NAME"];
            if (dataObj.NAME != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} NAME = {1}NAME ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.NAME));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
        {
            defn = _TableObjectSchema.Fields["CHILD_COLUMNS"];
            if (dataObj.CHILD_COLUMNS != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} CHILD_COLUMNS = {1}CHILD_COLUMNS ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.CHILD_COLUMNS));
            }
        }
        // appendSqlWhere is inserted as raw text, not as a parameter, after the generated filters
        // and joined with WHERE or AND. An empty string is treated like null. Because AND binds
        // tighter than OR, text such as "A OR B" joins as "(earlier filters AND A) OR B" unless it
        // is wrapped in parentheses.
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            if (whereKeyword == string.Empty)
                whereKeyword = "WHERE";
            else
                whereKeyword = "AND";
            sql.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
        }
        cmd.CommandText = sql.ToString();
        using (IDataReader tmpReader = cmd.ExecuteReader())
        {
            while (tmpReader.Read())
            {
                // Each row gets its own object on the same connection, mapped by the same column
                // rules as Load.
                EXTRA_JOIN tmpData = new EXTRA_JOIN(Database);
                tmpData._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
                {
                    if (tmpReader["PARENT"] == DBNull.Value) 
                       tmpData._PARENT = null;
                    else
                       tmpData._PARENT = (string)ConvertType(tmpReader["PARENT"], tmpReader["PARENT"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
                {
                    if (tmpReader["CHILD"] == DBNull.Value) 
                       tmpData._CHILD = null;
                    else
                       tmpData._CHILD = (string)ConvertType(tmpReader["CHILD"], tmpReader["CHILD"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
                {
                    if (tmpReader["ADDTL_WHERE"] == DBNull.Value) 
                       tmpData._ADDTL_WHERE = null;
                    else
                       tmpData._ADDTL_WHERE = (string)ConvertType(tmpReader["ADDTL_WHERE"], tmpReader["ADDTL_WHERE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    if (tmpReader["NAME"] == DBNull.Value) 
                       tmpData._NAME = null;
                    else
                       tmpData._NAME = (string)ConvertType(tmpReader["NAME"], tmpReader["NAME"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
                {
                    if (tmpReader["CHILD_COLUMNS"] == DBNull.Value) 
                       tmpData._CHILD_COLUMNS = null;
                    else
                       tmpData._CHILD_COLUMNS = (string)ConvertType(tmpReader["CHILD_COLUMNS"], tmpReader["CHILD_COLUMNS"].GetType(), typeof(string));
                }

                // The row is added to the list before OnLoadEvent fires for it, so the event sees
                // each row as it is read, before the full list exists.
                retList.Add(tmpData);
                if (OnLoadEvent != null)
                    OnLoadEvent(tmpData, new EventArgs());             
            }
            tmpReader.Close();
        }
        cmd.Dispose();

        // Raised after the reader is closed and the command disposed, so handlers may run new
        // commands on the connection.
        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(retList, new EventArgs());
        return retList;
    }
    #endregion

    #region LoadLikeA

    /// <summary>
    /// Untyped wrapper over LoadLike; the same cast and copy rules as LoadByA apply.
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        List<EXTRA_JOIN> objLst = this.LoadLike((EXTRA_JOIN)dataObj, SQLAppend);
        return new ArrayList(objLst);
    }
    #endregion

    #region LoadLike

    /// <summary>
    /// Pattern search with no extra SQL condition.
    /// </summary>
    public List<EXTRA_JOIN> LoadLike(EXTRA_JOIN dataObj) 
    {
        return this.LoadLike(dataObj, null);
    }
    #endregion

    #region LoadLike

    /// <summary>
    /// Same as LoadBy but each non-null property is compared with LIKE. No wildcards are added
    /// here, so the caller's value is the full pattern: CHILD "AB%" matches every CHILD starting
    /// with AB, while "AB" alone matches only the pattern AB as written.
    /// </summary>
    public List<EXTRA_JOIN> LoadLike(EXTRA_JOIN dataObj, string appendSqlWhere)
    {
        IDbCommand cmd = this.CreateNewCommand;
        List<EXTRA_JOIN> retList = new List<EXTRA_JOIN>();
        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        sql.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
            sql.Append("PARENT ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
            sql.Append(",CHILD ");
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
            sql.Append(",ADDTL_WHERE ");
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            sql.Append(",NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
            sql.Append(",CHILD_COLUMNS ");
        
        sql.Append("FROM EXTRA_JOIN ");
        FieldObjectDefinition defn;

        string whereKeyword = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
        {
            defn = _TableObjectSchema.Fields["PARENT"];
            
            if (dataObj.PARENT != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} PARENT LIKE {1}PARENT ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.PARENT));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
        {
            defn = _TableObjectSchema.Fields["CHILD"];
            
            if (dataObj.CHILD != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} CHILD LIKE {1}CHILD ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.CHILD));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
        {
            defn = _TableObjectSchema.Fields["ADDTL_WHERE"];
            
            if (dataObj.ADDTL_WHERE != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} ADDTL_WHERE LIKE {1}ADDTL_WHERE ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.ADDTL_WHERE));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
        {
            defn = _TableObjectSchema.Fields["NAME"];
            
            if (dataObj.NAME != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} NAME LIKE {1}NAME ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.NAME));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
        {
            defn = _TableObjectSchema.Fields["CHILD_COLUMNS"];
            
            if (dataObj.CHILD_COLUMNS != null) 
            {
                if (whereKeyword == string.Empty)
                   whereKeyword = "WHERE";
                else
                   whereKeyword = "AND";
                sql.AppendFormat("{0} CHILD_COLUMNS LIKE {1}CHILD_COLUMNS ", whereKeyword, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(defn, dataObj.CHILD_COLUMNS));
            }
        }
        // Raw text appended after the LIKE filters, with the same joining and precedence rules as
        // in LoadBy.
        if (!String.IsNullOrEmpty(appendSqlWhere))
        {
            if (whereKeyword == string.Empty)
                whereKeyword = "WHERE";
            else
                whereKeyword = "AND";
            sql.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
        }
        cmd.CommandText = sql.ToString();
        using (IDataReader tmpReader = cmd.ExecuteReader())
        {
            while (tmpReader.Read())
            {
                EXTRA_JOIN tmpData = new EXTRA_JOIN(Database);
                tmpData._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
                {
                    if (tmpReader["PARENT"] == DBNull.Value) 
                       tmpData._PARENT = null;
                    else
                       tmpData._PARENT = (string)ConvertType(tmpReader["PARENT"], tmpReader["PARENT"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
                {
                    if (tmpReader["CHILD"] == DBNull.Value) 
                       tmpData._CHILD = null;
                    else
                       tmpData._CHILD = (string)ConvertType(tmpReader["CHILD"], tmpReader["CHILD"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
                {
                    if (tmpReader["ADDTL_WHERE"] == DBNull.Value) 
                       tmpData._ADDTL_WHERE = null;
                    else
                       tmpData._ADDTL_WHERE = (string)ConvertType(tmpReader["ADDTL_WHERE"], tmpReader["ADDTL_WHERE"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                {
                    if (tmpReader["NAME"] == DBNull.Value) 
                       tmpData._NAME = null;
                    else
                       tmpData._NAME = (string)ConvertType(tmpReader["NAME"], tmpReader["NAME"].GetType(), typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
                {
                    if (tmpReader["CHILD_COLUMNS"] == DBNull.Value) 
                       tmpData._CHILD_COLUMNS = null;
                    else
                       tmpData._CHILD_COLUMNS = (string)ConvertType(tmpReader["CHILD_COLUMNS"], tmpReader["CHILD_COLUMNS"].GetType(), typeof(string));
                }

                retList.Add(tmpData);
                if (OnLoadEvent != null)
                    OnLoadEvent(tmpData, new EventArgs());             
            }
            tmpReader.Close();
        }
        cmd.Dispose();

        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(retList, new EventArgs());
        return retList;
    }
    #endregion

    #region _SQLDeleteRow

    /// <summary>
    /// Deletes the row identified by the object's current key values. The transaction is stored on
    /// Database before the command is made. Unlike the other builders, the key columns are not
    /// checked against the schema, and Fields is indexed directly for each non-null key. The WHERE
    /// always starts with PARENT, so the AND clauses after it always follow a WHERE.
    /// </summary>
    public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
    {
        Database.Transaction = tx;
        System.Data.IDbCommand cmd = CreateNewCommand;

        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        sql.Append("DELETE ");
        sql.Append("FROM EXTRA_JOIN ");
        FieldObjectDefinition defn;

        // A null key matches with IS NULL and adds no parameter, so a null value is never bound.
        if (_PARENT == null) 
        {
            sql.Append("WHERE PARENT IS NULL ");
        }
        else
        {
            sql.AppendFormat("WHERE PARENT = {0}PARENT ", ParameterPrefix);
            defn = _TableObjectSchema.Fields["PARENT"];
            cmd.Parameters.Add(GetParameter(defn, _PARENT));
        }

        if (_CHILD == null) 
        {
            sql.Append("AND CHILD IS NULL ");
        }
        else
        {
            sql.AppendFormat("AND CHILD = {0}CHILD ", ParameterPrefix);
            defn = _TableObjectSchema.Fields["CHILD"];
            cmd.Parameters.Add(GetParameter(defn, _CHILD));
        }

        if (_NAME == null) 
        {
            sql.Append("AND NAME IS NULL ");
        }
        else
        {
            sql.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
            defn = _TableObjectSchema.Fields["NAME"];
            cmd.Parameters.Add(GetParameter(defn, _NAME));
        }
        cmd.CommandText = sql.ToString();
        cmd.ExecuteNonQuery();

        cmd.Dispose();
    }
    #endregion

    #region _SQLUpdateRow

    /// <summary>
    /// SET holds only ADDTL_WHERE and CHILD_COLUMNS, and the key columns form the WHERE, so an
    /// update cannot change a row's key. A column listed in DNUFields is skipped. With both columns
    /// present and neither skipped, it builds UPDATE EXTRA_JOIN SET ADDTL_WHERE =
    /// [prefix]ADDTL_WHERE , CHILD_COLUMNS = [prefix]CHILD_COLUMNS WHERE PARENT = ... AND CHILD =
    /// ... AND NAME = ...
    /// </summary>
    public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
    {
        Database.Transaction = tx;
        System.Data.IDbCommand cmd = CreateNewCommand;

        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        sql.Append("UPDATE EXTRA_JOIN ");
        FieldObjectDefinition defn;

        bool wroteField;
        wroteField = false;
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE") && !this.DNUFields.Contains("ADDTL_WHERE"))
        {
            defn = _TableObjectSchema.Fields["ADDTL_WHERE"];
            // Here {0} is the prefix and {1} is the keyword, the reverse of the other builders.
            // wroteField picks SET for the first assignment and a comma for the next one.
            sql.AppendFormat("{1} ADDTL_WHERE = {0}ADDTL_WHERE ", ParameterPrefix, wroteField ? "," : "SET");
            // The value is bound even when null, so a null property writes NULL to the column.
            cmd.Parameters.Add(GetParameter(defn, _ADDTL_WHERE));
            wroteField = true;
        }

        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS") && !this.DNUFields.Contains("CHILD_COLUMNS"))
        {
            defn = _TableObjectSchema.Fields["CHILD_COLUMNS"];
            sql.AppendFormat("{1} CHILD_COLUMNS = {0}CHILD_COLUMNS ", ParameterPrefix, wroteField ? "," : "SET");
            cmd.Parameters.Add(GetParameter(defn, _CHILD_COLUMNS));
            wroteField = true;
        }

        // The SET parameters are added before the WHERE parameters, the same order as their
        // placeholders in the text, which matters for providers that bind parameters by position.
        if (_PARENT == null) 
        {
            sql.Append("WHERE PARENT IS NULL ");
        }
        else
        {
            sql.AppendFormat("WHERE PARENT = {0}PARENT ", ParameterPrefix);
            defn = _TableObjectSchema.Fields["PARENT"];
            cmd.Parameters.Add(GetParameter(defn, _PARENT));
        }

        if (_CHILD == null) 
        {
            sql.Append("AND CHILD IS NULL ");
        }
        else
        {
            sql.AppendFormat("AND CHILD = {0}CHILD ", ParameterPrefix);
            defn = _TableObjectSchema.Fields["CHILD"];
            cmd.Parameters.Add(GetParameter(defn, _CHILD));
        }

        if (_NAME == null) 
        {
            sql.Append("AND NAME IS NULL ");
        }
        else
        {
            sql.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
            defn = _TableObjectSchema.Fields["NAME"];
            cmd.Parameters.Add(GetParameter(defn, _NAME));
        }
        cmd.CommandText = sql.ToString();
        cmd.ExecuteNonQuery();

        cmd.Dispose();
    }
    #endregion

    #region _SQLInsertRow

    /// <summary>
    /// Inserts every schema column, null values included; DNUFields is not consulted here. The
    /// column list and the VALUES list use the same conditions in the same order, so the nth column
    /// always gets the nth placeholder and parameter.
    /// </summary>
    public override void _SQLInsertRow(System.Data.IDbTransaction tx)
    {
        Database.Transaction = tx;
        System.Data.IDbCommand cmd = CreateNewCommand;

        System.Text.StringBuilder sql = new System.Text.StringBuilder();

        sql.Append("INSERT INTO EXTRA_JOIN ( ");
        // PARENT is written without a leading comma and each later column with one, matching the
        // placeholders below.
        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
		   sql.Append("PARENT ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
		   sql.Append(",CHILD ");
        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
		   sql.Append(",ADDTL_WHERE ");
        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
		   sql.Append(",NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
		   sql.Append(",CHILD_COLUMNS ");
        
		sql.Append(") ");
        sql.Append("VALUES ( ");
        FieldObjectDefinition defn;

        if (_TableObjectSchema.Fields.ContainsKey("PARENT"))
        {
            defn = _TableObjectSchema.Fields["PARENT"];
            // The first value has no leading comma; each later one starts with ", ".
            sql.AppendFormat(" {0}PARENT ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(defn, _PARENT));
        }

        if (_TableObjectSchema.Fields.ContainsKey("CHILD"))
        {
            defn = _TableObjectSchema.Fields["CHILD"];
            sql.AppendFormat(", {0}CHILD ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(defn, _CHILD));
        }

        if (_TableObjectSchema.Fields.ContainsKey("ADDTL_WHERE"))
        {
            defn = _TableObjectSchema.Fields["ADDTL_WHERE"];
            sql.AppendFormat(", {0}ADDTL_WHERE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(defn, _ADDTL_WHERE));
        }

        if (_TableObjectSchema.Fields.ContainsKey("NAME"))
        {
            defn = _TableObjectSchema.Fields["NAME"];
            sql.AppendFormat(", {0}NAME ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(defn, _NAME));
        }

        if (_TableObjectSchema.Fields.ContainsKey("CHILD_COLUMNS"))
        {
            defn = _TableObjectSchema.Fields["CHILD_COLUMNS"];
            sql.AppendFormat(", {0}CHILD_COLUMNS ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(defn, _CHILD_COLUMNS));
        }

        // Closes the VALUES list; the command runs in the transaction stored on Database above.
        sql.Append(")");
        cmd.CommandText = sql.ToString();
        cmd.ExecuteNonQuery();

        cmd.Dispose();
    }
    #endregion
	#endregion //Methods

}
}
