/*
 * Maps rows of the SHOP_GROUP table onto objects and builds every SQL statement by hand from the
 * loaded table schema. Rows are keyed by GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID and carry
 * one more value, EFFICIENCY_FACTOR. Each query method checks _TableObjectSchema.Fields before it
 * emits a column and binds values as parameters named after the column with ParameterPrefix.
 * Result rows become new SHOP_GROUP objects marked Unchanged. Reads come through Load (exact key
 * match, one object), LoadBy (equality on supplied values) and LoadLike (LIKE on supplied values),
 * and the Save overloads wrap base.Save in static events. The three overrides at the end build the
 * DELETE, UPDATE and INSERT statements inside a given transaction.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Data;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Abstract: the methods here create result objects through SHOP_GROUP(Database), and every one
    /// of them reads the table's shape from _TableObjectSchema rather than assuming that all four
    /// columns exist.
    /// </summary>
    public abstract class _SHOP_GROUP: BaseDomainObject
    {
        #region initialize variables
        /// <summary>
        /// The key fields are internal, and the row readers below write them directly, bypassing
        /// the property setters.
        /// </summary>
        internal string _GROUP_RESOURCE_ID;
        internal Decimal? _SEQ_NO;
        internal string _SUB_RESOURCE_ID;
        /// <summary>
        /// The only non-key column, and the only value that _SQLUpdateRow writes.
        /// </summary>
        internal Decimal? _EFFICIENCY_FACTOR;
        #endregion
        #region Events
        /// <summary>
        /// These events are static, so a handler attached once fires for every instance. The sender
        /// is the affected object, or the whole result list for OnMultiLoadEvent. OnLoadEvent fires
        /// once per row in LoadBy and LoadLike and once per call in Load.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns, so if
        /// base.Save throws, the after-event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;      
        #endregion
        #region properties
        /// <summary>
        /// The key setters only assign the field and call no NotifyChanged, unlike
        /// EFFICIENCY_FACTOR.
        /// </summary>
        public string GROUP_RESOURCE_ID
        {
            get
            {
            return _GROUP_RESOURCE_ID; 
            }
            set
            {
                _GROUP_RESOURCE_ID = value;              
            }
        }
        public Decimal? SEQ_NO
        {
            get
            {
            return _SEQ_NO; 
            }
            set
            {
                _SEQ_NO = value;              
            }
        }
        public string SUB_RESOURCE_ID
        {
            get
            {
            return _SUB_RESOURCE_ID; 
            }
            set
            {
                _SUB_RESOURCE_ID = value;              
            }
        }
        public Decimal? EFFICIENCY_FACTOR
        {
            get
            {
            return _EFFICIENCY_FACTOR; 
            }
            set
            {
                _EFFICIENCY_FACTOR = value;
                // Reports the change by column name; a change to a key property is not reported
                // this way.
                NotifyChanged("EFFICIENCY_FACTOR");
            }
        }
        #endregion
        #region constructors
        /// <summary>
        /// Constructor requires PKs
        /// </summary>
        public _SHOP_GROUP(DatabaseConnection db, string groupResourceId_,Decimal? seqNo_,string subResourceId_) : base("SHOP_GROUP", "VE")
        {
            // Database is assigned first; every query method later builds its command from this
            // instance through CreateNewCommand.
            Database=(db);
            // Every query builder below consults _TableObjectSchema.Fields, so the schema is
            // loaded here at construction, before any method can run.
            LoadTableObjectSchema();
            // Null keys are skipped and the fields keep their default null. Later queries turn a
            // null key into an IS NULL test in Load, SelectCount, the delete and the update.
            if (groupResourceId_ != null)
            {
                this._GROUP_RESOURCE_ID = groupResourceId_;
            }
            if (seqNo_.HasValue)
            {
                this._SEQ_NO = seqNo_.Value;
            }
            if (subResourceId_ != null)
            {
                this._SUB_RESOURCE_ID = subResourceId_;
            }
        }
        #endregion
        #region public methods
        /// <summary>
        /// SaveAll
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only a row already flagged Added or Modified is re-checked, and SelectCount on the
            // current key values decides between insert and update. Example: keys ("A", 1, "B")
            // with no matching row give a count of 0, so the state becomes Added; one or more
            // matches give Modified. With reEvaluateKeys false, or any other state, the existing
            // state is kept.
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added|| this.RowState == System.Data.DataRowState.Modified))
            {
                if (SelectCount(GROUP_RESOURCE_ID,SEQ_NO,SUB_RESOURCE_ID)==0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Delegates to the parameterless overload below, so the save events still fire.
            Save();
        }
        /// <summary>
        /// SaveAll
        /// </summary>
        public new void Save()
        {
            // Declared with new, so it hides base.Save rather than overriding it. A caller holding
            // a BaseDomainObject reference reaches base.Save directly, and neither event fires.
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());
        }
        /// <summary>
        /// Save with row state, override base because of the onsave and onafter save events
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            // Same event wrapping as Save(), around base.Save(rowState); the rowState argument is
            // passed through unchanged, and the events see only this object.
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());
        }
        /// <summary>
        /// Check if row exist already
        /// </summary>
        public int SelectCount(string groupResourceId_,Decimal? seqNo_,string subResourceId_)
        {
            // Builds SELECT COUNT(*) with one condition per key column present in the schema; a
            // key column missing from the schema simply drops out of the filter.
            IDbCommand cm = CreateNewCommand;
            int retVal = 0;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM SHOP_GROUP ");
            FieldObjectDefinition field;
            // Holds the connector for the next condition: it is empty until the first clause
            // writes WHERE, and each later clause uses AND.
            string or = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                // A null key is matched with IS NULL instead of a parameter, because an equality
                // against NULL never matches in SQL. Example: keys ("A", null, "B") give WHERE
                // GROUP_RESOURCE_ID = {prefix}GROUP_RESOURCE_ID AND SEQ_NO IS NULL AND
                // SUB_RESOURCE_ID = {prefix}SUB_RESOURCE_ID, with two parameters bound.
                if (groupResourceId_ != null)
                {
                    sb.AppendFormat("{0} GROUP_RESOURCE_ID = {1}GROUP_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,groupResourceId_));
                }
                else
                    sb.AppendFormat("{0} GROUP_RESOURCE_ID IS NULL ", or, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                field =_TableObjectSchema.Fields["SEQ_NO"];
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                if (seqNo_.HasValue)
                {
                    sb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,seqNo_));
                }
                else
                    sb.AppendFormat("{0} SEQ_NO IS NULL ", or, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                if (subResourceId_ != null)
                {
                    sb.AppendFormat("{0} SUB_RESOURCE_ID = {1}SUB_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,subResourceId_));
                }
                else
                    sb.AppendFormat("{0} SUB_RESOURCE_ID IS NULL ", or, ParameterPrefix);
            }
            cm.CommandText = sb.ToString();
            // The scalar is converted through its string form, so whatever numeric type the
            // provider returns for COUNT(*) parses to int.
            retVal = int.Parse(cm.ExecuteScalar().ToString());
            cm.Dispose();
            return retVal;
        }
        
        /// <summary>
        /// Load method which returns single SHOP_GROUP.
        /// </summary>
        public SHOP_GROUP Load(string groupResourceId_,Decimal? seqNo_,string subResourceId_)
        {
            // This is the fallback result: a fresh object carrying the requested keys, returned as
            // is when no row matches. Load therefore never returns null, and a miss shows only as
            // an object whose EFFICIENCY_FACTOR was not read from the table.
            SHOP_GROUP retVal = new SHOP_GROUP(Database);
            retVal.GROUP_RESOURCE_ID = groupResourceId_;
            retVal.SEQ_NO = seqNo_;
            retVal.SUB_RESOURCE_ID = subResourceId_;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            // The column list follows the schema, and each column after the first carries its own
            // leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) sb.Append("GROUP_RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sb.Append(",SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID")) sb.Append(",SUB_RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sb.Append(",EFFICIENCY_FACTOR ");
            sb.Append("FROM SHOP_GROUP ");
            FieldObjectDefinition field;
            string or = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                // As in SelectCount, a null key becomes IS NULL, so the lookup is an exact
                // three-part key match.
                if (groupResourceId_ != null)
                {
                    sb.AppendFormat("{0} GROUP_RESOURCE_ID = {1}GROUP_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,groupResourceId_));
                }
                else
                    sb.AppendFormat("{0} GROUP_RESOURCE_ID IS NULL ", or, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                field =_TableObjectSchema.Fields["SEQ_NO"];
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                if (seqNo_.HasValue)
                {
                    sb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,seqNo_));
                }
                else
                    sb.AppendFormat("{0} SEQ_NO IS NULL ", or, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                if (subResourceId_ != null)
                {
                    sb.AppendFormat("{0} SUB_RESOURCE_ID = {1}SUB_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,subResourceId_));
                }
                else
                    sb.AppendFormat("{0} SUB_RESOURCE_ID IS NULL ", or, ParameterPrefix);
            }
            cm.CommandText = sb.ToString();
            using(IDataReader reader = cm.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A matched row replaces the fallback object with a new one marked Unchanged,
                    // as it was read from the table.
                    SHOP_GROUP newObj = new SHOP_GROUP(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
                    {
                        // Each column is read only when the schema has it. DBNull maps to null,
                        // and any other value goes through ConvertType from its runtime type to
                        // the property's type.
                        if (reader["GROUP_RESOURCE_ID"] == System.DBNull.Value)
                            newObj._GROUP_RESOURCE_ID = null;
                        else
                            newObj._GROUP_RESOURCE_ID = (string)ConvertType(reader["GROUP_RESOURCE_ID"],reader["GROUP_RESOURCE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (reader["SEQ_NO"] == System.DBNull.Value)
                            newObj._SEQ_NO = null;
                        else
                            newObj._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"],reader["SEQ_NO"].GetType(),typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
                    {
                        if (reader["SUB_RESOURCE_ID"] == System.DBNull.Value)
                            newObj._SUB_RESOURCE_ID = null;
                        else
                            newObj._SUB_RESOURCE_ID = (string)ConvertType(reader["SUB_RESOURCE_ID"],reader["SUB_RESOURCE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
                    {
                        if (reader["EFFICIENCY_FACTOR"] == System.DBNull.Value)
                            newObj._EFFICIENCY_FACTOR = null;
                        else
                            newObj._EFFICIENCY_FACTOR = (Decimal?)ConvertType(reader["EFFICIENCY_FACTOR"],reader["EFFICIENCY_FACTOR"].GetType(),typeof(Decimal?));
                    }
                    retVal = newObj;
                    // Only the first row is taken; if the keys matched more than one row, the rest
                    // are ignored.
                    break;
                }
                reader.Close();
            }
            cm.Dispose();

            // Both events fire even on a miss, with the fallback object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(retVal,new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retVal,new EventArgs());

            return retVal;
        }
        /// <summary> 
        /// Load method which accepts non PK parameter(s) to specify load criteria.
        /// It returns an Array of SHOP_GROUP.
        ///</summary>
        public ArrayList LoadByA(object dataObj,string SQLAppend=null)
        {
            // Casts the untyped argument to SHOP_GROUP, so any other type throws
            // InvalidCastException. The typed list is then copied into an ArrayList.
            List<SHOP_GROUP> retVal = LoadBy((SHOP_GROUP)dataObj,SQLAppend);
            return new ArrayList(retVal);
        }
        /// <summary> 
        /// Load method which accepts non PK parameter(s) to specify load criteria.
        /// It returns an Array of SHOP_GROUP.
        ///</summary>
        public List<SHOP_GROUP> LoadBy(SHOP_GROUP dataObj)
        {
            // A null appendSqlWhere adds no extra condition.
            return LoadBy(dataObj, null);
        }
        
        /// <summary> 
        /// Load method which accepts non PK parameter(s) to specify load criteria.
        /// It returns an Array of SHOP_GROUP.
        ///</summary>
        public List<SHOP_GROUP> LoadBy(SHOP_GROUP dataObj, string appendSqlWhere)
        {
            // Works as query by example. Each non-null property of dataObj adds an equality test,
            // and null properties are left out rather than tested with IS NULL, unlike Load.
            IDbCommand cm = CreateNewCommand;
            List<SHOP_GROUP> retVal = new List<SHOP_GROUP>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) sb.Append("GROUP_RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sb.Append(",SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID")) sb.Append(",SUB_RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sb.Append(",EFFICIENCY_FACTOR ");
            sb.Append("FROM SHOP_GROUP ");
            FieldObjectDefinition field;
            string or = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                // Example: a dataObj with only SUB_RESOURCE_ID = "B" yields WHERE SUB_RESOURCE_ID
                // = {prefix}SUB_RESOURCE_ID. If every property is null, no WHERE is written and
                // the whole table is returned. A null dataObj throws NullReferenceException here
                // when the column is in the schema.
                if (dataObj.GROUP_RESOURCE_ID != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} GROUP_RESOURCE_ID = {1}GROUP_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.GROUP_RESOURCE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                field =_TableObjectSchema.Fields["SEQ_NO"];
                if (dataObj.SEQ_NO != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.SEQ_NO));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                if (dataObj.SUB_RESOURCE_ID != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} SUB_RESOURCE_ID = {1}SUB_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.SUB_RESOURCE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
            {
                field =_TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
                // EFFICIENCY_FACTOR can also filter, so a non-key value can narrow the search.
                if (dataObj.EFFICIENCY_FACTOR != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} EFFICIENCY_FACTOR = {1}EFFICIENCY_FACTOR ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.EFFICIENCY_FACTOR));
                }
            }
            // The extra text is appended verbatim rather than as a parameter, so it must be a
            // complete SQL condition. It is joined with WHERE or AND depending on whether a
            // property condition came first. Example: no properties set plus "SEQ_NO > 5" gives
            // WHERE SEQ_NO > 5.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                sb.AppendFormat("{0} {1} ", or, appendSqlWhere);
            }
            // Parameters were added in the same order in which their placeholders appear in the
            // text.
            cm.CommandText = sb.ToString();
            using (IDataReader reader = cm.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are read the same way as in Load, but every row is kept, in the order
                    // the reader returns them; no ORDER BY is added.
                    SHOP_GROUP newObj = new SHOP_GROUP(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
                    {
                        if (reader["GROUP_RESOURCE_ID"] == System.DBNull.Value)
                            newObj._GROUP_RESOURCE_ID = null;
                        else
                            newObj._GROUP_RESOURCE_ID = (string)ConvertType(reader["GROUP_RESOURCE_ID"],reader["GROUP_RESOURCE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (reader["SEQ_NO"] == System.DBNull.Value)
                            newObj._SEQ_NO = null;
                        else
                            newObj._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"],reader["SEQ_NO"].GetType(),typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
                    {
                        if (reader["SUB_RESOURCE_ID"] == System.DBNull.Value)
                            newObj._SUB_RESOURCE_ID = null;
                        else
                            newObj._SUB_RESOURCE_ID = (string)ConvertType(reader["SUB_RESOURCE_ID"],reader["SUB_RESOURCE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
                    {
                        if (reader["EFFICIENCY_FACTOR"] == System.DBNull.Value)
                            newObj._EFFICIENCY_FACTOR = null;
                        else
                            newObj._EFFICIENCY_FACTOR = (Decimal?)ConvertType(reader["EFFICIENCY_FACTOR"],reader["EFFICIENCY_FACTOR"].GetType(),typeof(Decimal?));
                    }
                    retVal.Add(newObj);
                    // OnLoadEvent is raised for each row while the reader is still open.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj,new EventArgs());
                }
                reader.Close();
            }
            cm.Dispose();

            // Raised once after the reader closes, with the whole list as sender, even when the
            // list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal,new EventArgs());

            return retVal;
        }
        
        /// <summary> 
        /// Load method which accepts non PK parameter(s) to specify load criteria.
        /// It returns an Array of SHOP_GROUP.
        ///</summary>
        public ArrayList LoadLikeA(object dataObj,string SQLAppend=null)
        {
            // Same cast and copy as LoadByA, but over LoadLike.
            List<SHOP_GROUP> retVal = LoadLike((SHOP_GROUP)dataObj,SQLAppend);
            return new ArrayList(retVal);
        }
        
        /// <summary> 
        /// Load method which accepts non PK parameter(s) to specify load criteria.
        /// It returns an Array of SHOP_GROUP.
        ///</summary>
        public List<SHOP_GROUP> LoadLike(SHOP_GROUP dataObj)
        {
            // A null appendSqlWhere adds no extra condition, as in LoadBy.
            return LoadLike(dataObj, null);
        }
        
        /// <summary> 
        /// Load method which accepts non PK parameter(s) to specify load criteria.
        /// It returns an Array of SHOP_GROUP.
        ///</summary>
        public List<SHOP_GROUP> LoadLike(SHOP_GROUP dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, but each supplied value is compared with LIKE. The
            // value is still bound as a parameter, so any wildcards must be inside the value. For
            // example, GROUP_RESOURCE_ID = "AB%" matches every group id starting with AB, while
            // "AB" alone matches only AB.
            IDbCommand cm = CreateNewCommand;
            List<SHOP_GROUP> retVal = new List<SHOP_GROUP>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) sb.Append("GROUP_RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sb.Append(",SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID")) sb.Append(",SUB_RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sb.Append(",EFFICIENCY_FACTOR ");
            sb.Append("FROM SHOP_GROUP ");
            FieldObjectDefinition field;
            string or = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                if (dataObj.GROUP_RESOURCE_ID != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} GROUP_RESOURCE_ID LIKE {1}GROUP_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.GROUP_RESOURCE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                field =_TableObjectSchema.Fields["SEQ_NO"];
                if (dataObj.SEQ_NO != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    // The numeric columns SEQ_NO and EFFICIENCY_FACTOR are also compared with
                    // LIKE, so how a decimal parameter matches depends on the database's
                    // conversion rules.
                    sb.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.SEQ_NO));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                if (dataObj.SUB_RESOURCE_ID != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} SUB_RESOURCE_ID LIKE {1}SUB_RESOURCE_ID ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.SUB_RESOURCE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
            {
                field =_TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
                if (dataObj.EFFICIENCY_FACTOR != null)
                {
                    if (or == string.Empty)
                        or = "WHERE";
                    else
                        or = "AND";
                    sb.AppendFormat("{0} EFFICIENCY_FACTOR LIKE {1}EFFICIENCY_FACTOR ", or, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field,dataObj.EFFICIENCY_FACTOR));
                }
            }
            // The extra condition is joined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (or == string.Empty)
                    or = "WHERE";
                else
                    or = "AND";
                sb.AppendFormat("{0} {1} ", or, appendSqlWhere);
            }
            cm.CommandText = sb.ToString();
            using (IDataReader reader = cm.ExecuteReader())
            {
                while (reader.Read())
                {
                    SHOP_GROUP newObj = new SHOP_GROUP(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
                    {
                        if (reader["GROUP_RESOURCE_ID"] == System.DBNull.Value)
                            newObj._GROUP_RESOURCE_ID = null;
                        else
                            newObj._GROUP_RESOURCE_ID = (string)ConvertType(reader["GROUP_RESOURCE_ID"],reader["GROUP_RESOURCE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (reader["SEQ_NO"] == System.DBNull.Value)
                            newObj._SEQ_NO = null;
                        else
                            newObj._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"],reader["SEQ_NO"].GetType(),typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
                    {
                        if (reader["SUB_RESOURCE_ID"] == System.DBNull.Value)
                            newObj._SUB_RESOURCE_ID = null;
                        else
                            newObj._SUB_RESOURCE_ID = (string)ConvertType(reader["SUB_RESOURCE_ID"],reader["SUB_RESOURCE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
                    {
                        if (reader["EFFICIENCY_FACTOR"] == System.DBNull.Value)
                            newObj._EFFICIENCY_FACTOR = null;
                        else
                            newObj._EFFICIENCY_FACTOR = (Decimal?)ConvertType(reader["EFFICIENCY_FACTOR"],reader["EFFICIENCY_FACTOR"].GetType(),typeof(Decimal?));
                    }
                    retVal.Add(newObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj,new EventArgs());
                }
                reader.Close();
            }
            cm.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal,new EventArgs());

            return retVal;
        }
        #endregion
        #region Data Object Interface Code
        /// <summary>
        /// Delete row from database
        /// </summary>        /// <param name="tx">transaction</param> 
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Stores tx on Database before CreateNewCommand is called; all three write overrides
            // follow this order.
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM SHOP_GROUP ");
            FieldObjectDefinition field;
            // Deletes by the object's current key fields without checking the schema. The WHERE
            // always opens on GROUP_RESOURCE_ID, adds SEQ_NO and SUB_RESOURCE_ID with AND, and
            // uses IS NULL for a null key. Example: keys ("A", 1, null) give WHERE
            // GROUP_RESOURCE_ID = {prefix}GROUP_RESOURCE_ID AND SEQ_NO = {prefix}SEQ_NO AND
            // SUB_RESOURCE_ID IS NULL.
            if (_GROUP_RESOURCE_ID == null)
            {
                sb.Append("WHERE GROUP_RESOURCE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE GROUP_RESOURCE_ID = {0}GROUP_RESOURCE_ID ", ParameterPrefix);
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                cm.Parameters.Add(GetParameter(field,_GROUP_RESOURCE_ID));
            }
            if (_SEQ_NO == null)
            {
                sb.Append("AND SEQ_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
                field =_TableObjectSchema.Fields["SEQ_NO"];
                cm.Parameters.Add(GetParameter(field,_SEQ_NO));
            }
            if (_SUB_RESOURCE_ID == null)
            {
                sb.Append("AND SUB_RESOURCE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SUB_RESOURCE_ID = {0}SUB_RESOURCE_ID ", ParameterPrefix);
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                cm.Parameters.Add(GetParameter(field,_SUB_RESOURCE_ID));
            }
            cm.CommandText = sb.ToString();
            // The affected row count is not checked, so deleting a row that no longer exists
            // completes without error.
            cm.ExecuteNonQuery();
            cm.Dispose();
        }
        /// <summary>
        /// Update row in the database
        /// </summary>        /// <param name="tx">transaction</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE SHOP_GROUP ");
            FieldObjectDefinition field;
            // Tracks whether the SET clause has started: the first assigned column writes SET, and
            // any later one writes a comma.
            bool moreThanOne = moreThanOne = false;
            // EFFICIENCY_FACTOR is the only column written, and it is left out when DNUFields
            // contains its name. Key columns never appear in SET, so an update cannot change them.
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
            {
                field =_TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
                if (!DNUFields.Contains("EFFICIENCY_FACTOR"))
                {
                    sb.AppendFormat("{1} EFFICIENCY_FACTOR = {0}EFFICIENCY_FACTOR ", ParameterPrefix,(moreThanOne ? "," : "SET"));
                    cm.Parameters.Add(GetParameter(field,_EFFICIENCY_FACTOR));
                    moreThanOne = true;
                }
            }
            // The row is located by the current key fields, with the same IS NULL rules as the
            // delete. If a key property was changed after loading, the update targets the row with
            // the new keys, not the row that was read.
            if (_GROUP_RESOURCE_ID == null)
            {
                sb.Append("WHERE GROUP_RESOURCE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE GROUP_RESOURCE_ID = {0}GROUP_RESOURCE_ID ", ParameterPrefix);
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                cm.Parameters.Add(GetParameter(field,_GROUP_RESOURCE_ID));
            }
            if (_SEQ_NO == null)
            {
                sb.Append("AND SEQ_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
                field =_TableObjectSchema.Fields["SEQ_NO"];
                cm.Parameters.Add(GetParameter(field,_SEQ_NO));
            }
            if (_SUB_RESOURCE_ID == null)
            {
                sb.Append("AND SUB_RESOURCE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SUB_RESOURCE_ID = {0}SUB_RESOURCE_ID ", ParameterPrefix);
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                cm.Parameters.Add(GetParameter(field,_SUB_RESOURCE_ID));
            }
            cm.CommandText = sb.ToString();
            // As with the delete, zero affected rows is not reported.
            cm.ExecuteNonQuery();
            cm.Dispose();
        }
        /// <summary>
        /// Insert row into the database
        /// </summary>        /// <param name="tx">transaction</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO SHOP_GROUP ( ");
            // The column list and the VALUES list are gated by the same ContainsKey checks in the
            // same order, so each parameter lines up with its column position.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) sb.Append("GROUP_RESOURCE_ID ");
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sb.Append(",SEQ_NO ");
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID")) sb.Append(",SUB_RESOURCE_ID ");
                    if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sb.Append(",EFFICIENCY_FACTOR ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Every column in the schema is written, including null keys and a null
            // EFFICIENCY_FACTOR; how a null value is bound is left to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
                sb.AppendFormat(" {0}GROUP_RESOURCE_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field,_GROUP_RESOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                field =_TableObjectSchema.Fields["SEQ_NO"];
                sb.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field,_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RESOURCE_ID"))
            {
                field =_TableObjectSchema.Fields["SUB_RESOURCE_ID"];
                sb.AppendFormat(", {0}SUB_RESOURCE_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field,_SUB_RESOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
            {
                field =_TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
                sb.AppendFormat(", {0}EFFICIENCY_FACTOR ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field,_EFFICIENCY_FACTOR));
            }
            sb.Append(")");
            cm.CommandText = sb.ToString();
            cm.ExecuteNonQuery();
            cm.Dispose();
        }
        #endregion
    }
}
