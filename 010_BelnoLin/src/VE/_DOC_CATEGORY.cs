/*
 * Maps rows of the DOC_CATEGORY table, keyed by the string column ID with an optional DESCRIPTION,
 * to objects and back. Reads build SQL text at run time, using only the columns present in
 * _TableObjectSchema. They bind caller values as command parameters and copy each reader row into
 * a new DOC_CATEGORY marked Unchanged. Save raises static before and after events around the base
 * save. The insert, update and delete overrides each take a transaction and issue one statement
 * keyed on ID. The constructor must run first, because it sets Database and calls
 * LoadTableObjectSchema, which every query here depends on.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the DOC_CATEGORY object. The column lists and WHERE clauses below are
    /// checked against _TableObjectSchema.Fields, so the schema decides which columns appear in the
    /// generated SQL.
    /// </summary>
    public abstract class _DOC_CATEGORY : BaseDomainObject
    {
    // define public attributes
    internal string _ID;
    /// <summary>
    /// This field is Mandantory - It cannot be null;
    /// Column: ID NVARCHAR2 60
    /// </summary>
    public string ID
    {
    get { return _ID; }
    // Assigning ID stores the field without calling NotifyChanged, unlike DESCRIPTION below, so a
    // key change raises no change notification.
    set { _ID = value; } }
    
    internal string _DESCRIPTION;
    /// <summary>
    /// This field may be null;
    /// Column: DESCRIPTION NVARCHAR2 100
    /// </summary>
    public string DESCRIPTION
    {
    get { return _DESCRIPTION; }
    set { _DESCRIPTION = value; 
             // Every assignment, even of an equal value, reports the column name through
             // NotifyChanged.
             NotifyChanged("DESCRIPTION");} }
    
    /// <summary>
    /// Assigns the connection before loading the schema. A non-null id_ is stored straight into
    /// _ID, bypassing the setter; passing null leaves ID null.
    /// </summary>
    public _DOC_CATEGORY(DatabaseConnection db, string id_) : base("DOC_CATEGORY", "VE")
    {
        Database = db;
        LoadTableObjectSchema();
        if (id_ != null)
        {
            _ID = id_;

        }
    }

    #region Main Database Methods
    /// <summary>
    /// With reEvaluateKeys true, an Added or Modified object is checked against the database.
    /// SelectCount(ID) of 0 marks it Added, and any other count marks it Modified. For example, an
    /// object built as new whose ID "A" already has one row becomes Modified. Deleted or Unchanged
    /// objects keep their state, and with false the current state is used as is.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
        if (reEvaluateKeys)
        {
            if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
            {
                
               if (SelectCount(ID)==0)
                    
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            
        }
        Save();
    }
    #region OverRide Save
    /// <summary>
    /// Static, so handlers observe saves of every instance; the sender is the object being saved.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// OnAfterSaveEvent fires only when base.Save returns normally; an exception thrown from it
    /// skips the after event.
    /// </summary>
    public void Save()
    {
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

        base.Save();

        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Same event pairing as Save(), but rowState is handed on to base.Save.
    /// </summary>
    public void Save(DataRowState rowState)
    {
        if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

        base.Save(rowState);

        if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion
    #region Select Count with Key
    /// <summary>
    /// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null, because an equality
    /// test against NULL matches nothing in SQL. If the schema has no ID field, no WHERE is added
    /// and every row is counted. The scalar is turned into text and parsed, so any numeric type the
    /// provider returns is accepted.
    /// </summary>
    public int SelectCount(string id_)
    {
        IDbCommand dbcmd = CreateNewCommand;
        int ret_ = 0;

        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("SELECT COUNT(*) ");
        sbSQL.Append("FROM DOC_CATEGORY ");
        FieldObjectDefinition fod;
        string strAnd = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fod = _TableObjectSchema.Fields["ID"];

            // strAnd is still empty at this point, so the condition always starts with WHERE.
            if (strAnd == string.Empty)
                strAnd = "WHERE";
            else
                strAnd = "AND";

            if (id_ != null)
            {
                sbSQL.AppendFormat("{0} ID = {1}ID ", strAnd, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, id_));}
            else
                sbSQL.AppendFormat("{0} ID IS NULL ", strAnd, ParameterPrefix);
		}
        dbcmd.CommandText = sbSQL.ToString();

        ret_ = Int32.Parse(dbcmd.ExecuteScalar().ToString());            
        dbcmd.Dispose();
        return ret_;
    }
    #endregion
    #region Select Single with Parameters
    /// <summary>
    /// Returns at most one object, because the loop breaks after the first row. When nothing
    /// matches, the object made at the top is returned with only ID set and whatever state the
    /// DOC_CATEGORY constructor gives it. A miss is therefore not signalled by null.
    /// </summary>
    public DOC_CATEGORY Load(string id_)
    {
        DOC_CATEGORY retCol = new DOC_CATEGORY(Database);
        retCol.ID = id_;
        IDbCommand dbcmd = CreateNewCommand;

        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("SELECT ");
		// The column list comes from the schema; ID leads and DESCRIPTION follows with a leading
		// comma.
		if (_TableObjectSchema.Fields.ContainsKey("ID"))sbSQL.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))sbSQL.Append(",DESCRIPTION ");
		sbSQL.Append("FROM DOC_CATEGORY ");
        FieldObjectDefinition fod;
        string strAnd = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fod = _TableObjectSchema.Fields["ID"];

            if (strAnd == string.Empty)
                strAnd = "WHERE";
            else
                strAnd = "AND";

            if (id_ != null)
            {
                sbSQL.AppendFormat("{0} ID = {1}ID ", strAnd, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, id_));}
            else
                sbSQL.AppendFormat("{0} ID IS NULL ", strAnd, ParameterPrefix);
		}

        dbcmd.CommandText = sbSQL.ToString();

        using (IDataReader rdr = dbcmd.ExecuteReader())
        {
            while (rdr.Read())
            {
                DOC_CATEGORY retObject = new DOC_CATEGORY(Database);
                // Loaded objects start Unchanged so they are treated as existing rows rather than
                // new ones.
                retObject._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
                    // DBNull becomes null; any other value goes through ConvertType to string.
                    if (rdr["ID"] == DBNull.Value)
                        retObject._ID = null;
                    else
                        retObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
                    if (rdr["DESCRIPTION"] == DBNull.Value)
                        retObject._DESCRIPTION = null;
                    else
                        retObject._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
				}

                retCol = retObject;
                break;

            }
            rdr.Close();
        }

        dbcmd.Dispose();

        // Both events fire even when no row was found, with the fallback object as sender.
        if (OnLoadEvent != null)
            OnLoadEvent(retCol, new EventArgs());

        if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(retCol, new EventArgs());

        return retCol;
    }
    #endregion

    #region LoadByA with Custom field list

   /// <summary>
   /// Untyped wrapper around LoadBy. dataObj must be a DOC_CATEGORY or the cast throws
   /// InvalidCastException, and the typed result is copied into a new ArrayList.
   /// </summary>
   public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        List<DOC_CATEGORY> col = LoadBy((DOC_CATEGORY)dataObj, SQLAppend);
        return new ArrayList(col);
    }
    #endregion
    #region LoadBy with Object
    public List<DOC_CATEGORY> LoadBy(DOC_CATEGORY dataObj)
    { return LoadBy(dataObj, null); }
    #endregion
    #region LoadBy with Object, append SQL
     /// <summary>
     /// Query by example: each non-null property of dataObj adds an equality test, and the tests
     /// are joined with AND. An empty string still filters, matching only empty values, while null
     /// skips the column. With ID null, DESCRIPTION "Invoices" and appendSqlWhere "ID &lt;&gt;
     /// 'X'", the SQL becomes SELECT ID ,DESCRIPTION FROM DOC_CATEGORY WHERE DESCRIPTION =
     /// {prefix}DESCRIPTION AND ID &lt;&gt; 'X'. With every property null and no append, all rows
     /// are returned.
     /// </summary>
     public List<DOC_CATEGORY> LoadBy(DOC_CATEGORY dataObj, string appendSqlWhere)
    {

        IDbCommand dbcmd = CreateNewCommand;
               List<DOC_CATEGORY> retCol = new List<DOC_CATEGORY>();

        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("ID"))sbSQL.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))sbSQL.Append(",DESCRIPTION ");
		sbSQL.Append("FROM DOC_CATEGORY ");
        FieldObjectDefinition fod;
        string strAnd = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fod = _TableObjectSchema.Fields["ID"];
            if (dataObj.ID != null)
            {
                if (strAnd == string.Empty)
                    strAnd = "WHERE";
                else
                    strAnd = "AND";

                sbSQL.AppendFormat("{0} ID = {1}ID ", strAnd, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, dataObj.ID)); }
		}
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fod = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
                if (strAnd == string.Empty)
                    strAnd = "WHERE";
                else
                    strAnd = "AND";

                sbSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strAnd, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION)); }
		}

        // appendSqlWhere is placed into the SQL text unchanged, not bound as a parameter. It is
        // introduced with WHERE when no earlier filter was added, otherwise with AND.
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (strAnd == string.Empty)
                strAnd = "WHERE";
            else
                strAnd = "AND";

            sbSQL.AppendFormat("{0} {1} ", strAnd, appendSqlWhere);

        }

        dbcmd.CommandText = sbSQL.ToString();

        using (IDataReader rdr = dbcmd.ExecuteReader())
        {
            while (rdr.Read())
            {
                DOC_CATEGORY retObject = new DOC_CATEGORY(Database);
                retObject._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
                    if (rdr["ID"] == DBNull.Value)
                        retObject._ID = null;
                    else
                        retObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
                    if (rdr["DESCRIPTION"] == DBNull.Value)
                        retObject._DESCRIPTION = null;
                    else
                        retObject._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
				}
                // OnLoadEvent fires for each row as it is read. OnMultiLoadEvent fires once
                // afterward with the whole list as sender, even when the list is empty.
                retCol.Add(retObject);

                if (OnLoadEvent != null)
                    OnLoadEvent(retObject, new EventArgs());
            }
            rdr.Close();
        }

        dbcmd.Dispose();

        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(retCol, new EventArgs());

        return (retCol);
    }
    #endregion
    #region LoadLikeA with Custom field list
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        List<DOC_CATEGORY> col = LoadLike((DOC_CATEGORY)dataObj, SQLAppend);
        return new ArrayList(col);
    }
    #endregion
    #region LoadLike with Object
    public List<DOC_CATEGORY> LoadLike(DOC_CATEGORY dataObj)
    { return LoadLike(dataObj, null); }
    #endregion

    #region LoadLike with Object, append SQL
     /// <summary>
     /// Builds the query the same way as LoadBy but compares with LIKE, so dataObj values act as
     /// patterns. They are bound unchanged, so wildcards such as % must already be in the values;
     /// for example, ID "INV%" matches every ID starting with INV.
     /// </summary>
     public List<DOC_CATEGORY> LoadLike(DOC_CATEGORY dataObj, string appendSqlWhere)
    {

        IDbCommand dbcmd = CreateNewCommand;
        List<DOC_CATEGORY> retCol = new List<DOC_CATEGORY>();

        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("ID"))sbSQL.Append("ID ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))sbSQL.Append(",DESCRIPTION ");
		sbSQL.Append("FROM DOC_CATEGORY ");
        FieldObjectDefinition fod;
        string strAnd = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fod = _TableObjectSchema.Fields["ID"];
            if (dataObj.ID != null)
            {
                if (strAnd == string.Empty)
                    strAnd = "WHERE";
                else
                    strAnd = "AND";

                sbSQL.AppendFormat("{0} ID LIKE {1}ID ", strAnd, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, dataObj.ID)); }
		}
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fod = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
                if (strAnd == string.Empty)
                    strAnd = "WHERE";
                else
                    strAnd = "AND";

                sbSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strAnd, ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION)); }
		}

        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
            if (strAnd == string.Empty)
                strAnd = "WHERE";
            else
                strAnd = "AND";

            sbSQL.AppendFormat("{0} {1} ", strAnd, appendSqlWhere);

        }

        dbcmd.CommandText = sbSQL.ToString();

        using (IDataReader rdr = dbcmd.ExecuteReader())
        {
            while (rdr.Read())
            {
                DOC_CATEGORY retObject = new DOC_CATEGORY(Database);
                retObject._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
                    if (rdr["ID"] == DBNull.Value)
                        retObject._ID = null;
                    else
                        retObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
                    if (rdr["DESCRIPTION"] == DBNull.Value)
                        retObject._DESCRIPTION = null;
                    else
                        retObject._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
				}
                retCol.Add(retObject);

                if (OnLoadEvent != null)
                    OnLoadEvent(retObject, new EventArgs());
            }
            rdr.Close();
        }

        dbcmd.Dispose();

        if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(retCol, new EventArgs());

        return (retCol);
    }
    #endregion

    #region Insert,Update,Delete using Transactions
    /// <summary>
    /// Deletes by ID alone, and a null _ID deletes every row whose ID IS NULL. The transaction is
    /// stored on Database before the command is created, as in the update and insert methods.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
        
        Database.Transaction = tx;

        IDbCommand dbcmd = CreateNewCommand;
        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("DELETE ");
        sbSQL.Append("FROM DOC_CATEGORY ");
        if (_ID == null)
        {
            sbSQL.Append("WHERE ID IS NULL ");
        }
        else 
        {
        sbSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        // The schema is indexed directly here, without the ContainsKey check used elsewhere, so
        // this branch requires an ID entry in the schema.
        FieldObjectDefinition fod = _TableObjectSchema.Fields["ID"];
        dbcmd.Parameters.Add(GetParameter(fod, _ID));}
        dbcmd.CommandText = sbSQL.ToString();
        dbcmd.ExecuteNonQuery();

        dbcmd.Dispose();
    }
    /// <summary>
    /// Only DESCRIPTION is written. ID serves as the WHERE key and is never changed here.
    /// DESCRIPTION is skipped when the schema lacks it or DNUFields lists it. hasPreviousField
    /// picks SET for the first assignment and a comma for any later one.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
        Database.Transaction = tx;

        IDbCommand dbcmd = CreateNewCommand;
        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("UPDATE DOC_CATEGORY ");
        FieldObjectDefinition fod;

        bool hasPreviousField;
        bool fieldChange;

        hasPreviousField = fieldChange = false;

        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
        {
            fod = _TableObjectSchema.Fields["DESCRIPTION"];
            sbSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasPreviousField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
            hasPreviousField = fieldChange = true;
        }

        // A null _ID targets the rows whose ID IS NULL.
        if (_ID == null)
        {
            sbSQL.Append("WHERE ID IS NULL ");
        }
        else
        {
        sbSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
        fod = _TableObjectSchema.Fields["ID"];
        dbcmd.Parameters.Add(GetParameter(fod, _ID));}
        dbcmd.CommandText = sbSQL.ToString();
        dbcmd.ExecuteNonQuery();

        dbcmd.Dispose();
    }
    /// <summary>
    /// Inserts the schema's columns in the same order as the column list, so the VALUES
    /// placeholders line up with the columns by position. Null property values are passed to
    /// GetParameter as they are.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
        Database.Transaction = tx;

        IDbCommand dbcmd = CreateNewCommand;
        StringBuilder sbSQL = new StringBuilder();

        sbSQL.Append("INSERT INTO DOC_CATEGORY ( ");
        if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sbSQL.Append("ID ");

        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sbSQL.Append(",DESCRIPTION ");

        sbSQL.Append(") ");
        sbSQL.Append("VALUES ( ");
        FieldObjectDefinition fod;
         if (_TableObjectSchema.Fields.ContainsKey("ID"))
        {
            fod = _TableObjectSchema.Fields["ID"];
            sbSQL.AppendFormat(" {0}ID ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _ID));
        }

        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
            fod = _TableObjectSchema.Fields["DESCRIPTION"];
            sbSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
        }

        sbSQL.Append(")");
        dbcmd.CommandText = sbSQL.ToString();
        dbcmd.ExecuteNonQuery();

        dbcmd.Dispose();
    }
    #endregion

    #endregion

    #region Event Stubs
    /// <summary>
    /// These load events are static and shared by all instances. Handlers receive the loaded object
    /// as sender, or the result list for OnMultiLoadEvent.
    /// </summary>
    public static event EventHandler OnLoadEvent; // Occurs when Single or Multi load happens
    public static event EventHandler OnSingleLoadEvent; // Occurs when a Single record load happens
    public static event EventHandler OnMultiLoadEvent; // Occurs when a Multi record load happens
    #endregion
    }
}
