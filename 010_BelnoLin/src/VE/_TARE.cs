/*
 * Maps rows of the TARE table, with its ID and BOL_ID columns, to TARE objects and back by
 * building SQL text by hand against the schema loaded in the constructor. Almost every query and
 * write checks _TableObjectSchema.Fields before naming a column, so a column missing from the
 * loaded schema is left out of SELECT lists, WHERE clauses and INSERT lists. Values always travel
 * as command parameters named from ParameterPrefix plus the column name; the exception is the
 * caller's appendSqlWhere text, which is pasted in as written. Loaders build fresh TARE objects
 * marked Unchanged, and the Save overloads raise static events before and after the base save. The
 * _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides each assign the given transaction to
 * Database and run one statement keyed on ID.
 */
using System;
using System.Data;
using System.Text;
using Synergy;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.VE;


namespace BelnoLin.VE
{
/// <summary>
/// The events are static, so one subscriber receives loads and saves from every instance of every
/// TARE subclass, not just from one object.
/// </summary>
public abstract class _TARE : BelnoLin.AllObjects.BaseDomainObject
{
    /// <summary>
    /// Raised once per row read by LoadBy and LoadLike, and once per Load call; the sender is the
    /// TARE object concerned.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// The sender here is the whole List&lt;TARE&gt; produced by one LoadBy or LoadLike call, which
    /// may be empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised before base.Save; OnAfterSaveEvent is raised only once base.Save returns, so it is
    /// skipped if the save throws.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    
    /// <summary>
    /// The setter writes _ID without calling NotifyChanged, unlike BOL_ID's setter.
    /// </summary>
    public string ID { get { return _ID; } set { _ID = value; } }
    internal string _ID = null;

