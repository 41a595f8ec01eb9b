/*
 * Maps rows of the EQUIP_MAINT_TYPE table to objects with an ID key, a DESCRIPTION and a nullable
 * MAINT_PRICE, and builds the SQL to read, count, insert, update and delete them. Every statement
 * lists only the columns present in the schema that the constructor loads, so the constructor must
 * run before any query. Load, LoadBy and LoadLike build a parameterized SELECT, read each row into
 * a fresh EQUIP_MAINT_TYPE marked Unchanged, and raise the static load events. Saves go through
 * the base class, and the _SQL*Row overrides write the row under the transaction they are given.
 * Save(bool) can first count rows by ID to choose between insert and update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin.Data;
using BelnoLin.Library;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for EQUIP_MAINT_TYPE; every query returns concrete EQUIP_MAINT_TYPE instances
    /// built with the same Database connection.
    /// </summary>
    public abstract class _EQUIP_MAINT_TYPE : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the loaders can fill them straight from a reader without
        /// going through the setters that raise NotifyChanged.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal decimal? _MAINT_PRICE;

        /// <summary>
        /// These events are static, so one handler sees every instance of the type; the sender is
        /// the loaded or saved object, except for OnMultiLoadEvent, whose sender is the whole
        /// result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

/// <summary>
/// ID is the key used in every WHERE clause built below; assigning it calls no NotifyChanged,
/// unlike DESCRIPTION and MAINT_PRICE.
/// </summary>
public string ID
{
    get { return _ID; }
    set { _ID = value; }
}
public string DESCRIPTION
{
    get { return _DESCRIPTION; }
    // The field is stored first, so NotifyChanged is raised only after the new value can be read
    // back.
    set { 
            _DESCRIPTION = value;
            NotifyChanged("DESCRIPTION");
        }
}
public decimal? MAINT_PRICE
{
    get { return _MAINT_PRICE; }
    set { 
            _MAINT_PRICE = value;
            NotifyChanged("MAINT_PRICE");
        }
}

        /// <summary>
        /// The base receives the table name and "VE", and LoadTableObjectSchema fills
        /// _TableObjectSchema, which every SQL builder here checks before it names a column.
        /// </summary>
        public _EQUIP_MAINT_TYPE(DatabaseConnection db, string id_) :
            base(@"EQUIP_MAINT_TYPE", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            // A null id_ leaves _ID at its default of null; a non-null one is written to the field
            // directly, so no change notification is raised.
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        /// <summary>
	    /// Saves the current instance to the database.
	    /// </summary>
	    public void Save(bool reEvaluateKeys)
	    {
            // The row's existence is checked only when the caller asks for it and the row is
            // pending as Added or Modified; Unchanged or Deleted rows keep their state.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Set Save to ADD or UPDATE based on the current state of the table
                if (this.SelectCount(this.ID) == 0)
                    this._DataElementState = System.Data.DataRowState.Added;
                else
                    this._DataElementState = System.Data.DataRowState.Modified;
            }
	        // This runs the event-raising Save below, so the handlers fire whether or not the keys
	        // were re-evaluated.
	        this.Save();
	    }

        /// <summary>
        /// Saves the current instance to the database.
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent runs before the base save, so a handler can still change the object
            // before it is written; if base.Save throws, OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves the current instance to the database
        /// </summary>
        /// <param name="rowState">The row state to force save</param>
        public new void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the base writes with the row state the caller
            // forces.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts the rows whose ID equals id_; a null id_ counts the rows where ID IS NULL instead
        /// of comparing with a null parameter.
        /// </summary>
        public int SelectCount(string id_) 
        {
            IDbCommand cmd = CreateNewCommand;
            Int32 rv = 0;
	        StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM EQUIP_MAINT_TYPE ");

            FieldObjectDefinition field;

            string prefix = String.Empty;
            // When the schema has no ID column no WHERE clause is added, and the count covers the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                if (id_ != null) {
                    sql.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", prefix);
            }

            cmd.CommandText = sql.ToString();

            
            // The scalar goes through ToString and Int32.Parse, so a provider that returns
            // COUNT(*) as a 64-bit or decimal type still gives an int.
            rv = Int32.Parse((cmd.ExecuteScalar()).ToString());
            
            cmd.Dispose();

            return rv;
        }

        /// <summary>
        /// Returns a single object by key: the first matching row if there is one, otherwise a new,
        /// unfilled object whose ID is set to id_.
        /// </summary>
        public EQUIP_MAINT_TYPE Load(string id_) 
        {
            // This object is what the caller gets when no row matches, so the result is never
            // null.
            EQUIP_MAINT_TYPE rv = new EQUIP_MAINT_TYPE(Database);
            rv.ID = id_;
	        IDbCommand cmd = CreateNewCommand;
	        StringBuilder sql = new StringBuilder();

            FieldObjectDefinition field;

            sql.Append("SELECT ");
            // The first selected column has no leading comma and the others do, so the SELECT list
            // depends on ID being in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) sql.Append(",MAINT_PRICE ");
            sql.Append("FROM EQUIP_MAINT_TYPE ");

            string prefix = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                // A null id_ matches rows where ID IS NULL, because "= null" would match nothing
                // in SQL.
                if (id_ != null) {
                    sql.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", prefix);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
					EQUIP_MAINT_TYPE dbObj = new EQUIP_MAINT_TYPE(Database);
					// Rows read from the database are marked Unchanged, so a later save does not
					// write them back unless they are changed.
					dbObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        // DBNull becomes null; any other value goes through ConvertType from its
                        // runtime type to the field's type.
                        if (dr["ID"] == DBNull.Value)
                        	dbObj._ID = null;
                        else
                        	dbObj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                        	dbObj._DESCRIPTION = null;
                        else
                        	dbObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    // MAINT_PRICE is converted to decimal?, so a numeric column of another
                    // provider type still lands in the nullable field.
                    if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) {
                        if (dr["MAINT_PRICE"] == DBNull.Value)
                        	dbObj._MAINT_PRICE = null;
                        else
                        	dbObj._MAINT_PRICE = (decimal?)ConvertType(dr["MAINT_PRICE"], dr["MAINT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // Only the first row is used; any other rows for the same ID are left unread.
                    rv = dbObj;
                    break; // This will ONLy ever be 1 value
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both load events fire once, with the returned object as sender, even when no row
            // matched and the object is the unfilled one.
            if (OnLoadEvent != null) OnLoadEvent(rv, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rv, new EventArgs());
            return rv;
        }



        

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList; dataObj must be an
        /// EQUIP_MAINT_TYPE or the cast throws InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<EQUIP_MAINT_TYPE> objs;
            objs = LoadBy((EQUIP_MAINT_TYPE)dataObj, SQLAppend);
            ArrayList rv = new ArrayList(objs);
            return rv;
        }

        /// <summary>
        /// Same as the two-argument overload with no extra SQL.
        /// </summary>
        public List<EQUIP_MAINT_TYPE> LoadBy(EQUIP_MAINT_TYPE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads the data object based upon the current values.
        /// </summary>
        public List<EQUIP_MAINT_TYPE> LoadBy(EQUIP_MAINT_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_MAINT_TYPE> rv = new List<EQUIP_MAINT_TYPE>();
	        StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) sql.Append(",MAINT_PRICE ");
            sql.Append("FROM EQUIP_MAINT_TYPE ");

            FieldObjectDefinition field;

            // prefix starts empty, so the first filter written opens with WHERE and each later one
            // with AND.
            string prefix = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                // For example, with ID null, DESCRIPTION "Oil" and MAINT_PRICE 25, the clause
                // becomes "WHERE DESCRIPTION = <prefix>DESCRIPTION AND MAINT_PRICE =
                // <prefix>MAINT_PRICE"; an empty string is not null, so DESCRIPTION "" matches
                // only empty descriptions.
                if (dataObj.ID != null) {
                    if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) {
                field = _TableObjectSchema.Fields["MAINT_PRICE"];
                // MAINT_PRICE is nullable, so HasValue decides whether it filters; with every
                // property null and no extra SQL the whole table is returned.
                if (dataObj.MAINT_PRICE.HasValue) {
                    if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                    sql.AppendFormat("{0} MAINT_PRICE = {1}MAINT_PRICE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MAINT_PRICE));
                }
            }
            // appendSqlWhere is inserted into the statement as written, after WHERE or AND, so it
            // must be a valid condition on its own and may refer only to columns of this table.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
					// Each row becomes its own new object, so the list holds no shared instances
					// and none of them is the template dataObj.
					EQUIP_MAINT_TYPE dbObj = new EQUIP_MAINT_TYPE(Database);
					dbObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (dr["ID"] == DBNull.Value)
                        	dbObj._ID = null;
                        else
                        	dbObj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                        	dbObj._DESCRIPTION = null;
                        else
                        	dbObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) {
                        if (dr["MAINT_PRICE"] == DBNull.Value)
                        	dbObj._MAINT_PRICE = null;
                        else
                        	dbObj._MAINT_PRICE = (decimal?)ConvertType(dr["MAINT_PRICE"], dr["MAINT_PRICE"].GetType(), typeof(decimal?));
                    }
                    rv.Add(dbObj);
                    // OnLoadEvent fires per row as it is read, before the list is complete;
                    // OnMultiLoadEvent fires once at the end with the full list, even when it is
                    // empty.
                    if (OnLoadEvent != null) OnLoadEvent(dbObj, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rv, new EventArgs());
            return rv;
        }


        /// <summary>
        /// Untyped wrapper for LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<EQUIP_MAINT_TYPE> objs;
            objs = LoadLike((EQUIP_MAINT_TYPE)dataObj, SQLAppend);
            ArrayList rv = new ArrayList(objs);
            return rv;
        }

        /// <summary>
        /// Same as the two-argument LoadLike with no extra SQL.
        /// </summary>
        public List<EQUIP_MAINT_TYPE> LoadLike(EQUIP_MAINT_TYPE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads the data object based upon the current values.
        /// </summary>
        public List<EQUIP_MAINT_TYPE> LoadLike(EQUIP_MAINT_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_MAINT_TYPE> rv = new List<EQUIP_MAINT_TYPE>();
	        StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) sql.Append(",MAINT_PRICE ");
            sql.Append("FROM EQUIP_MAINT_TYPE ");

            FieldObjectDefinition field;

            string prefix = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                    // The parameter carries dataObj.ID as given; for example an ID of "A%" matches
                    // every ID starting with A.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) {
                field = _TableObjectSchema.Fields["MAINT_PRICE"];
                // MAINT_PRICE is also compared with LIKE, so how a decimal is matched depends on
                // the database's conversion rules.
                if (dataObj.MAINT_PRICE.HasValue) {
                    if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                    sql.AppendFormat("{0} MAINT_PRICE LIKE {1}MAINT_PRICE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MAINT_PRICE));
                }
            }
            // Extra SQL is joined the same way as in LoadBy: WHERE if no property filter was
            // written, AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
                sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
					// Rows are read exactly as in LoadBy: new object, state Unchanged, DBNull
					// mapped to null.
					EQUIP_MAINT_TYPE dbObj = new EQUIP_MAINT_TYPE(Database);
					dbObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (dr["ID"] == DBNull.Value)
                        	dbObj._ID = null;
                        else
                        	dbObj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                        	dbObj._DESCRIPTION = null;
                        else
                        	dbObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) {
                        if (dr["MAINT_PRICE"] == DBNull.Value)
                        	dbObj._MAINT_PRICE = null;
                        else
                        	dbObj._MAINT_PRICE = (decimal?)ConvertType(dr["MAINT_PRICE"], dr["MAINT_PRICE"].GetType(), typeof(decimal?));
                    }
                    rv.Add(dbObj);
                    // Events follow the same order as LoadBy: one OnLoadEvent per row, then one
                    // OnMultiLoadEvent with the list.
                    if (OnLoadEvent != null) OnLoadEvent(dbObj, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rv, new EventArgs());
            return rv;
        }

        /// <summary>
        /// Internally used to remove a row from the database
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set before CreateNewCommand is read, so the new command is
            // created while tx is the connection's current transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
	        sql.Append("DELETE ");
	        sql.Append("FROM EQUIP_MAINT_TYPE ");
	        // A null _ID deletes the rows whose ID IS NULL, because "= null" would match nothing.
	        if (_ID == null) {
	        	sql.Append("WHERE ID IS NULL ");
	        }
	        else
	        {
	        	sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
	        	// The ID field definition is read from the schema without a ContainsKey check, so
	        	// a schema without ID throws KeyNotFoundException here.
	        	FieldObjectDefinition fldID = _TableObjectSchema.Fields["ID"];
	            cmd.Parameters.Add(GetParameter(fldID, _ID));
	        }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Internally used to update a row in the database
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
	        sql.Append("UPDATE EQUIP_MAINT_TYPE ");

            FieldObjectDefinition field;
            bool columnWritten;
            columnWritten = columnWritten = false;
            // A column is written only if it is in the schema and not listed in DNUFields; for
            // example, with DESCRIPTION in DNUFields the statement is "UPDATE EQUIP_MAINT_TYPE SET
            // MAINT_PRICE = <prefix>MAINT_PRICE WHERE ID = <prefix>ID".
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !(this.DNUFields.Contains(@"DESCRIPTION"))) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // columnWritten picks SET for the first assignment and a comma for the ones after
                // it.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix,
                    (columnWritten ? "," : "SET"));
                // The value is bound even when it is null; GetParameter receives the null and
                // handles it.
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE") && !(this.DNUFields.Contains(@"MAINT_PRICE"))) {
                field = _TableObjectSchema.Fields["MAINT_PRICE"];
                sql.AppendFormat("{1} MAINT_PRICE = {0}MAINT_PRICE ", ParameterPrefix,
                    (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _MAINT_PRICE));
                columnWritten = true;
            }

	        // The WHERE clause follows the same null rule as the delete: a null _ID targets the
	        // rows whose ID IS NULL.
	        if (_ID == null) {
	        	sql.Append("WHERE ID IS NULL ");
	        }
	        else
	        {
	        	sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
	        	field = _TableObjectSchema.Fields["ID"];
	            cmd.Parameters.Add(GetParameter(field, _ID));
	        }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Internally used to Insert a row in the database
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

	        sql.Append("INSERT INTO EQUIP_MAINT_TYPE ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order, so each placeholder lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) sql.Append(",MAINT_PRICE ");
            sql.Append(") ");
            sql.Append("VALUES ( ");

            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                // The first value has no leading comma and the others do, matching the column
                // list, which also puts ID first.
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAINT_PRICE")) {
                field = _TableObjectSchema.Fields["MAINT_PRICE"];
                sql.AppendFormat(", {0}MAINT_PRICE ", ParameterPrefix);
                // MAINT_PRICE is bound as the nullable field, so a missing price is inserted as
                // null rather than zero.
                cmd.Parameters.Add(GetParameter(field, _MAINT_PRICE));
            }
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // No row count is checked, so a failed insert shows up only as an exception from the
            // provider.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
