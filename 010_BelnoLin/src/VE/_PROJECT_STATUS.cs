/*
 * Maps rows of the PROJECT_STATUS table, whose only column is CODE, to PROJECT_STATUS objects and
 * back. Every query builds its SQL text in a StringBuilder, binds CODE as a named parameter
 * through GetParameter, and checks _TableObjectSchema.Fields before touching the column. Load,
 * LoadBy and LoadLike turn reader rows into new objects marked Unchanged and raise the static load
 * events. The Save overloads wrap base.Save with OnSaveEvent and OnAfterSaveEvent, and the three
 * _SQL overrides write a single row inside the transaction they are given.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for PROJECT_STATUS; the loaders build PROJECT_STATUS objects, not instances of
    /// this class.
    /// </summary>
    public abstract class _PROJECT_STATUS : BaseDomainObject
    {
        #region DataElements

        /// <summary>
        /// Internal backing field, so loaders can set it on new records directly.
        /// </summary>
        internal string _CODE;
        public string CODE
        {
            get { return _CODE; }
            set { this._CODE = value; }
        }

        #endregion DataElements


        /// <summary>
        /// These events are static, so a handler added once sees loads and saves from every
        /// instance. The sender is the loaded or saved object, except for OnMultiLoadEvent, whose
        /// sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #region Constructors

        /// <summary>
        /// The table and schema names passed to base are fixed, and the schema is loaded once per
        /// instance before any query can run. A null code_ leaves _CODE at its default of null.
        /// </summary>
        public _PROJECT_STATUS(DatabaseConnection db, string code_)
            : base("PROJECT_STATUS", "VE")
        {
            this.Database = db;
            LoadTableObjectSchema();

            if (code_ != null) _CODE = code_;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// With reEvaluateKeys set, an Added or Modified object gets its state from the database.
        /// For example, a new object with CODE "OPEN" is switched from Added to Modified when one
        /// row with that code already exists, and stays Added when the count is 0. Unchanged or
        /// deleted objects are saved without this check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(CODE) == 0)
                {
                    _DataElementState = DataRowState.Added;
                }
                else
                {
                    _DataElementState = DataRowState.Modified;
                }
            }
            this.Save();
        }

        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
        /// the after-event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            base.Save();
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        /// <summary>
        /// Same event order as Save(), but the row state to save with is passed in instead of taken
        /// from the object.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            base.Save(rowState);
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        /// <summary>
        /// Counts rows whose CODE equals code_, or whose CODE IS NULL when code_ is null. If the
        /// schema has no CODE field, no WHERE clause is added and every row in the table is
        /// counted.
        /// </summary>
        public int SelectCount(string code_)
        {
            IDbCommand dbcmd = this.CreateNewCommand;

            int rowCount = 0;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("SELECT COUNT(*) ");
            sqlCmd.Append("FROM " + "PROJECT_STATUS" + " ");


            FieldObjectDefinition fieldDef;
            string AndOrWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CODE"];

                if (AndOrWhere == string.Empty) AndOrWhere = "WHERE";
                else AndOrWhere = "AND";

                if (code_ != null)
                {
                    // AndOrWhere always becomes "WHERE" here, since CODE is the first and only
                    // condition.
                    sqlCmd.AppendFormat(@"{0} CODE = {1}CODE ", AndOrWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, code_));
                }
                else
                    sqlCmd.AppendFormat(@"{0} CODE IS NULL ", AndOrWhere, this.ParameterPrefix);
            }


            dbcmd.CommandText = sqlCmd.ToString();
            // ExecuteScalar returns a provider-specific numeric type. Going through ToString and
            // int.Parse gives an int for any of them.
            rowCount = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return rowCount;
        }

        /// <summary>
        /// returnObject starts as a fresh object holding the requested code, so a lookup with no
        /// match still returns an object, not null. For example, Load("X") with no row returns an
        /// object with CODE "X" that was not read from the database.
        /// </summary>
        public PROJECT_STATUS Load(string code_)
        {
            PROJECT_STATUS returnObject = new PROJECT_STATUS(this.Database);
            returnObject.CODE = code_;
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
            sqlCmd.Append("FROM " + "PROJECT_STATUS" + " ");

            FieldObjectDefinition fieldDef;
            string AndOrWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CODE"];

                if (AndOrWhere == string.Empty) AndOrWhere = "WHERE";
                else AndOrWhere = "AND";

                if (code_ != null)
                {
                    sqlCmd.AppendFormat(@"{0} CODE = {1}CODE ", AndOrWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, code_));
                }
                else
                    sqlCmd.AppendFormat(@"{0} CODE IS NULL ", AndOrWhere, this.ParameterPrefix);
            }
            

            dbcmd.CommandText = sqlCmd.ToString();

            // Only the first matching row is used; the break stops reading after it.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PROJECT_STATUS record = new PROJECT_STATUS(this.Database);
                    // Records read from the database are marked Unchanged, so saving one without
                    // edits writes nothing new for it.
                    record._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (reader["CODE"] == DBNull.Value)
                            record._CODE = null;
                        else
                            record._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string));
                    }


                    returnObject = record;
                    break;
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // Both single-load events fire whether or not a row was found.
            if (OnLoadEvent != null) { OnLoadEvent(returnObject, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(returnObject, new EventArgs()); }
            return returnObject;
        }

        /// <summary>
        /// Adapter for callers that hold untyped objects: dataObj must be a PROJECT_STATUS or the
        /// cast throws InvalidCastException. The typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<PROJECT_STATUS> list_ = LoadBy((PROJECT_STATUS)dataObj, SQLAppend);
            return new ArrayList(list_);
        }

        public List<PROJECT_STATUS> LoadBy(PROJECT_STATUS dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: a non-null dataObj.CODE adds an equality filter, and a null one adds
        /// none, so every row is returned. appendSqlWhere is added as raw SQL after "WHERE" or
        /// "AND". For example, CODE "A" plus "CODE &lt;&gt; 'B'" gives "WHERE CODE = {prefix}CODE
        /// AND CODE &lt;&gt; 'B'". dataObj must not be null when the schema has CODE.
        /// </summary>
        public List<PROJECT_STATUS> LoadBy(PROJECT_STATUS dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = this.CreateNewCommand;
            List<PROJECT_STATUS> newList = new List<PROJECT_STATUS>();
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
            sqlCmd.Append("FROM " + "PROJECT_STATUS" + " ");

            FieldObjectDefinition fieldDef;
            string AndOrWhere = string.Empty;

            

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (AndOrWhere == string.Empty) AndOrWhere = "WHERE";
                    else AndOrWhere = "AND";
                    sqlCmd.AppendFormat(@"{0} CODE = {1}CODE ", AndOrWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
                }

            }


            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AndOrWhere == string.Empty) AndOrWhere = "WHERE";
                else AndOrWhere = "AND";

                sqlCmd.AppendFormat(@"{0} {1} ", AndOrWhere, appendSqlWhere);
            }
            
            dbcmd.CommandText = sqlCmd.ToString();

            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PROJECT_STATUS record = new PROJECT_STATUS(this.Database);
                    record._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (reader["CODE"] == DBNull.Value)
                            record._CODE = null;
                        else
                            record._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string));
                    }

                    newList.Add(record);

                    // OnLoadEvent fires once per record as it is read, and OnMultiLoadEvent fires
                    // once after the reader closes, even for an empty list.
                    if (OnLoadEvent != null) { OnLoadEvent(record, new EventArgs()); }
                }
                reader.Close();
            }
            dbcmd.Dispose();
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(newList, new EventArgs()); }
            return newList;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<PROJECT_STATUS> list_ = LoadLike((PROJECT_STATUS)dataObj, SQLAppend);
            return new ArrayList(list_);
        }

        public List<PROJECT_STATUS> LoadLike(PROJECT_STATUS dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, but CODE is matched with LIKE. Wildcards are not added, so callers put
        /// them in dataObj.CODE themselves, for example "OP%" to match every code starting with OP.
        /// </summary>
        public List<PROJECT_STATUS> LoadLike(PROJECT_STATUS dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = this.CreateNewCommand;
            List<PROJECT_STATUS> newList = new List<PROJECT_STATUS>();
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlCmd.Append("CODE ");
            sqlCmd.Append("FROM " + "PROJECT_STATUS" + " ");

            FieldObjectDefinition fieldDef;
            string AndOrWhere = string.Empty;

            

            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (AndOrWhere == string.Empty) AndOrWhere = "WHERE";
                    else AndOrWhere = "AND";
                    sqlCmd.AppendFormat(@"{0} CODE LIKE {1}CODE ", AndOrWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
                }

            }


            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AndOrWhere == string.Empty) AndOrWhere = "WHERE";
                else AndOrWhere = "AND";

                sqlCmd.AppendFormat(@"{0} {1} ", AndOrWhere, appendSqlWhere);
            }
            
            dbcmd.CommandText = sqlCmd.ToString();

            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PROJECT_STATUS record = new PROJECT_STATUS(this.Database);
                    record._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (reader["CODE"] == DBNull.Value)
                            record._CODE = null;
                        else
                            record._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string));
                    }

                    newList.Add(record);

                    if (OnLoadEvent != null) { OnLoadEvent(record, new EventArgs()); }
                }
                reader.Close();
            }
            dbcmd.Dispose();
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(newList, new EventArgs()); }
            return newList;
        }

        /// <summary>
        /// Deletes the rows matching the current _CODE, using CODE IS NULL when it is null so a
        /// null key still matches. The command runs in the transaction it is given, which is stored
        /// on Database first so the command is created inside it.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM " + "PROJECT_STATUS" + " ");
            if (_CODE == null)
            {
                sqlCmd.Append(@"WHERE CODE IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat(@"WHERE CODE = {0}CODE ", this.ParameterPrefix);
                // Unlike the query methods, this reads Fields["CODE"] without ContainsKey, so the
                // schema must contain CODE.
                FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["CODE"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, this._CODE));
            }


            dbcmd.CommandText = sqlCmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// With CODE as the only column, the SET clause assigns CODE to itself. The WHERE clause
        /// selects the row by the current _CODE, or CODE IS NULL when it is null.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();
            FieldObjectDefinition fieldDef;
            bool firstSegment;

            // firstSegment is assigned but not read later in this method.
            firstSegment = firstSegment = false;

            sqlCmd.Append("UPDATE " + "PROJECT_STATUS" + " ");
            sqlCmd.Append("SET CODE = CODE ");
            
            if (_CODE == null)
            {
                sqlCmd.Append(@"WHERE CODE IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat(@"WHERE CODE = {0}CODE ", this.ParameterPrefix);

                fieldDef = _TableObjectSchema.Fields["CODE"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, this._CODE));
            }


            dbcmd.CommandText = sqlCmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Inserts one row holding _CODE, a null _CODE being passed as the parameter value. The
        /// column list and the VALUES list are both built from the same ContainsKey check, so they
        /// always have the same number of entries. Without CODE in the schema, both lists are
        /// empty.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("INSERT INTO " + "PROJECT_STATUS" + " ( ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlCmd.Append("CODE ");

            sqlCmd.Append(") ");



            sqlCmd.Append("VALUES ( ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["CODE"];
                // The parameter placeholder uses ParameterPrefix, matching the name of the
                // parameter GetParameter adds for this field.
                sqlCmd.AppendFormat(" {0}CODE ", this.ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, this._CODE));
            }

            sqlCmd.Append(")");
            dbcmd.CommandText = sqlCmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        #endregion Methods


        #region DataAccess

        #endregion DataAccess
    }
}
