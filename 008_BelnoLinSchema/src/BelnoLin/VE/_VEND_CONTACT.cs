/*
 * Reads and writes rows of the VEND_CONTACT table, where VENDOR_ID and CONTACT_ID together pick
 * out one row. Every statement is built as SQL text that includes only the columns present in the
 * loaded table schema, and each non-null value is bound through GetParameter instead of being
 * written into the text. The load methods turn each result row into a VEND_CONTACT marked
 * Unchanged and raise the static load events. The Save overloads raise the save events around the
 * base class's nullable-state Save. The three _SQL*Row overrides each run one INSERT, UPDATE or
 * DELETE for this object's key under the transaction they are given.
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
    /// Abstract base holding the four column values and all SQL for the table. Instances are
    /// VEND_CONTACT objects, which the loaders create through a constructor that takes only the
    /// database.
    /// </summary>
    public abstract class _VEND_CONTACT : BaseDomainObject
    {
        #region Data Members
        /// <summary>
        /// Column values. The loaders assign these fields directly rather than through the
        /// properties, so no change notification is raised for values read from the database.
        /// </summary>
        internal String _VENDOR_ID;
        internal decimal? _CONTACT_NO;
        internal String _CONTACT_ID;
        internal String _PRIMARY_CONTACT;
        #endregion

        #region Database events
        /// <summary>
        /// These events are static, so one subscription receives loads and saves from every
        /// instance. OnLoadEvent's sender is a single loaded object, while OnMultiLoadEvent's
        /// sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Accessors
        /// <summary>
        /// The two key setters only store the value and call no NotifyChanged. Because update and
        /// delete use the current key values in their WHERE clause, changing a key on a loaded
        /// object redirects those statements to the row with the new key.
        /// </summary>
        public String VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set { _VENDOR_ID = value; }
        }
        public String CONTACT_ID
        {
            get { return _CONTACT_ID; }
            set { _CONTACT_ID = value; }
        }

        /// <summary>
        /// Unlike the key setters, this setter calls NotifyChanged on every assignment, even when
        /// the new value equals the old one.
        /// </summary>
        public decimal? CONTACT_NO
        {
            get
            {
                return _CONTACT_NO;
            }
            set
            {
                _CONTACT_NO = value;
                NotifyChanged("CONTACT_NO");
            }
        }

        public String PRIMARY_CONTACT
        {
            get
            {
                return _PRIMARY_CONTACT;
            }
            set
            {
                _PRIMARY_CONTACT = value;
                NotifyChanged("PRIMARY_CONTACT");
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Database is assigned before LoadTableObjectSchema runs, and every later method depends
        /// on _TableObjectSchema to decide which columns to use. A null vendorId_ or contactId_
        /// leaves that key field null.
        /// </summary>
        public _VEND_CONTACT(DatabaseConnection db, String vendorId_, String contactId_) : base("VEND_CONTACT", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (vendorId_ != null)
                _VENDOR_ID = vendorId_;
            if (contactId_ != null)
                _CONTACT_ID = contactId_;
        }
        #endregion

        #region SQL Specific Data Methods
        /// <summary>
        /// Use this overload when it is not known whether the row already exists. It re-decides
        /// between insert and update by counting matching rows, then saves through the
        /// parameterless Save.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation only happens for Added or Modified objects. Unchanged or Deleted
            // objects keep their state even when reEvaluateKeys is true.
            if
            (
                reEvaluateKeys &&
                (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)
            )
            {
                // A count of 0 marks the object Added, so it is inserted. Any other count, for
                // example 1 for an existing row, marks it Modified, so it is updated by key.
                if (SelectCount(VENDOR_ID, CONTACT_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // This goes through Save(), so the save events fire once, after the state has been
            // re-decided.
            Save();
        }

        /// <summary>
        /// OnSaveEvent fires before the write and OnAfterSaveEvent after it. If the write throws,
        /// the after-event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // A null argument cannot match either the bool or the DataRowState overload, so this
            // call reaches the base class overload that takes a nullable state.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but it passes an explicit row state to the base save.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what routes this call to the nullable overload. Without
            // it, the call would resolve to this same method and recurse forever.
            Save((System.Data.DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts the rows whose keys equal the arguments. Save(bool) relies on this to choose
        /// between insert and update. A key that is absent from the schema adds no condition, and
        /// if neither key is present the count covers the whole table.
        /// </summary>
        public int SelectCount(String vendorId_, String contactId_)
        {
            IDbCommand mCmd = CreateNewCommand;
            int retValue = 0;

            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("SELECT COUNT(*) ");
            sqlText.Append("FROM VEND_CONTACT ");

            FieldObjectDefinition fieldObjectDef;
            string sqlWhereClause = string.Empty;
            // The first condition written gets WHERE and each later one gets AND. This keeps the
            // clause valid whichever key columns the schema contains.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";

                // A null key becomes IS NULL with no parameter, because an equality test against
                // NULL matches nothing. For example, vendor "V1" with a null contact gives "WHERE
                // VENDOR_ID = {prefix}VENDOR_ID AND CONTACT_ID IS NULL" and binds one parameter.
                if (vendorId_ != null)
                {
                    sqlText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, vendorId_));
                }
                else
                    sqlText.AppendFormat("{0} VENDOR_ID IS NULL ", sqlWhereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";

                if (contactId_ != null)
                {
                    sqlText.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, contactId_));
                }
                else
                    sqlText.AppendFormat("{0} CONTACT_ID IS NULL ", sqlWhereClause, ParameterPrefix);
            }

            mCmd.CommandText = sqlText.ToString();
            // The scalar is read through ToString and int.Parse, so any numeric type the provider
            // returns for COUNT(*) is accepted.
            retValue = int.Parse(mCmd.ExecuteScalar().ToString());
            mCmd.Dispose();

            return retValue;
        }

        /// <summary>
        /// Loads the one row with the given keys, where a null key matches a NULL column through
        /// the same WHERE/AND and IS NULL rules as SelectCount. The load events fire whether or not
        /// a row was found.
        /// </summary>
        public VEND_CONTACT Load(String vendorId_, String contactId_)
        {
            // This is the fallback result. If no row matches, the caller gets this new object
            // holding only the requested keys, with the other columns unset and its row state left
            // as the constructor set it.
            VEND_CONTACT ret = new VEND_CONTACT(Database);
            ret.VENDOR_ID = vendorId_;
            ret.CONTACT_ID = contactId_;

            IDbCommand mCmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();

            sqlText.Append("SELECT ");
            // VENDOR_ID is written with no leading comma and the others with one. The select list
            // therefore matches the per-column reads below, which use the same schema checks.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                sqlText.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                sqlText.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                sqlText.Append(",PRIMARY_CONTACT ");
            sqlText.Append("FROM VEND_CONTACT ");

            FieldObjectDefinition fieldObjectDef;
            string sqlWhereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";

                if (vendorId_ != null)
                {
                    sqlText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, vendorId_));
                }
                else
                    sqlText.AppendFormat("{0} VENDOR_ID IS NULL ", sqlWhereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";

                if (contactId_ != null)
                {
                    sqlText.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, contactId_));
                }
                else
                    sqlText.AppendFormat("{0} CONTACT_ID IS NULL ", sqlWhereClause, ParameterPrefix);
            }
            mCmd.CommandText = sqlText.ToString();

            // Only the first row is used: the loop stops with break after the first Read. Any
            // further matching rows are ignored.
            using (IDataReader dr = mCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    VEND_CONTACT tmp = new VEND_CONTACT(Database);
                    // A row that has just been read matches the database, so it starts Unchanged.
                    // The fields are then filled directly, so no setter marks it changed again.
                    tmp._DataElementState = DataRowState.Unchanged;
                    // A column is read only if the schema has it, which mirrors the select list.
                    // Asking the reader for a column that was not selected would fail. DBNull
                    // becomes null, and any other value goes through ConvertType from its runtime
                    // type to the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)
                            tmp._VENDOR_ID = null;
                        else
                            tmp._VENDOR_ID = (String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                    {
                        if (dr["CONTACT_NO"] == DBNull.Value)
                            tmp._CONTACT_NO = null;
                        else
                            tmp._CONTACT_NO = (decimal?)ConvertType(dr["CONTACT_NO"], dr["CONTACT_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        if (dr["CONTACT_ID"] == DBNull.Value)
                            tmp._CONTACT_ID = null;
                        else
                            tmp._CONTACT_ID = (String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                    {
                        if (dr["PRIMARY_CONTACT"] == DBNull.Value)
                            tmp._PRIMARY_CONTACT = null;
                        else
                            tmp._PRIMARY_CONTACT = (String)ConvertType(dr["PRIMARY_CONTACT"], dr["PRIMARY_CONTACT"].GetType(), typeof(String));
                    }

                    // The row object replaces the fallback, so the caller gets database values
                    // rather than just the keys it passed in.
                    ret = tmp;
                    break;
                }

                dr.Close();
            }
            mCmd.Dispose();
            // OnLoadEvent fires before OnSingleLoadEvent, and both receive the returned object as
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());
            return ret;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList. dataObj must be a
        /// non-null VEND_CONTACT: another type fails the cast, and null fails when LoadBy reads its
        /// properties.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<VEND_CONTACT> list = LoadBy((VEND_CONTACT)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Query by example with no extra condition.
        /// </summary>
        public List<VEND_CONTACT> LoadBy(VEND_CONTACT dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality condition, and null
        /// properties add none. This differs from Load and SelectCount, where null means IS NULL.
        /// An object with every property null returns the whole table unless appendSqlWhere adds a
        /// condition.
        /// </summary>
        public List<VEND_CONTACT> LoadBy(VEND_CONTACT dataObj, string appendSqlWhere)
        {
            IDbCommand mCmd = CreateNewCommand;
            List<VEND_CONTACT> retList = new List<VEND_CONTACT>();

            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                sqlText.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                sqlText.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                sqlText.Append(",PRIMARY_CONTACT ");
            sqlText.Append("FROM VEND_CONTACT ");

            FieldObjectDefinition fieldObjectDef;
            string sqlWhereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                // For example, an object with VENDOR_ID "V1" and PRIMARY_CONTACT "Y" gives "WHERE
                // VENDOR_ID = {prefix}VENDOR_ID AND PRIMARY_CONTACT = {prefix}PRIMARY_CONTACT" and
                // binds two parameters. An empty string is not null, so it still adds a condition
                // that matches an empty value.
                if (dataObj.VENDOR_ID != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_NO"];
                if (dataObj.CONTACT_NO != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTACT_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTACT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PRIMARY_CONTACT"];
                if (dataObj.PRIMARY_CONTACT != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} PRIMARY_CONTACT = {1}PRIMARY_CONTACT ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.PRIMARY_CONTACT));
                }
            }
            // appendSqlWhere is appended as raw SQL text and joined with WHERE or AND like the
            // other conditions. A null or empty value is ignored.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";
                sqlText.AppendFormat("{0} {1} ", sqlWhereClause, appendSqlWhere);
            }

            mCmd.CommandText = sqlText.ToString();
            // Unlike Load, this loop keeps every row, each built the same way and marked
            // Unchanged.
            using (IDataReader dr = mCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    VEND_CONTACT tmp = new VEND_CONTACT(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)
                            tmp._VENDOR_ID = null;
                        else
                            tmp._VENDOR_ID = (String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                    {
                        if (dr["CONTACT_NO"] == DBNull.Value)
                            tmp._CONTACT_NO = null;
                        else
                            tmp._CONTACT_NO = (decimal?)ConvertType(dr["CONTACT_NO"], dr["CONTACT_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        if (dr["CONTACT_ID"] == DBNull.Value)
                            tmp._CONTACT_ID = null;
                        else
                            tmp._CONTACT_ID = (String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                    {
                        if (dr["PRIMARY_CONTACT"] == DBNull.Value)
                            tmp._PRIMARY_CONTACT = null;
                        else
                            tmp._PRIMARY_CONTACT = (String)ConvertType(dr["PRIMARY_CONTACT"], dr["PRIMARY_CONTACT"].GetType(), typeof(String));
                    }

                    retList.Add(tmp);
                    // OnLoadEvent fires once per row, as soon as that row is added.
                    // OnMultiLoadEvent fires once at the end with the complete list, and it still
                    // fires when the list is empty.
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }

                dr.Close();
            }
            mCmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }

        /// <summary>
        /// Untyped wrapper around LoadLike, with the same requirement that dataObj is a non-null
        /// VEND_CONTACT.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<VEND_CONTACT> list = LoadLike((VEND_CONTACT)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<VEND_CONTACT> LoadLike(VEND_CONTACT dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example rules as LoadBy, except that each non-null property is compared
        /// with LIKE. No wildcards are added here, so any pattern characters must already be in the
        /// property values.
        /// </summary>
        public List<VEND_CONTACT> LoadLike(VEND_CONTACT dataObj, string appendSqlWhere)
        {
            IDbCommand mCmd = CreateNewCommand;
            List<VEND_CONTACT> retList = new List<VEND_CONTACT>();

            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                sqlText.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                sqlText.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                sqlText.Append(",PRIMARY_CONTACT ");
            sqlText.Append("FROM VEND_CONTACT ");

            FieldObjectDefinition fieldObjectDef;
            string sqlWhereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    // The property value is bound as the pattern parameter. For example, VENDOR_ID
                    // "V%" matches every vendor id that starts with V.
                    sqlText.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_NO"];
                if (dataObj.CONTACT_NO != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTACT_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTACT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PRIMARY_CONTACT"];
                if (dataObj.PRIMARY_CONTACT != null)
                {
                    if (sqlWhereClause == string.Empty)
                        sqlWhereClause = "WHERE";
                    else
                        sqlWhereClause = "AND";
                    sqlText.AppendFormat("{0} PRIMARY_CONTACT LIKE {1}PRIMARY_CONTACT ", sqlWhereClause, ParameterPrefix);
                    mCmd.Parameters.Add(GetParameter(fieldObjectDef, dataObj.PRIMARY_CONTACT));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";
                sqlText.AppendFormat("{0} {1} ", sqlWhereClause, appendSqlWhere);
            }

            mCmd.CommandText = sqlText.ToString();
            using (IDataReader dr = mCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    VEND_CONTACT tmp = new VEND_CONTACT(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)
                            tmp._VENDOR_ID = null;
                        else
                            tmp._VENDOR_ID = (String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                    {
                        if (dr["CONTACT_NO"] == DBNull.Value)
                            tmp._CONTACT_NO = null;
                        else
                            tmp._CONTACT_NO = (decimal?)ConvertType(dr["CONTACT_NO"], dr["CONTACT_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        if (dr["CONTACT_ID"] == DBNull.Value)
                            tmp._CONTACT_ID = null;
                        else
                            tmp._CONTACT_ID = (String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                    {
                        if (dr["PRIMARY_CONTACT"] == DBNull.Value)
                            tmp._PRIMARY_CONTACT = null;
                        else
                            tmp._PRIMARY_CONTACT = (String)ConvertType(dr["PRIMARY_CONTACT"], dr["PRIMARY_CONTACT"].GetType(), typeof(String));
                    }

                    retList.Add(tmp);
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }

                dr.Close();
            }
            mCmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }

        /// <summary>
        /// Deletes the row that matches this object's two key fields. The key columns are looked up
        /// in the schema directly, without the ContainsKey checks the other statements use.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created, so
            // this statement runs in the caller's transaction.
            this.Database.Transaction = tx;

            IDbCommand mCmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();
            sqlText.Append("DELETE ");
            sqlText.Append("FROM VEND_CONTACT ");

            FieldObjectDefinition fieldObjectDef;

            // As in SelectCount, a null key is matched with IS NULL and binds no parameter.
            if (_VENDOR_ID == null)
            {
                sqlText.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // The VENDOR_ID parameter is added before the CONTACT_ID one, in the same order as
                // their placeholders in the text.
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _VENDOR_ID));
            }


            if (_CONTACT_ID == null)
            {
                sqlText.Append("AND CONTACT_ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND CONTACT_ID = {0}CONTACT_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _CONTACT_ID));
            }


            mCmd.CommandText = sqlText.ToString();
            mCmd.ExecuteNonQuery();
            mCmd.Dispose();

        }
        /// <summary>
        /// Writes the non-key columns of this object to the row matching its current VENDOR_ID and
        /// CONTACT_ID. The key columns themselves are never changed by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand mCmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();

            sqlText.Append("UPDATE VEND_CONTACT ");

            FieldObjectDefinition fieldObjectDef;
            bool columnWritten = false;


            columnWritten = false;
            // A column is set only if it is in the schema and not listed in DNUFields. Leaving a
            // column out keeps its current database value instead of overwriting it.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO") && !DNUFields.Contains("CONTACT_NO"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_NO"];
                // The first assignment writes SET and each later one writes a comma. columnWritten
                // tracks which case applies.
                sqlText.AppendFormat("{1} CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _CONTACT_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT") && !DNUFields.Contains("PRIMARY_CONTACT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PRIMARY_CONTACT"];
                sqlText.AppendFormat("{1} PRIMARY_CONTACT = {0}PRIMARY_CONTACT ", ParameterPrefix, columnWritten ? "," : "SET");
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _PRIMARY_CONTACT));
                columnWritten = true;
            }


            // The WHERE part always comes after the SET list. The key parameters are therefore
            // added after the SET parameters, so the parameter list stays in the same order as the
            // placeholders, which matters for providers that bind by position.
            if (_VENDOR_ID == null)
            {
                sqlText.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _VENDOR_ID));
            }


            if (_CONTACT_ID == null)
            {
                sqlText.Append("AND CONTACT_ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND CONTACT_ID = {0}CONTACT_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _CONTACT_ID));
            }


            // The statement runs without checking how many rows it affected, so a key that matches
            // no row completes without error.
            mCmd.CommandText = sqlText.ToString();
            mCmd.ExecuteNonQuery();
            mCmd.Dispose();
        }
        /// <summary>
        /// Inserts this object as a new row, with every schema column taking its current field
        /// value, nulls included.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand mCmd = CreateNewCommand;
            StringBuilder sqlText = new StringBuilder();

            sqlText.Append("INSERT INTO VEND_CONTACT ( ");
            // The column list and the VALUES list below use the same schema checks in the same
            // order. This keeps each column aligned with its placeholder and its parameter.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlText.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
                sqlText.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                sqlText.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
                sqlText.Append(",PRIMARY_CONTACT ");
            sqlText.Append(") ");

            sqlText.Append("VALUES ( ");

            FieldObjectDefinition fieldObjectDef;
            // Each placeholder's parameter is added immediately after its text, in the same column
            // order as the list above.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                sqlText.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_NO"];
                sqlText.AppendFormat(", {0}CONTACT_NO ", ParameterPrefix);
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _CONTACT_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTACT_ID"];
                sqlText.AppendFormat(", {0}CONTACT_ID ", ParameterPrefix);
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _CONTACT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PRIMARY_CONTACT"];
                sqlText.AppendFormat(", {0}PRIMARY_CONTACT ", ParameterPrefix);
                mCmd.Parameters.Add(GetParameter(fieldObjectDef, _PRIMARY_CONTACT));
            }


            // The closing parenthesis ends the VALUES list that the placeholders above opened.
            sqlText.Append(")");

            mCmd.CommandText = sqlText.ToString();
            mCmd.ExecuteNonQuery();
            mCmd.Dispose();
        }
        #endregion
    }
}
