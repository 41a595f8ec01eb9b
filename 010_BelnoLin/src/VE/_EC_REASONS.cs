/*
 * Maps rows of the EC_REASONS table to objects with three columns, CODE, DESCRIPTION and
 * CREATE_DATE, held in internal fields. It builds parameterized SQL to count rows by CODE, load
 * one row by CODE, load lists by equality or LIKE filters, and delete, update or insert the
 * current row inside a caller-supplied transaction. Every statement checks
 * _TableObjectSchema.Fields before naming a column, so the constructor loads that schema before
 * any query can run. Static events fire around loads and saves and are shared by all instances.
 * Save(bool) calls SelectCount to decide between insert and update before handing off to the base
 * Save.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract; every loader builds concrete EC_REASONS instances on the same Database as the
    /// object doing the query.
    /// </summary>
    [Serializable]
    public abstract class _EC_REASONS : BaseDomainObject
    {
        #region COLUMN_NAMES
        /// <summary>
        /// Loaders write these internal fields directly, bypassing the property setters and their
        /// NotifyChanged calls, so reading a row does not report changes.
        /// </summary>
        internal string _CODE;
        internal string _DESCRIPTION;
        internal DateTime? _CREATE_DATE;
        #endregion

        #region EVENTS
        /// <summary>
        /// These events are static: a handler added once receives them from every instance. The
        /// sender is the affected object, except for OnMultiLoadEvent, where it is the whole result
        /// list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region PROPERTIES
        /// <summary>
        /// CODE is the column that every WHERE clause here filters on, and the only column that the
        /// update never writes.
        /// </summary>
        public string CODE { 
            get { return _CODE; }
             set {
            _CODE = value;
        }
        
         }

        /// <summary>
        /// The setter stores the value first and then reports the change through NotifyChanged
        /// under the column name.
        /// </summary>
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION"); ;
            }
        }

        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE"); ;
            }
        }
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Passes the table name and a second string to the base, then loads the table schema that
        /// every SQL builder below reads. A null code_ leaves _CODE at its default of null.
        /// </summary>
        public _EC_REASONS(DatabaseConnection db, string code_)
        : base("EC_REASONS", "VE")
        {
            this.Database = db;
            LoadTableObjectSchema();
            
            if(code_ != null) { _CODE = code_; }
        }

        /// <summary>
        /// When reEvaluateKeys is true and the row is Added or Modified, the state is replaced by
        /// what the database holds. A count of 0 gives Added and any other count gives Modified.
        /// For example, a new object whose CODE "A" already has one row gets a count of 1 and
        /// becomes Modified, so it is not inserted a second time. Rows in any other state keep that
        /// state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                if ((this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
                {
                    if (SelectCount(CODE) == 0) this._DataElementState = System.Data.DataRowState.Added;
                    else this._DataElementState = System.Data.DataRowState.Modified;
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
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the row state is given by the caller and passed to the
        /// base.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SELECTCOUNT
        /// <summary>
        /// Counts the rows whose CODE equals code_, or whose CODE is NULL when code_ is null. If
        /// the schema has no CODE field, no WHERE clause is added and the whole table is counted.
        /// </summary>
        public int  SelectCount(string code_)
        {
            IDbCommand cmd = CreateNewCommand;
            int count_ = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM EC_REASONS ");
            FieldObjectDefinition f;
            string whereLogic = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                f = _TableObjectSchema.Fields["CODE"];
                // whereLogic is still empty here, so this always yields WHERE.
                if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                if (code_ != null)
                {
                    // The value travels as a parameter named CODE after ParameterPrefix, and
                    // GetParameter builds it from the schema's field definition.
                    sql.AppendFormat("{0} CODE = {1}CODE ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, code_));
                }
                else
                    sql.AppendFormat("{0} CODE IS NULL ", whereLogic, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // The scalar result is turned into text and parsed, so any numeric type the provider
            // returns for COUNT(*) ends up as an int.
            count_ = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count_;
        }
        #endregion

        #region LOAD
        /// <summary>
        /// Returns the first row matching code_ (or NULL CODE when code_ is null) as a fresh
        /// EC_REASONS. If no row matches, it returns the placeholder built below, which has only
        /// CODE set through its property. Both load events fire in either case.
        /// </summary>
        public EC_REASONS Load(string code_)
        {
            // This placeholder is the result when the reader yields no rows.
            EC_REASONS resultObj = new EC_REASONS(Database);
            resultObj.CODE = code_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append("FROM EC_REASONS ");
            FieldObjectDefinition f;
            string whereLogic = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                f = _TableObjectSchema.Fields["CODE"];
                if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                if (code_ != null)
                {
                    sql.AppendFormat("{0} CODE = {1}CODE ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, code_));
                }
                else
                    sql.AppendFormat("{0} CODE IS NULL ", whereLogic, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // The break after the first row means at most one object is built, even if several
            // rows share the CODE.
            using (IDataReader cr = cmd.ExecuteReader())
            {
                while (cr.Read())
                {
                    var dataObj = new EC_REASONS(Database);
                    // Marks the object as Unchanged, matching what was just read from the
                    // database.
                    dataObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        // DBNull becomes null; any other value goes through ConvertType from its
                        // runtime type to string.
                        if (cr["CODE"] == DBNull.Value) dataObj._CODE = null;
else dataObj._CODE = (string)ConvertType(cr["CODE"], cr["CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (cr["DESCRIPTION"] == DBNull.Value) dataObj._DESCRIPTION = null;
else dataObj._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // Same pattern, converting to DateTime? so a NULL date stays null.
                        if (cr["CREATE_DATE"] == DBNull.Value) dataObj._CREATE_DATE = null;
else dataObj._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    resultObj = dataObj;
                    break;

                }
                cr.Close();
            }
            cmd.Dispose();
            // OnLoadEvent fires before OnSingleLoadEvent, both with the returned object as sender.
            if (OnLoadEvent != null) OnLoadEvent(resultObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(resultObj, new EventArgs());
            return resultObj;
            
        }
        #endregion

        #region LOADBY
        /// <summary>
        /// Non-generic wrapper for callers holding an object. The cast throws InvalidCastException
        /// if dataObj is not an EC_REASONS. The typed list is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<EC_REASONS> resultList = LoadBy((EC_REASONS)dataObj, SQLAppend);
            return new ArrayList(resultList);
        }

        /// <summary>
        /// Shorthand for LoadBy with no extra SQL.
        /// </summary>
        public List<EC_REASONS> LoadBy(EC_REASONS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality condition, and
        /// conditions are joined with AND; null properties add nothing, so this cannot search for
        /// NULL columns. For example, CODE null and DESCRIPTION "X" produce "WHERE DESCRIPTION = "
        /// plus the prefixed DESCRIPTION parameter. An object whose properties are all null returns
        /// every row.
        /// </summary>
        public List<EC_REASONS> LoadBy(EC_REASONS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EC_REASONS> resultList = new List<EC_REASONS>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append("FROM EC_REASONS ");
            FieldObjectDefinition f;
            string whereLogic = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                f = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    // whereLogic is WHERE for the first condition added and AND for every later
                    // one, so the columns can be skipped in any combination.
                    if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                    sql.AppendFormat("{0} CODE = {1}CODE ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
                }
            }
            // appendSqlWhere is inserted as raw SQL text, not as a parameter, after the column
            // filters. If no filter was added, it opens the WHERE clause itself.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                sql.AppendFormat("{0} {1} ", whereLogic, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader cr = cmd.ExecuteReader())
            {
                // Unlike Load, this reads every row, building a separate Unchanged object for
                // each.
                while (cr.Read())
                {
                    var dataObj_ = new EC_REASONS(Database);
                    dataObj_._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (cr["CODE"] == DBNull.Value) dataObj_._CODE = null;
                        else dataObj_._CODE = (string)ConvertType(cr["CODE"], cr["CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (cr["DESCRIPTION"] == DBNull.Value) dataObj_._DESCRIPTION = null;
                        else dataObj_._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (cr["CREATE_DATE"] == DBNull.Value) dataObj_._CREATE_DATE = null;
                        else dataObj_._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    resultList.Add(dataObj_);
                    // OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once
                    // after the reader closes, even when the list is empty.
                    if (OnLoadEvent != null) OnLoadEvent(dataObj_, new EventArgs());
                }
                cr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            return resultList;

        }
        #endregion

        #region LOADLIKE
        /// <summary>
        /// Non-generic counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<EC_REASONS> resultList = LoadLike((EC_REASONS)dataObj, SQLAppend);
            return new ArrayList(resultList);
        }


        /// <summary>
        /// Shorthand for LoadLike with no extra SQL.
        /// </summary>
        public List<EC_REASONS> LoadLike(EC_REASONS dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same query-by-example as LoadBy, but each non-null property is compared with LIKE. Any
        /// wildcard characters must already be in the values, so a string without wildcards matches
        /// only itself.
        /// </summary>
        public List<EC_REASONS> LoadLike(EC_REASONS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EC_REASONS> resultList = new List<EC_REASONS>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append("FROM EC_REASONS ");
            FieldObjectDefinition f;
            string whereLogic = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                f = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                    sql.AppendFormat("{0} CODE LIKE {1}CODE ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereLogic, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
                }
            }
            // Joined the same way as in LoadBy: raw text, prefixed by WHERE or AND depending on
            // whether any column condition came first.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereLogic == string.Empty) whereLogic = "WHERE"; else whereLogic = "AND";
                sql.AppendFormat("{0} {1} ", whereLogic, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader cr = cmd.ExecuteReader())
            {
                while (cr.Read())
                {
                    var dataObj_ = new EC_REASONS(Database);
                    dataObj_._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (cr["CODE"] == DBNull.Value) dataObj_._CODE = null;
                        else dataObj_._CODE = (string)ConvertType(cr["CODE"], cr["CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (cr["DESCRIPTION"] == DBNull.Value) dataObj_._DESCRIPTION = null;
                        else dataObj_._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (cr["CREATE_DATE"] == DBNull.Value) dataObj_._CREATE_DATE = null;
                        else dataObj_._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    resultList.Add(dataObj_);
                    if (OnLoadEvent != null) OnLoadEvent(dataObj_, new EventArgs());
                }
                cr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            return resultList;

        }
        #endregion

        #region PROTECTED_SQL
        /// <summary>
        /// Deletes every row whose CODE equals _CODE, or whose CODE is NULL when _CODE is null. tx
        /// is assigned to Database.Transaction before the command is created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM EC_REASONS ");
            if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                FieldObjectDefinition f = _TableObjectSchema.Fields["CODE"];
                // The key value comes from the backing field, which holds whatever CODE the object
                // carries now.
                cmd.Parameters.Add(GetParameter(f, _CODE));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes DESCRIPTION and CREATE_DATE, each only if the schema has it and DNUFields does
        /// not list it. The row is found by _CODE, which is never itself updated. For example, with
        /// CREATE_DATE listed in DNUFields, the text is "UPDATE EC_REASONS SET DESCRIPTION = " plus
        /// the prefixed parameter, followed by "WHERE CODE = " plus the prefixed parameter.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE EC_REASONS ");
            FieldObjectDefinition f;
            bool columnWritten = false;
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
                // columnWritten picks SET for the first assignment and a comma for the next.
                sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", (columnWritten ? "," : "SET"), ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, _DESCRIPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", (columnWritten ? "," : "SET"), ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
                columnWritten = true;
            }
            // Same key rule as the delete: IS NULL for a null code, otherwise a CODE parameter.
            if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                f = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(f, _CODE));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts the current field values, including CODE, for every column the schema contains.
        /// Null values are handed to GetParameter unchanged.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO EC_REASONS ( ");
            // The column list and the VALUES list are built from the same schema checks in the
            // same order, so each parameter lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition f;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                f = _TableObjectSchema.Fields["CODE"];
                // The parameter name is ParameterPrefix followed by the column name, matching the
                // names GetParameter is given the field definition for.
                sql.AppendFormat(" {0}{1} ", ParameterPrefix, "CODE");
                cmd.Parameters.Add(GetParameter(f, _CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}{1} ", ParameterPrefix, "DESCRIPTION");
                cmd.Parameters.Add(GetParameter(f, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}{1} ", ParameterPrefix, "CREATE_DATE");
                cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
            }
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


        #endregion
    }
}
