/*
 * Maps rows of the APPLICATION_FIELDS table, keyed by PROGRAM_ID and FIELD_ID and carrying
 * FIELD_DESCRIPTION, to objects. It builds parameterised SQL at run time for counting, loading,
 * inserting, updating and deleting. Every query builder checks the table schema loaded in the
 * constructor, so a column missing from that schema is left out of SELECT lists, filters and
 * INSERTs. Save and the Load methods raise static events shared by every instance around their
 * work. Save(bool) can first count matching rows to choose between insert and update before
 * handing over to the base class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using BelnoLin;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Connection;
using BelnoLin.Connection.MSSql;
using BelnoLin.Connection.Oracle;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base holding the column values and SQL for the APPLICATION_FIELDS table; the
    /// loaders create concrete APPLICATION_FIELDS objects, so the concrete subclass has to supply a
    /// constructor taking only a DatabaseConnection.
    /// </summary>
    public abstract class _APPLICATION_FIELDS : BaseDomainObject
    {
        #region OnLoad Event
        /// <summary>
        /// All five events are static, so one subscription applies to every instance. The sender is
        /// the affected object, except for OnMultiLoadEvent, whose sender is the whole loaded List.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion OnLoad Event

        #region Constructor
        /// <summary>
        /// Create a new APPLICATION_FIELDS with the given
        /// primary key values.
        /// </summary>
        /// <param name="db">Database connection</param>
        public _APPLICATION_FIELDS(DatabaseConnection db, string programId_, string fieldId_)
            : base("APPLICATION_FIELDS", "VE")
        {
            // Database is set before the schema is loaded; the _TableObjectSchema filled by the
            // next call is what every query builder below checks with ContainsKey.
            Database = db;
            LoadTableObjectSchema();

            // Setup constructor parameters
            if (programId_ != null) { this._PROGRAM_ID = programId_; }
            // A null key argument leaves the backing field at its default rather than overwriting
            // it.
            if (fieldId_ != null) { this._FIELD_ID = fieldId_; }
        }
        #endregion Constructor

        /// <summary>
        /// Save the record.  Re-evaluate the primary keys to determine if an update
        /// is needed for a new/existing record.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation runs only for objects already marked Added or Modified; Unchanged or
            // Deleted objects go straight to Save with their state untouched.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {

                // Counts rows holding the current key values. For example, a new object whose keys
                // already exist in the table gets a count of 1 and is switched to Modified; with a
                // count of 0 it stays Added.
                if (SelectCount(PROGRAM_ID, FIELD_ID) > 0) _DataElementState = DataRowState.Modified;
                else _DataElementState = DataRowState.Added;
            }
            Save();
        }

        /// <summary>
        /// Save the record with all the fields.  Use this
        /// if you do not change the value of a primary key and have
        /// special fields on your database.
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent fires before the base class writes, so handlers can still change field
            // values; OnAfterSaveEvent fires only once base.Save returns without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save the record with all the fields.  Use this
        /// if you do not change the value of a primary key and have
        /// special fields on your database.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Same event bracketing as Save(), but the caller supplies the row state that
            // base.Save(rowState) receives.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #region SelectCount Functions
        /// <summary>
        /// Return the number of database rows matching the primary key(s).
        /// </summary>
        /// <returns>Number of rows in the database</returns>
        public int SelectCount(String programId_, String fieldId_)
        {
            // The command comes from the base class; it is disposed at the end of this method, but
            // not if the query throws first.
            IDbCommand dbcmd = base.CreateNewCommand;

            int iCount = 0;

            // Build Select Statement
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM APPLICATION_FIELDS ");

            // andwhere starts empty so the first condition written opens with WHERE and each later
            // one is joined with AND.
            FieldObjectDefinition fieldObjDef;
            string andwhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            { //VARCHAR
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                // A null key is matched with IS NULL, because "= NULL" never matches in SQL. For
                // example, ("P1", null) produces "WHERE PROGRAM_ID = {prefix}PROGRAM_ID AND
                // FIELD_ID IS NULL" with one parameter.
                if (programId_ != null)
                {
                    strSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, programId_));
                }
                else strSQL.AppendFormat("{0} PROGRAM_ID IS NULL ", andwhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
            { //VARCHAR
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                if (fieldId_ != null)
                {
                    strSQL.AppendFormat("{0} FIELD_ID = {1}FIELD_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, fieldId_));
                }
                else strSQL.AppendFormat("{0} FIELD_ID IS NULL ", andwhere, ParameterPrefix);
            }

            dbcmd.CommandText = strSQL.ToString();

            // The scalar is parsed from its string form, so the count works whatever numeric type
            // the provider returns for COUNT(*).
            iCount = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return iCount;
        }
        #endregion SelectCount Functions

        #region Load(s) Functions

        /// <summary>
        /// Loads a single record based on the Primary Key(s).  
        /// </summary>
        /// <returns>APPLICATION_FIELDS</returns>
        public APPLICATION_FIELDS Load(String programId_, String fieldId_)
        {
            // This object, holding only the requested keys, is what the method returns when no row
            // matches.
            APPLICATION_FIELDS t = new APPLICATION_FIELDS(Database);
            t.PROGRAM_ID = programId_;
            t.FIELD_ID = fieldId_;

            IDbCommand dbcmd = base.CreateNewCommand;

            // Build Select Statement
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // PROGRAM_ID is written without a leading comma and the later columns with one.
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) strSQL.Append("PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID")) strSQL.Append(",FIELD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION")) strSQL.Append(",FIELD_DESCRIPTION ");
            strSQL.Append("FROM APPLICATION_FIELDS ");

            FieldObjectDefinition fieldObjDef;
            string andwhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            { //VARCHAR
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                // Key matching follows SelectCount: a null argument becomes IS NULL, so Load(null,
                // null) looks for the row whose keys are both NULL rather than any row.
                if (programId_ != null)
                {
                    strSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, programId_));
                }
                else strSQL.AppendFormat("{0} PROGRAM_ID IS NULL ", andwhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
            { //VARCHAR
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                if (fieldId_ != null)
                {
                    strSQL.AppendFormat("{0} FIELD_ID = {1}FIELD_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, fieldId_));
                }
                else strSQL.AppendFormat("{0} FIELD_ID IS NULL ", andwhere, ParameterPrefix);
            }

            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Only the first row is read; the break leaves the loop, so extra matching rows
                // are ignored.
                while (reader.Read())
                {

                    APPLICATION_FIELDS objT = new APPLICATION_FIELDS(Database);
                    // A loaded object is marked Unchanged, so saving it without edits is not
                    // treated as a new row.
                    objT._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        // Columns are read only when they appear in the schema, matching the
                        // SELECT list built above, so the reader indexer only asks for columns
                        // that were selected. DBNull becomes null, and other values are converted
                        // from their runtime type to String.
                        if (reader["PROGRAM_ID"] == DBNull.Value) objT._PROGRAM_ID = null;
                        else objT._PROGRAM_ID = (String)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
                    {
                        if (reader["FIELD_ID"] == DBNull.Value) objT._FIELD_ID = null;
                        else objT._FIELD_ID = (String)ConvertType(reader["FIELD_ID"], reader["FIELD_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION"))
                    {
                        if (reader["FIELD_DESCRIPTION"] == DBNull.Value) objT._FIELD_DESCRIPTION = null;
                        else objT._FIELD_DESCRIPTION = (String)ConvertType(reader["FIELD_DESCRIPTION"], reader["FIELD_DESCRIPTION"].GetType(), typeof(String));
                    }

                    t = objT;
                    break; //Only 1 Record.
                }
                reader.Close();
            }

            dbcmd.Dispose();

            // Both events fire even when no row was found, with the key-only object from the start
            // of the method as sender.
            if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(t, new EventArgs());
            return t;
        }

        /// <summary>
        /// Loads a multiple records based upon the specified field(s).
        /// </summary>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not an APPLICATION_FIELDS; the
            // ArrayList copy serves callers that work with untyped collections.
            List<APPLICATION_FIELDS> t = LoadBy((APPLICATION_FIELDS)dataObj,SQLAppend);

            return new ArrayList(t);
        }

        /// <summary>
        /// Loads a multiple records based upon the specified field(s).
        /// </summary>
        /// <returns>List</returns>
        public List<APPLICATION_FIELDS> LoadBy(APPLICATION_FIELDS dataObj)
        {
            // Passing null skips the extra WHERE text, because LoadBy only appends it when it is
            // non-empty.
            return this.LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads a multiple records based upon the specified field(s).
        /// </summary>
        /// <returns>List</returns>
        public List<APPLICATION_FIELDS> LoadBy(APPLICATION_FIELDS dataObj, string appendSqlWhere)
        {
            // LoadBy treats dataObj as a query-by-example template, and unlike Load a null
            // property adds no filter.
            IDbCommand dbcmd = base.CreateNewCommand;
            List<APPLICATION_FIELDS> loadedList = new List<APPLICATION_FIELDS>();

            // Build Select Statement
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) strSQL.Append("PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID")) strSQL.Append(",FIELD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION")) strSQL.Append(",FIELD_DESCRIPTION ");
            strSQL.Append("FROM APPLICATION_FIELDS ");

            FieldObjectDefinition fieldObjDef;
            string andwhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                // Only non-null properties become equality conditions. For example, a template
                // with only FIELD_ID = "X" yields "WHERE FIELD_ID = {prefix}FIELD_ID", and an
                // all-null template with no appendSqlWhere yields no WHERE and loads every row.
                if (dataObj.PROGRAM_ID != null)
                {
                    if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                    strSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                if (dataObj.FIELD_ID != null)
                {
                    if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                    strSQL.AppendFormat("{0} FIELD_ID = {1}FIELD_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FIELD_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIELD_DESCRIPTION"];
                if (dataObj.FIELD_DESCRIPTION != null)
                {
                    if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                    strSQL.AppendFormat("{0} FIELD_DESCRIPTION = {1}FIELD_DESCRIPTION ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FIELD_DESCRIPTION));
                }
            }
            // The extra condition text is written after the generated ones: it opens the clause
            // with WHERE when no property was set, and is joined with AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                strSQL.AppendFormat("{0} {1} ", andwhere, appendSqlWhere);
            }
            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Every matching row becomes its own Unchanged object, filled with the same null
                // handling and conversion as Load.
                while (reader.Read())
                {

                    APPLICATION_FIELDS objT = new APPLICATION_FIELDS(Database);
                    objT._DataElementState = DataRowState.Unchanged;                  
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (reader["PROGRAM_ID"] == DBNull.Value) objT._PROGRAM_ID = null;
                        else objT._PROGRAM_ID = (String)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
                    {
                        if (reader["FIELD_ID"] == DBNull.Value) objT._FIELD_ID = null;
                        else objT._FIELD_ID = (String)ConvertType(reader["FIELD_ID"], reader["FIELD_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION"))
                    {
                        if (reader["FIELD_DESCRIPTION"] == DBNull.Value) objT._FIELD_DESCRIPTION = null;
                        else objT._FIELD_DESCRIPTION = (String)ConvertType(reader["FIELD_DESCRIPTION"], reader["FIELD_DESCRIPTION"].GetType(), typeof(String));
                    }

                    loadedList.Add(objT);
                    // OnLoadEvent fires once per row as it is added, before OnMultiLoadEvent
                    // receives the finished list; an empty result still raises OnMultiLoadEvent
                    // with an empty list.
                    if (OnLoadEvent != null) OnLoadEvent(objT, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadedList, new EventArgs());
            return loadedList;
        }

        /// <summary>
        /// Loads a multiple records based upon the specified field(s).
        /// </summary>
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList wrapping as LoadByA, delegating to LoadLike.
            List<APPLICATION_FIELDS> t = LoadLike((APPLICATION_FIELDS)dataObj,SQLAppend);

            return new ArrayList(t);
        }

        /// <summary>
        /// Loads a multiple records based upon the specified field(s).
        /// </summary>
        /// <returns>List</returns>
        public List<APPLICATION_FIELDS> LoadLike(APPLICATION_FIELDS dataObj)
        {
            // Passing null skips the extra WHERE text, as in LoadBy(dataObj).
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads a multiple records based upon the specified field(s).
        /// </summary>
        /// <returns>List</returns>
        public List<APPLICATION_FIELDS> LoadLike(APPLICATION_FIELDS dataObj, string appendSqlWhere)
        {
            // Same query-by-example shape as LoadBy, but every non-null property is compared with
            // LIKE instead of =.
            IDbCommand dbcmd = base.CreateNewCommand;
            List<APPLICATION_FIELDS> loadedList = new List<APPLICATION_FIELDS>();

            // Build Select Statement
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) strSQL.Append("PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID")) strSQL.Append(",FIELD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION")) strSQL.Append(",FIELD_DESCRIPTION ");
            strSQL.Append("FROM APPLICATION_FIELDS ");

            FieldObjectDefinition fieldObjDef;
            string andwhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null)
                {
                    if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                    // Values are passed unchanged as parameters, so any wildcards have to be part
                    // of the value itself. For example, PROGRAM_ID = "AB%" matches every program
                    // id beginning with AB, and a value with no wildcard acts like an equality
                    // test.
                    strSQL.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                if (dataObj.FIELD_ID != null)
                {
                    if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                    strSQL.AppendFormat("{0} FIELD_ID LIKE {1}FIELD_ID ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FIELD_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIELD_DESCRIPTION"];
                if (dataObj.FIELD_DESCRIPTION != null)
                {
                    if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                    strSQL.AppendFormat("{0} FIELD_DESCRIPTION LIKE {1}FIELD_DESCRIPTION ", andwhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FIELD_DESCRIPTION));
                }
            }
            // Extra condition text is joined with WHERE or AND exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andwhere == string.Empty) andwhere = "WHERE"; else andwhere = "AND";
                strSQL.AppendFormat("{0} {1} ", andwhere, appendSqlWhere);
            }
            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {

                    APPLICATION_FIELDS objT = new APPLICATION_FIELDS(Database);
                    objT._DataElementState = DataRowState.Unchanged;                  
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (reader["PROGRAM_ID"] == DBNull.Value) objT._PROGRAM_ID = null;
                        else objT._PROGRAM_ID = (String)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
                    {
                        if (reader["FIELD_ID"] == DBNull.Value) objT._FIELD_ID = null;
                        else objT._FIELD_ID = (String)ConvertType(reader["FIELD_ID"], reader["FIELD_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION"))
                    {
                        if (reader["FIELD_DESCRIPTION"] == DBNull.Value) objT._FIELD_DESCRIPTION = null;
                        else objT._FIELD_DESCRIPTION = (String)ConvertType(reader["FIELD_DESCRIPTION"], reader["FIELD_DESCRIPTION"].GetType(), typeof(String));
                    }

                    loadedList.Add(objT);
                    // Events fire in the same order as in LoadBy: OnLoadEvent for each row, then
                    // OnMultiLoadEvent once with the list.
                    if (OnLoadEvent != null) OnLoadEvent(objT, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadedList, new EventArgs());
            return loadedList;
        }

        #endregion Load(s) Functions

        #region SQLDeleteRow
        /// <summary>
        /// Removes this instance of the APPLICATION_FIELDS
        /// from the database depending mapped keys.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to the connection before the command is created, so the
            // command belongs to the caller's transaction.
            Database.Transaction = tx;
            IDbCommand dbcmd = base.CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM APPLICATION_FIELDS ");

            FieldObjectDefinition fieldObjDef;

            // Deletion is keyed on the object's current in-memory key values, with a null key
            // matched by IS NULL. If a key was changed after loading, the row with the new key is
            // the one deleted.
            if (_PROGRAM_ID == null)
            {
                strSQL.Append("WHERE PROGRAM_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                // The schema is indexed directly here, without ContainsKey, so PROGRAM_ID and
                // FIELD_ID must be in the loaded schema whenever a key is non-null, or a
                // KeyNotFoundException is thrown.
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _PROGRAM_ID));
            }
            if (_FIELD_ID == null)
            {
                // The key clauses are written in a fixed order, PROGRAM_ID with WHERE and then
                // FIELD_ID with AND.
                strSQL.Append("AND FIELD_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND FIELD_ID = {0}FIELD_ID ", ParameterPrefix);
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _FIELD_ID));
            }
			
            dbcmd.CommandText = strSQL.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        #endregion SQLDeleteRow

        #region SQLUpdateRow
        /// <summary>
        /// Updates values to the APPLICATION_FIELDS based upon the WHERE condition (and Update-Type Columns).
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as _SQLDeleteRow: tx is assigned before the command is
            // created.
            Database.Transaction = tx;
            IDbCommand dbcmd = base.CreateNewCommand;

            //Build SQL Statement.
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("UPDATE APPLICATION_FIELDS ");

            FieldObjectDefinition fieldObjDef;
            // columnWritten picks "SET" for the first assigned column and "," for each later one;
            // with FIELD_DESCRIPTION as the only non-key column, it is written with SET.
            Boolean columnWritten = false;
            columnWritten = false;
            // Columns named in DNUFields are left out of the SET list, so their stored values stay
            // as they are.
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION") && !DNUFields.Contains("FIELD_DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIELD_DESCRIPTION"];
                strSQL.AppendFormat("{1} FIELD_DESCRIPTION = {0}FIELD_DESCRIPTION "
                    , ParameterPrefix, (columnWritten) ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _FIELD_DESCRIPTION));
                columnWritten = true;
            }
            // Key columns appear only in the WHERE clause, so changing PROGRAM_ID or FIELD_ID in
            // memory changes which row is updated; it never rewrites the stored keys.
            if (_PROGRAM_ID == null)
            {
                strSQL.Append("WHERE PROGRAM_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _PROGRAM_ID));
            }
            if (_FIELD_ID == null)
            {
                strSQL.Append("AND FIELD_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND FIELD_ID = {0}FIELD_ID ", ParameterPrefix);
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _FIELD_ID));
            }
			
            dbcmd.CommandText = strSQL.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        #endregion SQLUpdateRow

        #region SQLInsertRow
        /// <summary>
        /// Inserts all the fields in teh database.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Same transaction handling as the delete and update methods.
            Database.Transaction = tx;
            IDbCommand dbcmd = base.CreateNewCommand;
            //Build SQL Statement.
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("INSERT INTO APPLICATION_FIELDS ( ");
            // The column list and the VALUES list are built under the same ContainsKey checks and
            // in the same order, so each parameter lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) strSQL.Append("PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID")) strSQL.Append(",FIELD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION")) strSQL.Append(",FIELD_DESCRIPTION ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");

            FieldObjectDefinition fieldObjDef;
            // Every column in the schema is inserted, keys included, and null values are handed to
            // GetParameter unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                // VARCHAR;
                fieldObjDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                strSQL.AppendFormat(" {0}PROGRAM_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _PROGRAM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_ID"))
            {
                // VARCHAR;
                fieldObjDef = _TableObjectSchema.Fields["FIELD_ID"];
                strSQL.AppendFormat(", {0}FIELD_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _FIELD_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DESCRIPTION"))
            {
                // VARCHAR;
                fieldObjDef = _TableObjectSchema.Fields["FIELD_DESCRIPTION"];
                strSQL.AppendFormat(", {0}FIELD_DESCRIPTION ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldObjDef, _FIELD_DESCRIPTION));
            }
            strSQL.Append(")");

            dbcmd.CommandText = strSQL.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        }
        #endregion SQLInsertRow

        #region Important Methods and Properties
        /// <summary>
        /// Key setters do not call NotifyChanged, so editing a key records no change; Save(true) is
        /// the path that recounts rows for the current keys.
        /// </summary>
        internal String _PROGRAM_ID;
        public String PROGRAM_ID
        {
            set { _PROGRAM_ID = value; }
            get { return _PROGRAM_ID; }
        }
        internal String _FIELD_ID;
        public String FIELD_ID
        {
            set { _FIELD_ID = value; }
            get { return _FIELD_ID; }
        }
        /// <summary>
        /// Load and LoadBy write this field directly while filling objects from the reader.
        /// </summary>
        internal String _FIELD_DESCRIPTION;
        public String FIELD_DESCRIPTION
        {
            // Assigning through the property calls NotifyChanged, so every assignment of
            // FIELD_DESCRIPTION is reported, even one that leaves the value the same.
            set { _FIELD_DESCRIPTION = value; NotifyChanged("FIELD_DESCRIPTION"); }
            get { return _FIELD_DESCRIPTION; }
        }
        #endregion Important Methods and Properties
    }
}
