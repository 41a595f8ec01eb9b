/*
 * Maps rows of the NEXT_NUM_GEN_ETC table, keyed on PROJECT_ID and NEXT_NUMBER, to objects built
 * on BaseDomainObject. The constructor binds a database connection and loads the table schema. The
 * count, load and find methods all use that schema: they build SQL only for columns it contains,
 * bind values through GetParameter under names made from ParameterPrefix, and read each result row
 * into a new NEXT_NUM_GEN_ETC marked Unchanged. The save methods wrap base.Save between static
 * before and after events. The row overrides run INSERT, UPDATE and DELETE against the transaction
 * they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{

    /// <summary>
    /// Abstract base for NEXT_NUM_GEN_ETC. Load and the find methods construct NEXT_NUM_GEN_ETC
    /// directly from the current Database, so every returned object shares this instance's
    /// connection.
    /// </summary>
    public abstract class _NEXT_NUM_GEN_ETC : BaseDomainObject
    {
        #region _Data Members

        /// <summary>
        /// Key column value; null means the column is matched with IS NULL in SelectCount, Load,
        /// delete and update, but is left out of the filter in LoadBy and LoadLike.
        /// </summary>
        internal String _PROJECT_ID;
        /// <summary>
        /// Second key column, nullable so it can represent a database NULL; it follows the same
        /// null rules as _PROJECT_ID.
        /// </summary>
        internal Decimal? _NEXT_NUMBER;

        #endregion

        #region _Custom Events

        /// <summary>
        /// The events are static, so one handler receives loads from every instance of the class.
        /// The sender is the loaded object, or for OnMultiLoadEvent the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save and before base.Save(rowState). OnAfterSaveEvent is raised only
        /// if the base call returns without throwing.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region _Properties
        public String PROJECT_ID
        {
            get
            {
                return _PROJECT_ID;
            }
            set
            {
                 _PROJECT_ID = value;
            }
        }
        public Decimal? NEXT_NUMBER
        {
            get
            {
                return _NEXT_NUMBER;
            }
            set
            {
                 _NEXT_NUMBER = value;
            }
        }

        #endregion

        /// <summary>
        /// Passes the table name used in all the SQL below, plus "VE", to the base constructor.
        /// </summary>
        public _NEXT_NUM_GEN_ETC(DatabaseConnection db, String projectId_, Decimal? nextNumber_) : base("NEXT_NUM_GEN_ETC", "VE")
        {
            this.Database = db;
            // The schema has to be loaded here, before any query method runs, because every SQL
            // builder checks _TableObjectSchema.Fields to decide which columns to include.
            this.LoadTableObjectSchema();

            // Both null checks leave the fields at their default of null, so passing null gives
            // the same result as not assigning them.
            if (projectId_ != null)
            {
                this._PROJECT_ID = projectId_;
            }

            if (nextNumber_ != null)
            {
                this._NEXT_NUMBER = nextNumber_;
            }
        }

        /// <summary>
        /// Saves once to the database, evaluates whether the Data Object has Added/Modified
        /// rows before deciding whether to treat the object as added or modified
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added and Modified objects are re-checked; Unchanged or Deleted objects keep
            // their state and go straight to Save(). With reEvaluateKeys false, the count query is
            // skipped entirely.
            if(reEvaluateKeys)
            {
                if(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // If no row exists for the current keys, the state becomes Added; one or more
                    // matching rows make it Modified. For example, an object marked Added whose
                    // keys already exist in the table returns a count of 1 and is switched to
                    // Modified.
                    if(this.SelectCount(this.PROJECT_ID,
                                        this.NEXT_NUMBER) == 0)
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
                }
            }

            this.Save();
        }
        /// <summary>
        /// Save without an explicit row state: raises OnSaveEvent, lets the base class persist the
        /// object, then raises OnAfterSaveEvent.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event pairing as Save(), but the row state chosen by the caller is passed through
        /// to the base class.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #region _Public Select Methods

        /// <summary>
        /// Returns the number of rows in the database matching the given keys.
        /// </summary>
        public int SelectCount(String projectId_, Decimal? nextNumber_)
        {
            // The command is disposed only after ExecuteScalar returns, so it is not disposed if
            // the query throws.
            IDbCommand cmd = CreateNewCommand;
            int count_ = 0;

            //Build the where clause off the keys
            StringBuilder whereStr = new StringBuilder();
            whereStr.Append("SELECT COUNT(*) ");
            whereStr.Append("FROM NEXT_NUM_GEN_ETC ");

            FieldObjectDefinition cfd;
            string appendText = string.Empty;
            // The first key found in the schema opens with WHERE and the next uses AND. If neither
            // key is in the schema, the query counts the whole table. Example: SelectCount("P7",
            // null) yields "SELECT COUNT(*) FROM NEXT_NUM_GEN_ETC WHERE PROJECT_ID =
            // {prefix}PROJECT_ID AND NEXT_NUMBER IS NULL " with one bound parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                // A null key becomes IS NULL and binds no parameter; the ParameterPrefix argument
                // in that format call fills no placeholder.
                if(projectId_ != null)
                {
                    whereStr.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, projectId_));
                }
                else
                    whereStr.AppendFormat("{0} PROJECT_ID IS NULL ", appendText, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                if(nextNumber_ != null)
                {
                    whereStr.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, nextNumber_));
                }
                else
                    whereStr.AppendFormat("{0} NEXT_NUMBER IS NULL ", appendText, ParameterPrefix);
            }
            // ExecuteScalar's result is turned into text and parsed as int to give the count.
            cmd.CommandText = whereStr.ToString();

            //Execute the count
            count_ = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count_;
        }

        /// <summary>
        /// Returns the first row that matches both keys exactly. A null key matches only NULL in
        /// the table.
        /// </summary>
        public NEXT_NUM_GEN_ETC Load(String projectId_, Decimal? nextNumber_)
        {
            // Default result when no row matches: a new object holding the requested keys. It is
            // not marked Unchanged, unlike objects read from the reader.
            NEXT_NUM_GEN_ETC loadObj = new NEXT_NUM_GEN_ETC(this.Database);
            loadObj.PROJECT_ID = projectId_;
            loadObj.NEXT_NUMBER = nextNumber_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            // The column list is built from the schema in the same way as the WHERE clause, and
            // the reader below reads only the columns the schema contains.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlBuilder.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sqlBuilder.Append(",NEXT_NUMBER ");
            sqlBuilder.Append("FROM NEXT_NUM_GEN_ETC ");

            FieldObjectDefinition cfd;
            string appendText = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                if(projectId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, projectId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} PROJECT_ID IS NULL ", appendText, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                if(nextNumber_ != null)
                {
                    sqlBuilder.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, nextNumber_));
                }
                else
                    sqlBuilder.AppendFormat("{0} NEXT_NUMBER IS NULL ", appendText, ParameterPrefix);
            }
            cmd.CommandText = sqlBuilder.ToString();
            // Each value is read by column name. DBNull becomes null; any other value goes through
            // ConvertType into the field's CLR type.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    NEXT_NUM_GEN_ETC data = new NEXT_NUM_GEN_ETC(this.Database);
                    // Rows read from the database are marked Unchanged.
                    data._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value) data._PROJECT_ID = null;
                        else data._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
                    {
                        if (reader["NEXT_NUMBER"] == DBNull.Value) data._NEXT_NUMBER = null;
                        else data._NEXT_NUMBER = (Decimal?)ConvertType(reader["NEXT_NUMBER"], reader["NEXT_NUMBER"].GetType(), typeof(Decimal?));
                    }

                    // The found row replaces the default object, and the break stops after the
                    // first row even if the keys match several.
                    loadObj = data;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();

            // Both events fire even when no row was found, with the default object built from the
            // requested keys as the sender.
            if (OnLoadEvent != null) OnLoadEvent(loadObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(loadObj, new EventArgs());

            return loadObj;
        }

        #endregion
        
        #region _Public Find Methods

        /// <summary>
        /// Wrapper method around the typed LoadBy(NEXT_NUM_GEN_ETC dataObj) for reflection-access purposes
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a NEXT_NUM_GEN_ETC. A null
            // dataObj passes the cast but then fails when LoadBy reads its properties.
            List<NEXT_NUM_GEN_ETC> returnList = LoadBy((NEXT_NUM_GEN_ETC)dataObj, SQLAppend);
            return new ArrayList(returnList);
        }
        /// <summary>
        /// Performs a select against the database with the values of the Data Object
        /// being treated as "=" in the where clause.
        /// </summary>
        public List<NEXT_NUM_GEN_ETC> LoadBy(NEXT_NUM_GEN_ETC dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example with equality. A null property on dataObj is left out of the filter
        /// instead of becoming IS NULL, so an object with both keys null and no extra clause
        /// returns every row.
        /// </summary>
        public List<NEXT_NUM_GEN_ETC> LoadBy(NEXT_NUM_GEN_ETC dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<NEXT_NUM_GEN_ETC> returnList = new List<NEXT_NUM_GEN_ETC>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlBuilder.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sqlBuilder.Append(",NEXT_NUMBER ");
            sqlBuilder.Append("FROM NEXT_NUM_GEN_ETC ");

            FieldObjectDefinition cfd;
            string appendText = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                // WHERE or AND is chosen only when a clause is actually added, so the first
                // non-null key always opens the WHERE clause.
                if(dataObj.PROJECT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sqlBuilder.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, dataObj.PROJECT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                if(dataObj.NEXT_NUMBER != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sqlBuilder.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, dataObj.NEXT_NUMBER));
                }
            }

            // appendSqlWhere is inserted verbatim after the key filters. Example: PROJECT_ID "P7",
            // NEXT_NUMBER null and appendSqlWhere "NEXT_NUMBER > 10" give "... WHERE PROJECT_ID =
            // {prefix}PROJECT_ID AND NEXT_NUMBER > 10 ".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", appendText, appendSqlWhere);
            }

            cmd.CommandText = sqlBuilder.ToString();
            // Each row becomes a new Unchanged object, and all matching rows are returned, unlike
            // Load, which stops after one.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    NEXT_NUM_GEN_ETC data = new NEXT_NUM_GEN_ETC(this.Database);
                    data._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value) data._PROJECT_ID = null;
                        else data._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
                    {
                        if (reader["NEXT_NUMBER"] == DBNull.Value) data._NEXT_NUMBER = null;
                        else data._NEXT_NUMBER = (Decimal?)ConvertType(reader["NEXT_NUMBER"], reader["NEXT_NUMBER"].GetType(), typeof(Decimal?));
                    }

                    returnList.Add(data);
                    // OnLoadEvent fires once per row as soon as that row is added.
                    if (OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();

            // Fires after the reader is closed, with the full list as the sender; an empty list is
            // still raised when nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }

        /// <summary>
        /// Wrapper method around the typed LoadLike(NEXT_NUM_GEN_ETC dataObj) for reflection-access purposes
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<NEXT_NUM_GEN_ETC> returnList = LoadLike((NEXT_NUM_GEN_ETC)dataObj, SQLAppend);
            return new ArrayList(returnList);
        }
        /// <summary>
        /// Performs a select against the database with the values of the Data Object
        /// being treated as "LIKE" in the where clause.
        /// </summary>
        public List<NEXT_NUM_GEN_ETC> LoadLike(NEXT_NUM_GEN_ETC dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Identical to LoadBy(dataObj, appendSqlWhere) except that key filters use LIKE. Values
        /// are bound unchanged, so wildcards match only if the caller includes them in the property
        /// values.
        /// </summary>
        public List<NEXT_NUM_GEN_ETC> LoadLike(NEXT_NUM_GEN_ETC dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<NEXT_NUM_GEN_ETC> returnList = new List<NEXT_NUM_GEN_ETC>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlBuilder.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sqlBuilder.Append(",NEXT_NUMBER ");
            sqlBuilder.Append("FROM NEXT_NUM_GEN_ETC ");

            FieldObjectDefinition cfd;
            string appendText = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                if(dataObj.PROJECT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    // The LIKE pattern is bound as a parameter, not spliced into the SQL text.
                    sqlBuilder.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, dataObj.PROJECT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                if(dataObj.NEXT_NUMBER != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sqlBuilder.AppendFormat("{0} NEXT_NUMBER LIKE {1}NEXT_NUMBER ", appendText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(cfd, dataObj.NEXT_NUMBER));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", appendText, appendSqlWhere);
            }

            cmd.CommandText = sqlBuilder.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    NEXT_NUM_GEN_ETC data = new NEXT_NUM_GEN_ETC(this.Database);
                    data._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value) data._PROJECT_ID = null;
                        else data._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
                    {
                        if (reader["NEXT_NUMBER"] == DBNull.Value) data._NEXT_NUMBER = null;
                        else data._NEXT_NUMBER = (Decimal?)ConvertType(reader["NEXT_NUMBER"], reader["NEXT_NUMBER"].GetType(), typeof(Decimal?));
                    }

                    returnList.Add(data);
                    if (OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }

        #endregion

        #region _Protected Methods

        /// <summary>
        /// Deletes every row whose keys equal this object's current field values. Unlike the select
        /// builders, it does not check the schema before using Fields["PROJECT_ID"] or
        /// Fields["NEXT_NUMBER"].
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the shared Database before the command is created, and it
            // stays assigned there after this method returns.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            FieldObjectDefinition cfd;
            sqlBuilder.Append("DELETE ");
            sqlBuilder.Append("FROM NEXT_NUM_GEN_ETC ");
            
            #region PROJECT_ID
            // The WHERE is written unconditionally here because PROJECT_ID is always the first
            // clause and NEXT_NUMBER always follows with AND.
            if (this._PROJECT_ID == null)
            {
                sqlBuilder.Append("WHERE PROJECT_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                cmd.Parameters.Add(GetParameter(cfd, this._PROJECT_ID));
            }
            #endregion
            
            #region NEXT_NUMBER
            // A null NEXT_NUMBER matches rows where that column IS NULL instead of binding a
            // parameter, in the same way as the PROJECT_ID branch above.
            if (this._NEXT_NUMBER == null)
            {
            sqlBuilder.Append("AND NEXT_NUMBER IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix);
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                cmd.Parameters.Add(GetParameter(cfd, this._NEXT_NUMBER));
            }
            #endregion
            
            cmd.CommandText = sqlBuilder.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Targets the row or rows identified by both current key values, with the same IS NULL
        /// handling and clause order as _SQLDeleteRow.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("UPDATE NEXT_NUM_GEN_ETC ");
            sqlBuilder.Append("SET PROJECT_ID = PROJECT_ID ");
            FieldObjectDefinition cfd;

            // A null PROJECT_ID selects rows with NULL in that column; otherwise the value is
            // bound as a parameter taken from the schema field definition.
            if (this._PROJECT_ID == null)
            {
                sqlBuilder.Append("WHERE PROJECT_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                cmd.Parameters.Add(GetParameter(cfd, this._PROJECT_ID));
            }
            if (this._NEXT_NUMBER == null)
            {
                sqlBuilder.Append("AND NEXT_NUMBER IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix);
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                cmd.Parameters.Add(GetParameter(cfd, this._NEXT_NUMBER));
            }
            cmd.CommandText = sqlBuilder.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row using the current field values. Only columns listed in the schema appear
        /// in both the column list and the VALUES list.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlInsertBuilder = new StringBuilder();

            sqlInsertBuilder.Append("INSERT INTO NEXT_NUM_GEN_ETC ( ");
            // The leading comma before NEXT_NUMBER here pairs with the one in the VALUES clause
            // below, so the two lists stay aligned.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlInsertBuilder.Append("PROJECT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sqlInsertBuilder.Append(",NEXT_NUMBER ");
            sqlInsertBuilder.Append(") ");
            sqlInsertBuilder.Append("VALUES ( ");

            FieldObjectDefinition cfd;
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                cfd = this._TableObjectSchema.Fields["PROJECT_ID"];
                // Parameter names repeat the column names after ParameterPrefix, matching the
                // placeholders used in the select, update and delete statements.
                sqlInsertBuilder.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(cfd, this._PROJECT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                cfd = this._TableObjectSchema.Fields["NEXT_NUMBER"];
                sqlInsertBuilder.AppendFormat(", {0}NEXT_NUMBER ", ParameterPrefix);
                // Null field values are passed to GetParameter unchanged; unlike the WHERE
                // builders, the insert has no separate IS NULL path.
                cmd.Parameters.Add(GetParameter(cfd, this._NEXT_NUMBER));
            }
            sqlInsertBuilder.Append(")");

            cmd.CommandText = sqlInsertBuilder.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
    }
}
