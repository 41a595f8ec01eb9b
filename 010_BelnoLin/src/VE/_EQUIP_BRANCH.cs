/*
 * Maps rows of the EQUIP_BRANCH table, keyed by ID and AREA_ID, to objects that hold those two
 * keys and a DESCRIPTION, and builds every SQL statement by hand from the table schema loaded at
 * construction. Reads go through SelectCount, Load, LoadBy and LoadLike. These add a column to the
 * SELECT list or WHERE clause only when the schema has that field, and they fill fresh
 * EQUIP_BRANCH objects marked Unchanged. Writes start at a Save overload, which raises
 * OnSaveEvent, hands over to the base class and then raises OnAfterSaveEvent. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides each put the given transaction on Database and run one
 * statement keyed on the object's current field values. The events are static, so a handler
 * attached once sees the loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one EQUIP_BRANCH row in three string fields. Objects built by the loaders are of type
    /// EQUIP_BRANCH and are created with its one-argument constructor, then filled directly through
    /// the internal fields.
    /// </summary>
    public abstract class _EQUIP_BRANCH : BaseDomainObject
    {
        //Declare temp vars
        internal string _ID;
        /// <summary>
        /// _ID and _AREA_ID together form the key in every WHERE clause for delete and update.
        /// Because they are internal, the loaders write them directly and skip the property
        /// setters.
        /// </summary>
        internal string _AREA_ID;
        internal string _DESCRIPTION;

        /// <summary>
        /// For OnLoadEvent and OnSingleLoadEvent the sender is the loaded object. For
        /// OnMultiLoadEvent the sender is the whole List&lt;EQUIP_BRANCH&gt;. For the save events
        /// the sender is the object being saved.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        //Declare properties
        public string ID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// Unlike DESCRIPTION, neither key setter calls NotifyChanged, so changing only ID or
        /// AREA_ID does not pass through the change notification.
        /// </summary>
        public string AREA_ID { get { return _AREA_ID; } set { _AREA_ID = value; } }
        /// <summary>
        /// NotifyChanged runs on every assignment, including one that stores the same value again.
        /// </summary>
        public string DESCRIPTION { get { return _DESCRIPTION; } set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); } }

        /// <summary>
        /// The schema is loaded here so _TableObjectSchema is ready for every later query. A null
        /// key argument leaves its field at null.
        /// </summary>
        public _EQUIP_BRANCH(DatabaseConnection db, string id_, string areaId_)
            : base("EQUIP_BRANCH", "VE")
        {
            //--> Initialize System Variables
            Database = db;
            //--> Get Schema From Repository
            LoadTableObjectSchema();
            //--> Set Primary Keys
            if (id_ != null) { _ID = id_; }
            if (areaId_ != null) { _AREA_ID = areaId_; }
        }



        #region Save Methods

        /// <summary>
        /// With reEvaluateKeys true, the row state is re-decided from the database before saving,
        /// but only for Added or Modified objects. Unchanged or Deleted states are kept. Example: a
        /// new object with ID "A" and AREA_ID "1" where such a row already exists gives a count of
        /// 1, so the state becomes Modified and the save becomes an update rather than an insert.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // This reads RowState but writes _DataElementState, so the decision is taken from
                // the current state and then overwritten in the backing field.
                if (this.SelectCount(this.ID, this.AREA_ID) == 0) { _DataElementState = DataRowState.Added; } else { _DataElementState = DataRowState.Modified; }
            }
            this.Save();
        }

        /// <summary>
        /// OnSaveEvent fires before base.Save, so handlers can still change field values that the
        /// write will use. If base.Save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the row state to act on is passed to the base class
        /// explicitly instead of being taken from the object.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region Select Methods

        //This method does a select count(*)
        public int SelectCount(string id_, string areaId_)
        {
            // Counts rows whose keys equal the arguments, turning a null argument into IS NULL
            // because "= NULL" matches no row in SQL. Save(bool) uses the result to choose between
            // insert and update.
            IDbCommand cmd = this.CreateNewCommand;
            int count = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM EQUIP_BRANCH ");

            FieldObjectDefinition fieldObject;
            string appended = string.Empty;

            // appended records whether WHERE has been written yet, so the first condition starts
            // with WHERE and later ones with AND. Example: id_ "7" and areaId_ null give "SELECT
            // COUNT(*) FROM EQUIP_BRANCH WHERE ID = <prefix>ID AND AREA_ID IS NULL". If the schema
            // has neither field, there is no WHERE and every row is counted.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                //--> Initialize ID in Parameters
                fieldObject = _TableObjectSchema.Fields["ID"];
                if (appended == string.Empty) appended = "WHERE";
                else appended = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", appended, this.ParameterPrefix);
                    // The parameter is named after the column, matching the placeholder written on
                    // the line above.
                    cmd.Parameters.Add(GetParameter(fieldObject, id_));
                }
                else
                {
                    sql.AppendFormat("{0} ID IS NULL ", appended);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
            {
                //--> Initialize AREA_ID in Parameters
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                if (appended == string.Empty) appended = "WHERE";
                else appended = "AND";
                if (areaId_ != null)
                {
                    sql.AppendFormat("{0} AREA_ID = {1}AREA_ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, areaId_));
                }
                else
                {
                    sql.AppendFormat("{0} AREA_ID IS NULL ", appended);
                }
            }

            cmd.CommandText = sql.ToString();
            // The scalar goes through ToString and int.Parse, so this works whether the provider
            // returns int, long or decimal. A count beyond the int range throws OverflowException.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Reads one row by exact key, with null keys matched by IS NULL as in SelectCount. The
        /// placeholder built first carries the requested keys. If no row matches, that placeholder
        /// is what gets returned and the events still fire for it.
        /// </summary>
        public EQUIP_BRANCH Load(string id_, string areaId_)
        {
            EQUIP_BRANCH EQUIP_BRANCH = new EQUIP_BRANCH(this.Database); //--> Create Temporary Object
            EQUIP_BRANCH.ID=id_;
            EQUIP_BRANCH.AREA_ID=areaId_;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The SELECT list and the reader loop below use the same ContainsKey checks, so a
            // column is only read when it was also selected.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID")) sql.Append(",AREA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM EQUIP_BRANCH ");

            FieldObjectDefinition fieldObject;
            string appended = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                //--> Initialize ID in Parameters
                fieldObject = _TableObjectSchema.Fields["ID"];
                if (appended == string.Empty) appended = "WHERE";
                else appended = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, id_));
                }
                else
                {
                    sql.AppendFormat("{0} ID IS NULL ", appended);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
            {
                //--> Initialize AREA_ID in Parameters
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                if (appended == string.Empty) appended = "WHERE";
                else appended = "AND";
                if (areaId_ != null)
                {
                    sql.AppendFormat("{0} AREA_ID = {1}AREA_ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, areaId_));
                }
                else
                {
                    sql.AppendFormat("{0} AREA_ID IS NULL ", appended);
                }
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    EQUIP_BRANCH tmp = new EQUIP_BRANCH(this.Database); //--> Create Temporary Object Holder
                    // A loaded object starts as Unchanged, so saving it without edits is not
                    // treated as a new row.
                    tmp._DataElementState = DataRowState.Unchanged;
                    // Loop through all columns, initalizing values in the object
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType from the
                        // reader's runtime type to string, so non-string column types are accepted
                        // too.
                        if (reader["ID"] == DBNull.Value) { tmp._ID = null; }
                        else
                        {
                            tmp._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
                    {
                        if (reader["AREA_ID"] == DBNull.Value) { tmp._AREA_ID = null; }
                        else
                        {
                            tmp._AREA_ID = (string)ConvertType(reader["AREA_ID"], reader["AREA_ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) { tmp._DESCRIPTION = null; }
                        else
                        {
                            tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                        }
                    }
                    EQUIP_BRANCH = tmp;
                    // Only the first returned row is used; any further rows are left unread.
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();

            // Both events receive the returned object, whether it came from the database or is the
            // unfilled placeholder.
            if (OnLoadEvent != null) OnLoadEvent(EQUIP_BRANCH, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(EQUIP_BRANCH, new EventArgs());

            return EQUIP_BRANCH;
        }

        /// <summary>
        /// Non-generic wrapper around LoadBy. dataObj is cast to EQUIP_BRANCH, so any other type
        /// throws InvalidCastException. The result is a new ArrayList copied from the list.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<EQUIP_BRANCH> list = this.LoadBy((EQUIP_BRANCH)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<EQUIP_BRANCH> LoadBy(EQUIP_BRANCH dataObj) { return LoadBy(dataObj, null); }
        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality condition and
        /// null properties are skipped, unlike Load, which turns null into IS NULL. Example: an
        /// object with only AREA_ID "N" set gives "WHERE AREA_ID = &lt;prefix&gt;AREA_ID",
        /// returning every branch in that area. An all-null object with no extra text returns the
        /// whole table.
        /// </summary>
        public List<EQUIP_BRANCH> LoadBy(EQUIP_BRANCH dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<EQUIP_BRANCH> returnObjects = new List<EQUIP_BRANCH>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID")) sql.Append(",AREA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM EQUIP_BRANCH ");

            FieldObjectDefinition fieldObject;
            string appended = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                //--> Initialize ID in Parameters
                fieldObject = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (appended == string.Empty) appended = "WHERE";
                    else appended = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
            {
                //--> Initialize AREA_ID in Parameters
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                if (dataObj.AREA_ID != null)
                {
                    if (appended == string.Empty) appended = "WHERE";
                    else appended = "AND";
                    sql.AppendFormat("{0} AREA_ID = {1}AREA_ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AREA_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                //--> Initialize DESCRIPTION in Parameters
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (appended == string.Empty) appended = "WHERE";
                    else appended = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
                }
            }

            //--> Append custom where
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra text is joined with AND after any generated conditions, or starts the
                // WHERE clause itself. It is inserted as given, so it must be valid SQL over this
                // table's columns.
                if (appended == string.Empty) appended = "WHERE";
                else appended = "AND";
                sql.AppendFormat("{0} {1} ", appended, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    EQUIP_BRANCH tmp = new EQUIP_BRANCH(this.Database); //--> Create Temporary Object Holder
                    // Each row gets its own new object, so changes to one result do not affect the
                    // others.
                    tmp._DataElementState = DataRowState.Unchanged;
                    // Loop through all columns, initalizing values in the object
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) { tmp._ID = null; }
                        else
                        {
                            tmp._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
                    {
                        if (reader["AREA_ID"] == DBNull.Value) { tmp._AREA_ID = null; }
                        else
                        {
                            tmp._AREA_ID = (string)ConvertType(reader["AREA_ID"], reader["AREA_ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) { tmp._DESCRIPTION = null; }
                        else
                        {
                            tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                        }
                    }
                    returnObjects.Add(tmp);
                    // OnLoadEvent fires per row after the object is already in the list.
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();

            // OnMultiLoadEvent fires once with the full list, even when it is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjects, new EventArgs());

            return returnObjects;
        }

        /// <summary>
        /// Non-generic wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<EQUIP_BRANCH> list = this.LoadLike((EQUIP_BRANCH)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        public List<EQUIP_BRANCH> LoadLike(EQUIP_BRANCH dataObj) { return LoadLike(dataObj, null); }
        /// <summary>
        /// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE.
        /// Wildcards come from the caller's values: DESCRIPTION "Pump%" matches every description
        /// starting with Pump. A value without % or _ behaves like an equality test.
        /// </summary>
        public List<EQUIP_BRANCH> LoadLike(EQUIP_BRANCH dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<EQUIP_BRANCH> returnObjects = new List<EQUIP_BRANCH>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID")) sql.Append(",AREA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM EQUIP_BRANCH ");

            FieldObjectDefinition fieldObject;
            string appended = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                //--> Initialize ID in Parameters
                fieldObject = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (appended == string.Empty) appended = "WHERE";
                    else appended = "AND";
                    sql.AppendFormat("{0} ID LIKE {1}ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
            {
                //--> Initialize AREA_ID in Parameters
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                if (dataObj.AREA_ID != null)
                {
                    if (appended == string.Empty) appended = "WHERE";
                    else appended = "AND";
                    sql.AppendFormat("{0} AREA_ID LIKE {1}AREA_ID ", appended, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AREA_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                //--> Initialize DESCRIPTION in Parameters
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (appended == string.Empty) appended = "WHERE";
                    else appended = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appended, this.ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text.
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DESCRIPTION));
                }
            }

            //--> Append custom where
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appended == string.Empty) appended = "WHERE";
                else appended = "AND";
                sql.AppendFormat("{0} {1} ", appended, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    EQUIP_BRANCH tmp = new EQUIP_BRANCH(this.Database); //--> Create Temporary Object Holder
                    tmp._DataElementState = DataRowState.Unchanged;
                    // Loop through all columns, initalizing values in the object
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) { tmp._ID = null; }
                        else
                        {
                            tmp._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
                    {
                        if (reader["AREA_ID"] == DBNull.Value) { tmp._AREA_ID = null; }
                        else
                        {
                            tmp._AREA_ID = (string)ConvertType(reader["AREA_ID"], reader["AREA_ID"].GetType(), typeof(string));
                        }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) { tmp._DESCRIPTION = null; }
                        else
                        {
                            tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                        }
                    }
                    returnObjects.Add(tmp);
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjects, new EventArgs());

            return returnObjects;
        }

        #endregion

        #region SQL Methods

        /// <summary>
        /// Deletes the rows matching the object's current ID and AREA_ID, with null keys matched by
        /// IS NULL. The transaction is put on Database before the command is created. Unlike the
        /// selects, the key fields are looked up in the schema without a ContainsKey check, so a
        /// non-null key requires that field to exist in the schema.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM EQUIP_BRANCH ");
            FieldObjectDefinition fieldObject;
            if (_ID == null)
            {
                // WHERE is always written for ID, which is why the AREA_ID condition below can
                // start with AND unconditionally.
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                fieldObject = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fieldObject, _ID));
            }

            if (_AREA_ID == null)
            {
                sql.Append("AND AREA_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND AREA_ID = {0}AREA_ID ", this.ParameterPrefix);
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                cmd.Parameters.Add(GetParameter(fieldObject, _AREA_ID));
            }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes DESCRIPTION only, keyed on the current ID and AREA_ID. Keys are never updated. If
        /// the key fields are changed on a loaded object, the update targets the row with the new
        /// keys, not the row it was loaded from.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE EQUIP_BRANCH ");
            FieldObjectDefinition fieldObject;
            bool columnWritten = false;
            columnWritten = false;

            // DNUFields lists column names that updates must leave out; a listed DESCRIPTION is
            // not written.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first assigned column gets SET and any later ones get a comma. columnWritten
                // records whether a column has been written yet.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
                // The SET parameter is added before the key parameters, following the order of the
                // placeholders in the text.
                cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
                columnWritten = true;
            }

            // Same key conditions as in _SQLDeleteRow, including IS NULL for null keys.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                fieldObject = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fieldObject, _ID));
            }

            if (_AREA_ID == null)
            {
                sql.Append("AND AREA_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND AREA_ID = {0}AREA_ID ", this.ParameterPrefix);
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                cmd.Parameters.Add(GetParameter(fieldObject, _AREA_ID));
            }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row from the current field values. The column list and the VALUES list are
        /// built with the same ContainsKey checks in the same order, so each value lines up with
        /// its column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO EQUIP_BRANCH ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID")) sql.Append(",AREA_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldObject;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ID"];
                // The first value has no leading comma and later ones do, matching the comma
                // pattern of the column list above.
                sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AREA_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["AREA_ID"];
                sql.AppendFormat(", {0}AREA_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _AREA_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION));
            }
            sql.Append(")");

            // Null field values are passed through GetParameter like any other value; the
            // generated SQL does not treat them differently.
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


        #endregion

    }
}
