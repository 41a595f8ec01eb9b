/*
 * Maps rows of the PURC_ORDER_REQ table, which has four columns, onto objects whose fields mirror
 * those columns, and builds each SQL statement from the table schema loaded in the constructor.
 * Each query and insert adds a column only when that column is in _TableObjectSchema.Fields. Reads
 * go through SelectCount, Load, LoadBy and LoadLike, which turn rows into new PURC_ORDER_REQ
 * objects. Writes go through the Save overloads, which raise static events before and after
 * calling the base Save. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write the
 * current field values inside the transaction they are given.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.AllObjects;

    /// <summary>
    /// Abstract base holding the data and SQL for one PURC_ORDER_REQ row. Every loader builds its
    /// results with new PURC_ORDER_REQ(Database), so that subclass must provide a constructor that
    /// takes only the connection.
    /// </summary>
    public abstract class _PURC_ORDER_REQ : BaseDomainObject
    {
        // Fields
        internal string _PURC_ORD_ID;
        /// <summary>
        /// These four fields are internal rather than private so the loaders can assign them
        /// directly on each new object they build. The public properties simply wrap them. A null
        /// string or an empty Nullable&lt;decimal&gt; stands for a database NULL.
        /// </summary>
        internal Nullable<decimal> _PURC_ORD_LINE_NO;
        internal string _PURC_REQ_ID;
        internal Nullable<decimal> _PURC_REQ_LINE_NO;

        // Events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, like OnLoadEvent above, so one handler receives events from
        /// every instance of the type. OnLoadEvent fires once per object from Load, LoadBy and
        /// LoadLike. OnSingleLoadEvent fires only from Load. OnMultiLoadEvent fires once per LoadBy
        /// or LoadLike call, with the whole list as its sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        
        /// <summary>
        /// OnSaveEvent fires before and OnAfterSaveEvent fires after the base save, in every Save
        /// overload. If the base save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        // Properties
        public string PURC_ORD_ID
        {
            get { return _PURC_ORD_ID; }
            set { _PURC_ORD_ID = value; }
        }
        public Nullable<decimal> PURC_ORD_LINE_NO
        {
            get { return _PURC_ORD_LINE_NO; }
            set { _PURC_ORD_LINE_NO = value; }
        }
        public string PURC_REQ_ID
        {
            get { return _PURC_REQ_ID; }
            set { _PURC_REQ_ID = value; }
        }
        public Nullable<decimal> PURC_REQ_LINE_NO
        {
            get { return _PURC_REQ_LINE_NO; }
            set { _PURC_REQ_LINE_NO = value; }
        }

        // Constructor
        public _PURC_ORDER_REQ(DatabaseConnection db, string purcOrdId_, Nullable<decimal> purcOrdLineNo_, string purcReqId_, Nullable<decimal> purcReqLineNo_)
            :base("PURC_ORDER_REQ","VE")
        {
            // The connection must be set before LoadTableObjectSchema, and that schema must be
            // loaded before any query method, because every statement below reads
            // _TableObjectSchema.Fields. A null key argument leaves its field at its default,
            // which is null as well.
            Database = db;
            LoadTableObjectSchema();
            if (purcOrdId_ != null) _PURC_ORD_ID = purcOrdId_;
            if (purcOrdLineNo_.HasValue) _PURC_ORD_LINE_NO = purcOrdLineNo_.Value;
            if (purcReqId_ != null) _PURC_REQ_ID = purcReqId_;
            if (purcReqLineNo_.HasValue) _PURC_REQ_LINE_NO = purcReqLineNo_.Value;
        }

        // COMMON SaveMethods
        public void Save(bool reEvaluateKeys)
        {
            // When asked, this decides between insert and update by counting stored rows that have
            // the same four key values. For example, a new object whose keys already exist gets a
            // count of 1, is switched to Modified, and is then updated instead of inserted. A
            // count of 0 makes it Added. Objects in any other row state skip the check.
            if ((reEvaluateKeys) && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
            {
                if (SelectCount(PURC_ORD_ID,PURC_ORD_LINE_NO,PURC_REQ_ID,PURC_REQ_LINE_NO) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        public void Save()
        {
            // The two events wrap base.Save, so handlers can inspect or adjust the object before
            // the write and react after it.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        public void Save(DataRowState rowState)
        {
            // Works like the parameterless Save, but passes an explicit row state to the base
            // instead of the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        // SelectCount
        public int SelectCount(string purcOrdId_, Nullable<decimal> purcOrdLineNo_, string purcReqId_, Nullable<decimal> purcReqLineNo_)
        {
            // Counts rows matching all four keys. The first clause added gets WHERE and each later
            // one gets AND. A null argument becomes IS NULL, because a comparison with = and a
            // NULL parameter matches no row. For example, arguments ("A", 1, null, 2) give WHERE
            // PURC_ORD_ID = …PURC_ORD_ID AND PURC_ORD_LINE_NO = …PURC_ORD_LINE_NO AND PURC_REQ_ID
            // IS NULL AND PURC_REQ_LINE_NO = …PURC_REQ_LINE_NO. A column missing from the schema
            // adds no condition, so the count can cover more rows.
            IDbCommand cmd; int retVal = 0;
            
            cmd = this.CreateNewCommand;
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT COUNT(*) ");
            sqlQuery.Append("FROM PURC_ORDER_REQ ");
            FieldObjectDefinition fieldObj; string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcOrdId_ != null)
                {
                    sqlQuery.AppendFormat("{0} PURC_ORD_ID = {1}PURC_ORD_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcOrdId_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_ORD_ID IS NULL ",whereOrAnd,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcOrdLineNo_.HasValue)
                {
                    sqlQuery.AppendFormat("{0} PURC_ORD_LINE_NO = {1}PURC_ORD_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcOrdLineNo_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_ORD_LINE_NO IS NULL ",whereOrAnd,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcReqId_ != null)
                {
                    sqlQuery.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcReqId_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_REQ_ID IS NULL ",whereOrAnd,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcReqLineNo_.HasValue)
                {
                    sqlQuery.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcReqLineNo_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ",whereOrAnd,ParameterPrefix);
            }
            
            // The scalar result goes through ToString and int.Parse, so a COUNT that the provider
            // returns as any numeric type still becomes an int.
            cmd.CommandText = sqlQuery.ToString();
            retVal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retVal;
        }
        // Load
        public PURC_ORDER_REQ Load(string purcOrdId_, Nullable<decimal> purcOrdLineNo_, string purcReqId_, Nullable<decimal> purcReqLineNo_)
        {
            // Before the query runs, the result starts as a fresh object holding the requested
            // keys. If no row matches, that object is returned and the events still fire for it.
            // Its row state is whatever the constructor and base class leave, not Unchanged. As in
            // SelectCount, null keys become IS NULL conditions.
            PURC_ORDER_REQ loadObject = new PURC_ORDER_REQ(Database);
            loadObject.PURC_ORD_ID = purcOrdId_;
            loadObject.PURC_ORD_LINE_NO = purcOrdLineNo_;
            loadObject.PURC_REQ_ID = purcReqId_;
            loadObject.PURC_REQ_LINE_NO = purcReqLineNo_;
            
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sqlQuery = new StringBuilder();
            // The column list depends on the schema. Only the first column has no leading comma,
            // so each later column is written as ",NAME".
            sqlQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) sqlQuery.Append("PURC_ORD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) sqlQuery.Append(",PURC_ORD_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) sqlQuery.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) sqlQuery.Append(",PURC_REQ_LINE_NO ");
            sqlQuery.Append("FROM PURC_ORDER_REQ ");
            FieldObjectDefinition fieldObj; string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcOrdId_ != null)
                {
                    sqlQuery.AppendFormat("{0} PURC_ORD_ID = {1}PURC_ORD_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcOrdId_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_ORD_ID IS NULL ",whereOrAnd,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcOrdLineNo_.HasValue)
                {
                    sqlQuery.AppendFormat("{0} PURC_ORD_LINE_NO = {1}PURC_ORD_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcOrdLineNo_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_ORD_LINE_NO IS NULL ",whereOrAnd,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcReqId_ != null)
                {
                    sqlQuery.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcReqId_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_REQ_ID IS NULL ",whereOrAnd,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (purcReqLineNo_.HasValue)
                {
                    sqlQuery.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, purcReqLineNo_)); 
                }
                else sqlQuery.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ",whereOrAnd,ParameterPrefix);
            }
            
            // Only the first row read is used, because of the break below. Its values replace
            // loadObject with a new object marked Unchanged.
            cmd.CommandText = sqlQuery.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PURC_ORDER_REQ dataObject = new PURC_ORDER_REQ(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    // For each column in the schema, DBNull becomes null. Any other value is
                    // converted from its runtime type to the field's type through ConvertType
                    // before the cast. This handles, for example, a provider that returns a line
                    // number as a type other than decimal.
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) { if (reader["PURC_ORD_ID"] == DBNull.Value) dataObject._PURC_ORD_ID = null; else dataObject._PURC_ORD_ID = (System.String)ConvertType(reader["PURC_ORD_ID"],reader["PURC_ORD_ID"].GetType(),typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) { if (reader["PURC_ORD_LINE_NO"] == DBNull.Value) dataObject._PURC_ORD_LINE_NO = null; else dataObject._PURC_ORD_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_ORD_LINE_NO"],reader["PURC_ORD_LINE_NO"].GetType(),typeof(System.Nullable<System.Decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) { if (reader["PURC_REQ_ID"] == DBNull.Value) dataObject._PURC_REQ_ID = null; else dataObject._PURC_REQ_ID = (System.String)ConvertType(reader["PURC_REQ_ID"],reader["PURC_REQ_ID"].GetType(),typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) { if (reader["PURC_REQ_LINE_NO"] == DBNull.Value) dataObject._PURC_REQ_LINE_NO = null; else dataObject._PURC_REQ_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_REQ_LINE_NO"],reader["PURC_REQ_LINE_NO"].GetType(),typeof(System.Nullable<System.Decimal>)); }
                    loadObject = dataObject;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both events receive the returned object, found or not. Handlers can tell the cases
            // apart by its row state.
            if (OnLoadEvent != null) OnLoadEvent(loadObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(loadObject, new EventArgs());
            return loadObject;
        }
        // LoadByA returns an ArrayList
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Non-generic wrapper for callers that hold the template as object. A template that is
            // not a PURC_ORDER_REQ makes the cast throw InvalidCastException. The list is copied
            // into an ArrayList, and SQLAppend is passed through unchanged.
            List<PURC_ORDER_REQ> loadList = LoadBy((PURC_ORDER_REQ)dataObj, SQLAppend);
            return new ArrayList(loadList);
        }
        // LoadBy
        public List<PURC_ORDER_REQ> LoadBy(PURC_ORDER_REQ dataObj)
        {
            // Same as the two-argument overload with no extra condition.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: only fields set on the template become equality conditions, so a null
        /// field matches any value, unlike SelectCount and Load, where null means IS NULL. A
        /// template with every field null and no appendSqlWhere has no WHERE clause and returns
        /// every row. For example, a template holding only PURC_REQ_ID "R1" returns every row whose
        /// PURC_REQ_ID is "R1".
        /// </summary>
        public List<PURC_ORDER_REQ> LoadBy(PURC_ORDER_REQ dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<PURC_ORDER_REQ> loadList = new List<PURC_ORDER_REQ>();
            
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) sqlQuery.Append("PURC_ORD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) sqlQuery.Append(",PURC_ORD_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) sqlQuery.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) sqlQuery.Append(",PURC_REQ_LINE_NO ");
            sqlQuery.Append("FROM PURC_ORDER_REQ ");
            FieldObjectDefinition fieldObj; string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                // WHERE or AND is chosen only when a condition is actually written, so unset
                // fields earlier in the order never leave a stray AND.
                if (dataObj.PURC_ORD_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_ORD_ID = {1}PURC_ORD_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_ORD_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                if (dataObj.PURC_ORD_LINE_NO.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_ORD_LINE_NO = {1}PURC_ORD_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_ORD_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_REQ_LINE_NO));
                }
            }
            // The extra text is joined with WHERE when no field was set, and with AND otherwise.
            // It is inserted as raw SQL, not as a parameter.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                sqlQuery.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
            }

            // Every row becomes a new object marked Unchanged and is added to the list in reader
            // order. OnLoadEvent fires once per object as it is read, before OnMultiLoadEvent
            // receives the complete list. An empty result still raises OnMultiLoadEvent, with an
            // empty list.
            cmd.CommandText = sqlQuery.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PURC_ORDER_REQ dataObject = new PURC_ORDER_REQ(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) { if (reader["PURC_ORD_ID"] == DBNull.Value) dataObject._PURC_ORD_ID = null; else dataObject._PURC_ORD_ID = (System.String)ConvertType(reader["PURC_ORD_ID"],reader["PURC_ORD_ID"].GetType(),typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) { if (reader["PURC_ORD_LINE_NO"] == DBNull.Value) dataObject._PURC_ORD_LINE_NO = null; else dataObject._PURC_ORD_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_ORD_LINE_NO"],reader["PURC_ORD_LINE_NO"].GetType(),typeof(System.Nullable<System.Decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) { if (reader["PURC_REQ_ID"] == DBNull.Value) dataObject._PURC_REQ_ID = null; else dataObject._PURC_REQ_ID = (System.String)ConvertType(reader["PURC_REQ_ID"],reader["PURC_REQ_ID"].GetType(),typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) { if (reader["PURC_REQ_LINE_NO"] == DBNull.Value) dataObject._PURC_REQ_LINE_NO = null; else dataObject._PURC_REQ_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_REQ_LINE_NO"],reader["PURC_REQ_LINE_NO"].GetType(),typeof(System.Nullable<System.Decimal>)); }
                    loadList.Add(dataObject);
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadList, new EventArgs());
            return loadList;
        }

        // Methods
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // ArrayList wrapper around LoadLike, with the same cast and copy as LoadByA.
            List<PURC_ORDER_REQ> loadList = LoadLike((PURC_ORDER_REQ)dataObj, SQLAppend);
            return new ArrayList(loadList);
        }
        // LoadLike
        public List<PURC_ORDER_REQ> LoadLike(PURC_ORDER_REQ dataObj)
        {
            // Same as the two-argument overload with no extra condition.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Works like LoadBy, but each set field is compared with LIKE. Wildcards must therefore be
        /// inside the template value itself: a PURC_ORD_ID of "PO%" matches every id starting with
        /// PO, and a value without wildcards acts like equality. Null fields add no condition. The
        /// line number fields are also compared with LIKE, using their decimal values as
        /// parameters.
        /// </summary>
        public List<PURC_ORDER_REQ> LoadLike(PURC_ORDER_REQ dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<PURC_ORDER_REQ> loadList = new List<PURC_ORDER_REQ>();
            
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) sqlQuery.Append("PURC_ORD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) sqlQuery.Append(",PURC_ORD_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) sqlQuery.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) sqlQuery.Append(",PURC_REQ_LINE_NO ");
            sqlQuery.Append("FROM PURC_ORDER_REQ ");
            FieldObjectDefinition fieldObj; string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                if (dataObj.PURC_ORD_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_ORD_ID LIKE {1}PURC_ORD_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_ORD_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                if (dataObj.PURC_ORD_LINE_NO.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_ORD_LINE_NO LIKE {1}PURC_ORD_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_ORD_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    sqlQuery.AppendFormat("{0} PURC_REQ_LINE_NO LIKE {1}PURC_REQ_LINE_NO ",whereOrAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_REQ_LINE_NO));
                }
            }
            // Joined the same way as in LoadBy, with WHERE when no field was set and AND
            // otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                sqlQuery.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
            }

            // Rows are read exactly as in LoadBy: each becomes a new Unchanged object, with
            // OnLoadEvent per object and OnMultiLoadEvent once at the end.
            cmd.CommandText = sqlQuery.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PURC_ORDER_REQ dataObject = new PURC_ORDER_REQ(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) { if (reader["PURC_ORD_ID"] == DBNull.Value) dataObject._PURC_ORD_ID = null; else dataObject._PURC_ORD_ID = (System.String)ConvertType(reader["PURC_ORD_ID"],reader["PURC_ORD_ID"].GetType(),typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) { if (reader["PURC_ORD_LINE_NO"] == DBNull.Value) dataObject._PURC_ORD_LINE_NO = null; else dataObject._PURC_ORD_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_ORD_LINE_NO"],reader["PURC_ORD_LINE_NO"].GetType(),typeof(System.Nullable<System.Decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) { if (reader["PURC_REQ_ID"] == DBNull.Value) dataObject._PURC_REQ_ID = null; else dataObject._PURC_REQ_ID = (System.String)ConvertType(reader["PURC_REQ_ID"],reader["PURC_REQ_ID"].GetType(),typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) { if (reader["PURC_REQ_LINE_NO"] == DBNull.Value) dataObject._PURC_REQ_LINE_NO = null; else dataObject._PURC_REQ_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_REQ_LINE_NO"],reader["PURC_REQ_LINE_NO"].GetType(),typeof(System.Nullable<System.Decimal>)); }
                    loadList.Add(dataObject);
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadList, new EventArgs());
            return loadList;
        }

        // _SQLDeleteRow
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // created, and it stays there after this method returns. The delete always uses all
            // four key columns in a fixed order. Unlike the loaders, it does not check the schema,
            // so each key column must be in _TableObjectSchema.Fields whenever its value is
            // non-null, or the indexer throws.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("DELETE ");
            sqlQuery.Append("FROM PURC_ORDER_REQ ");
            FieldObjectDefinition fieldObj;
            
            // The keys come from the current field values, not from the values originally loaded.
            // If a key field was changed after loading, the row deleted is the one matching the
            // new values. A null field becomes IS NULL, so rows with NULL keys can still be
            // matched.
            if (_PURC_ORD_ID == null)
            {
                sqlQuery.Append("WHERE PURC_ORD_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("WHERE PURC_ORD_ID = {0}PURC_ORD_ID ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_ORD_ID));
            }
            
            // Every later key starts with AND, because the PURC_ORD_ID clause above always opens
            // the WHERE.
            if (!_PURC_ORD_LINE_NO.HasValue)
            {
                sqlQuery.Append("AND PURC_ORD_LINE_NO IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PURC_ORD_LINE_NO = {0}PURC_ORD_LINE_NO ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_ORD_LINE_NO));
            }
            
            if (_PURC_REQ_ID == null)
            {
                sqlQuery.Append("AND PURC_REQ_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PURC_REQ_ID = {0}PURC_REQ_ID ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_REQ_ID));
            }
            
            if (!_PURC_REQ_LINE_NO.HasValue)
            {
                sqlQuery.Append("AND PURC_REQ_LINE_NO IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_REQ_LINE_NO));
            }
            cmd.CommandText = sqlQuery.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        // End SQLDeleteRow

        // _SQLUpdateRow
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is assigned the same way as in _SQLDeleteRow, before the command is
            // created. The class has only these four key columns. The SET clause therefore assigns
            // PURC_ORD_ID to itself, and the WHERE clause built below matches the row by the
            // current key values.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("UPDATE PURC_ORDER_REQ ");
            sqlQuery.Append("SET PURC_ORD_ID = PURC_ORD_ID ");
            FieldObjectDefinition fieldObj;
            
            // As in the delete, null keys become IS NULL, and every later clause starts with AND
            // after this opening WHERE.
            if (_PURC_ORD_ID == null)
            {
                sqlQuery.Append("WHERE PURC_ORD_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("WHERE PURC_ORD_ID = {0}PURC_ORD_ID ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_ORD_ID));
            }
            
            if (!_PURC_ORD_LINE_NO.HasValue)
            {
                sqlQuery.Append("AND PURC_ORD_LINE_NO IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PURC_ORD_LINE_NO = {0}PURC_ORD_LINE_NO ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_ORD_LINE_NO));
            }
            
            if (_PURC_REQ_ID == null)
            {
                sqlQuery.Append("AND PURC_REQ_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PURC_REQ_ID = {0}PURC_REQ_ID ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_REQ_ID));
            }
            
            if (!_PURC_REQ_LINE_NO.HasValue)
            {
                sqlQuery.Append("AND PURC_REQ_LINE_NO IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ",ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj,_PURC_REQ_LINE_NO));
            }
            cmd.CommandText = sqlQuery.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        // End SQLUpdateRow

        // _SQLInsertRow
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts the current field values inside the given transaction. The column list and
            // the VALUES list are driven by the same schema checks, in the same order, so each
            // placeholder lines up with its column. Only the first entry in each list has no
            // leading comma.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("INSERT INTO PURC_ORDER_REQ ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID")) sqlQuery.Append("PURC_ORD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO")) sqlQuery.Append(",PURC_ORD_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) sqlQuery.Append(",PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) sqlQuery.Append(",PURC_REQ_LINE_NO ");
            sqlQuery.Append(") ");
            sqlQuery.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;
            // Null fields are still passed as parameters here, so a null key is inserted as a
            // stored value rather than being left out of the statement.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_ID"];
                sqlQuery.AppendFormat(" {0}PURC_ORD_ID ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _PURC_ORD_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
                sqlQuery.AppendFormat(", {0}PURC_ORD_LINE_NO ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _PURC_ORD_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_ID"];
                sqlQuery.AppendFormat(", {0}PURC_REQ_ID ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _PURC_REQ_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                sqlQuery.AppendFormat(", {0}PURC_REQ_LINE_NO ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _PURC_REQ_LINE_NO));
            }
            // Closes the VALUES list. The statement runs once, with no check of how many rows it
            // affected.
            sqlQuery.Append(")");
            cmd.CommandText = sqlQuery.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        // End SQLInsertRow
    }
}