    public string BOL_ID { get { return _BOL_ID; } set { _BOL_ID = value;  NotifyChanged("BOL_ID"); } }
    internal string _BOL_ID = null;

    
    /// <summary>
    /// The schema is loaded here, after Database is set, and every later method reads
    /// _TableObjectSchema. A null id_ leaves _ID at its default of null.
    /// </summary>
    public _TARE(DatabaseConnection db, string id_)
        : base("TARE", "VE")
    {
        Database = db;
        LoadTableObjectSchema();
    
    if (id_ != null) {    
        _ID = id_;

    }
    }
    /// <summary>
    /// When reEvaluateKeys is true and the object is Added or Modified, the database decides
    /// between insert and update. For example, an object created as new whose ID already exists has
    /// a count of 1 and becomes Modified; a count of 0 makes it Added. Deleted and Unchanged
    /// objects keep their state.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
if (SelectCount( ID) == 0)
   _DataElementState = DataRowState.Added;
else
   _DataElementState = DataRowState.Modified;
}

Save(); // call normal save
    }
    
    /// <summary>
    /// Runs OnSaveEvent, then base.Save, then OnAfterSaveEvent, in that order.
    /// </summary>
    public void Save()
    {
        if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
        base.Save();
        if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Same event sequence as Save(), but passes an explicit row state to the base save.
    /// </summary>
    public void Save(DataRowState rowState)
    {
        if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
        base.Save(rowState);
        if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }   
    /// <summary>
    /// Counts rows whose ID equals id_. A null id_ becomes ID IS NULL, because ID = NULL would
    /// match no row. If the schema has no ID column, no WHERE clause is written and every row is
    /// counted.
    /// </summary>
    public int SelectCount(string  id_)
    {
        IDbCommand c = CreateNewCommand;
        int previousFilter = 0;
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("SELECT COUNT(*) ");
        sqlCmd.Append("FROM TARE ");
        FieldObjectDefinition field;
        string sqlWhere1 = string.Empty;
        
        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            field = _TableObjectSchema.Fields["ID"];
            // The first condition gets WHERE and later ones AND; with a single condition here the
            // result is always WHERE.
            if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
            if (id_ != null)
            {
                sqlCmd.AppendFormat("{0} ID = {1}ID ", sqlWhere1, ParameterPrefix);
                c.Parameters.Add(GetParameter(field, id_));
            }else
            sqlCmd.AppendFormat("{0} ID IS NULL ", sqlWhere1, ParameterPrefix);
        }
        c.CommandText = sqlCmd.ToString();
        // ExecuteScalar's result is turned into text and parsed, so the count must fit in an int.
        previousFilter = int.Parse(c.ExecuteScalar().ToString());
        c.Dispose();
        return previousFilter;
    }

    /// <summary>
    /// Looks up one row by ID, with null ID matched through IS NULL. If no row matches, the
    /// placeholder built below is returned instead of null, carrying id_ in ID and the state given
    /// by the constructor. Both load events fire whether or not a row was found.
    /// </summary>
    public  TARE Load(string id_)
    {
        
        // Placeholder returned when the reader yields no row.
        TARE returnObject = new TARE(Database);
        returnObject.ID = id_;

        IDbCommand c = CreateNewCommand;
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append(",BOL_ID ");
        sqlCmd.Append("FROM TARE ");
        FieldObjectDefinition field;
        string sqlWhere1 = string.Empty;
        
        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            field = _TableObjectSchema.Fields["ID"];
            if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
            if (id_ != null)
            {
                sqlCmd.AppendFormat("{0} ID = {1}ID ", sqlWhere1, ParameterPrefix);
                c.Parameters.Add(GetParameter(field, id_));
            }else
            sqlCmd.AppendFormat("{0} ID IS NULL ", sqlWhere1, ParameterPrefix);
        }
        c.CommandText = sqlCmd.ToString();

        using (IDataReader reader = c.ExecuteReader())
        {
            while (reader.Read())
            {
                TARE ret = new TARE(Database);
                // Rows read from the database are marked Unchanged so a save with no edits has
                // nothing to write.
                ret._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                     if(reader["ID"] ==  DBNull.Value)    
                          ret._ID = null;
                     else
                          ret._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
                     if(reader["BOL_ID"] ==  DBNull.Value)    
                          ret._BOL_ID = null;
                     else
                          ret._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
                }
                returnObject = ret;
                // Only the first row is used; any further rows with the same ID are ignored.
                break; // should only be one record returned
            }
            // Close when done reading.
            reader.Close();
        }
        c.Dispose();
        
        if(OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
        if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());
        return returnObject;
    }
    
    /// <summary>
    /// Returns a complex object (Untyped array)
    /// </summary>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        List<TARE> retList = LoadBy((TARE)dataObj, SQLAppend);
        return new ArrayList(retList);
    
    }
    /// <summary>
    /// Returns a complex object (Typed dynamic list)
    /// </summary>
    public  List<TARE> LoadBy(TARE dataObj)
    {
        return LoadBy(dataObj, null);
    }
    
    /// <summary>
    /// Returns a complex object (Typed dynamic list)
    /// </summary>    
    public  List<TARE> LoadBy(TARE dataObj, string appendSqlWhere)
    {
        IDbCommand c = CreateNewCommand;
        List<TARE> returnList = new List<TARE>();
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append(",BOL_ID ");
        sqlCmd.Append("FROM TARE ");
        FieldObjectDefinition field;
        string sqlWhere1 = string.Empty;
        
        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            field = _TableObjectSchema.Fields["ID"];
            
            if(dataObj.ID != null)
            {
                // sqlWhere1 is shared by every condition, so only the first one written gets
                // WHERE.
                if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
                sqlCmd.AppendFormat("{0} ID = {1}ID ", sqlWhere1, ParameterPrefix);
                c.Parameters.Add(GetParameter(field, dataObj.ID));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
            field = _TableObjectSchema.Fields["BOL_ID"];
            
            if(dataObj.BOL_ID != null)
            {
                if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
                sqlCmd.AppendFormat("{0} BOL_ID = {1}BOL_ID ", sqlWhere1, ParameterPrefix);
                c.Parameters.Add(GetParameter(field, dataObj.BOL_ID));
            }
        }
        
        if(!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
            sqlCmd.AppendFormat("{0} {1} ", sqlWhere1, appendSqlWhere );
        }
        
        
        c.CommandText = sqlCmd.ToString();

        using (IDataReader reader = c.ExecuteReader())
        {
            while (reader.Read())
            {
                TARE ret = new TARE(Database);
                ret._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                     if(reader["ID"] ==  DBNull.Value)    
                          ret._ID = null;
                     else
                          ret._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
                     if(reader["BOL_ID"] ==  DBNull.Value)    
                          ret._BOL_ID = null;
                     else
                          ret._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
                }
                returnList.Add(ret);
                // OnLoadEvent fires per row, inside the read loop; OnMultiLoadEvent fires once
                // after the reader is closed.
                if(OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            }
            // Close when done reading.
            reader.Close();
        }
        c.Dispose();
        
        if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
        return returnList;
    }
    
    /// <summary>
    /// Returns a complex object (Untyped array) 
    /// </summary>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        List<TARE> retList = LoadLike((TARE)dataObj, SQLAppend);
        return new ArrayList(retList);
    
    }
    
    /// <summary>
    /// Returns a complex object (Typed dynamic list)
    /// </summary>
    public  List<TARE> LoadLike(TARE dataObj)
    {
        return LoadLike(dataObj, null);
    }
    
    /// <summary>
    /// Returns a complex object (Typed dynamic list)
    /// </summary>    
    public  List<TARE> LoadLike(TARE dataObj, string appendSqlWhere)
    {
        IDbCommand c = CreateNewCommand;
        List<TARE> returnList = new List<TARE>();
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append(",BOL_ID ");
        sqlCmd.Append("FROM TARE ");
        FieldObjectDefinition field;
        string sqlWhere1 = string.Empty;
        
        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            field = _TableObjectSchema.Fields["ID"];
            
            if(dataObj.ID != null)
            {
                if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
                sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", sqlWhere1, ParameterPrefix);
                c.Parameters.Add(GetParameter(field, dataObj.ID));
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
            field = _TableObjectSchema.Fields["BOL_ID"];
            
            if(dataObj.BOL_ID != null)
            {
                if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
                sqlCmd.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", sqlWhere1, ParameterPrefix);
                c.Parameters.Add(GetParameter(field, dataObj.BOL_ID));
            }
        }
        
        if(!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (sqlWhere1 == string.Empty) sqlWhere1 = "WHERE"; else sqlWhere1 = "AND";
            sqlCmd.AppendFormat("{0} {1} ", sqlWhere1, appendSqlWhere );
        }
        
        
        c.CommandText = sqlCmd.ToString();

        using (IDataReader reader = c.ExecuteReader())
        {
            while (reader.Read())
            {
                TARE ret = new TARE(Database);
                ret._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                     if(reader["ID"] ==  DBNull.Value)    
                          ret._ID = null;
                     else
                          ret._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
                     if(reader["BOL_ID"] ==  DBNull.Value)    
                          ret._BOL_ID = null;
                     else
                          ret._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
                }
                returnList.Add(ret);
                if(OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            }
            // Close when done reading.
            reader.Close();
        }
        c.Dispose();
        
        if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
        return returnList;
    }
    
    
    /// <summary>
    /// Deletes by ID alone, with a null _ID matched through IS NULL. Unlike the loaders,
    /// Fields["ID"] is read without a ContainsKey check, so the schema must contain ID or a
    /// KeyNotFoundException is thrown.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
        Database.Transaction = tx;
        IDbCommand c = CreateNewCommand;
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("DELETE ");
        sqlCmd.Append("FROM TARE ");
        if (_ID == null) { 
            sqlCmd.Append("WHERE ID IS NULL ");   
        } else {
            sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            FieldObjectDefinition field =  _TableObjectSchema.Fields["ID"];
            c.Parameters.Add(GetParameter(field, _ID));
        }
        c.CommandText = sqlCmd.ToString();
        c.ExecuteNonQuery();
        c.Dispose();
        
    

    }
    
    
    /// <summary>
    /// BOL_ID is the only column that can be assigned, and it is skipped when it is missing from
    /// the schema or listed in DNUFields. When it is skipped, no SET clause is written and the text
    /// runs straight from UPDATE TARE to WHERE. ID is used only to find the row; a null _ID matches
    /// through IS NULL.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
        Database.Transaction = tx;
        
        IDbCommand c = CreateNewCommand;
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("UPDATE TARE ");
        FieldObjectDefinition field;
        bool columnWritten = false;
        columnWritten = false;
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && (!DNUFields.Contains("BOL_ID"))) {
            field = _TableObjectSchema.Fields["BOL_ID"];
            // The {1} slot gives "SET" for the first assignment and "," for any after it.
            // columnWritten tracks that here.
            sqlCmd.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, columnWritten ? "," : "SET");
            c.Parameters.Add(GetParameter(field, _BOL_ID)); 
            columnWritten = true;
        }
        // The key condition is added after the SET part because SQL requires SET to come before
        // WHERE.
        if (_ID == null) { 
            sqlCmd.Append("WHERE ID IS NULL ");   
        } else {
            sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            field =  _TableObjectSchema.Fields["ID"];
            c.Parameters.Add(GetParameter(field, _ID));
        }
        c.CommandText = sqlCmd.ToString();
        c.ExecuteNonQuery();
        c.Dispose();
        
    

    }
    
    /// <summary>
    /// The column list and the VALUES list are built under the same schema checks so that names and
    /// parameters stay paired in the same order. BOL_ID's entries start with a comma, so ID has to
    /// come first.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
        Database.Transaction = tx;
        IDbCommand c = CreateNewCommand;
        StringBuilder sqlCmd = new StringBuilder();
        sqlCmd.Append("INSERT INTO TARE ( ");
        if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append(",BOL_ID ");
        sqlCmd.Append(") ");
        sqlCmd.Append("VALUES ( ");
        FieldObjectDefinition field;
        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            field = _TableObjectSchema.Fields["ID"];
            sqlCmd.AppendFormat(" {0}ID ", ParameterPrefix);
            // _ID is sent even when it is null, so a row can be inserted with a null key.
            c.Parameters.Add(GetParameter(field, _ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
            field = _TableObjectSchema.Fields["BOL_ID"];
            sqlCmd.AppendFormat(", {0}BOL_ID ", ParameterPrefix);
            c.Parameters.Add(GetParameter(field, _BOL_ID));
        }
        sqlCmd.Append(")");
        c.CommandText = sqlCmd.ToString();
        c.ExecuteNonQuery();
        c.Dispose();
        
    

    }
    
}     
}
