/*
 * Maps rows of the VR_ANALYTIC_CONFIG_PROP table, keyed by the pair ANALYTIC_CONFIG_ID and
 * PROPERTY_NAME, onto objects that hold a property value and a sequence number. Each query,
 * insert, update and delete is built at run time from the loaded table schema: a column takes part
 * only when _TableObjectSchema.Fields lists it, and every value goes in as a command parameter
 * named after its column. The load methods fill new VR_ANALYTIC_CONFIG_PROP objects straight from
 * a data reader and mark them Unchanged. The save methods hand the row state to the base
 * Save(Nullable<DataRowState>), while the overridden _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow write the row inside a caller-supplied transaction. Static events let subscribers
 * see every object loaded or saved by any instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE
{
            /// <summary>
            /// Abstract table object, so loads construct VR_ANALYTIC_CONFIG_PROP instances rather
            /// than this type. The constructor must run LoadTableObjectSchema before any query,
            /// because every SQL builder below reads _TableObjectSchema.Fields to decide which
            /// columns to use.
            /// </summary>
            public abstract class _VR_ANALYTIC_CONFIG_PROP : BaseDomainObject
        {
        #region Declarations 
        // Table object declarations
        internal System.String _ANALYTIC_CONFIG_ID;
        /// <summary>
        /// The second half of the compound key. The loaders assign these underscore fields directly
        /// rather than through the properties, so filling an object from the database raises no
        /// change notification.
        /// </summary>
        internal System.String _PROPERTY_NAME;
        internal System.String _PROPERTY_VALUE;
        /// <summary>
        /// Nullable so that a database NULL can be held. A null here also means "no condition" in
        /// the template searches LoadBy and LoadLike.
        /// </summary>
        internal System.Nullable<System.Decimal> _SEQUENCE_NO;
        #endregion

        // Events that can be subscribed to by Table object
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// All five events are static, so a handler added once sees every instance. OnLoadEvent
        /// fires once per object built by a load method. The single-load event fires only from Load
        /// and the multi-load event only from LoadBy and LoadLike, with the whole list as sender.
        /// The save events fire before and after each Save overload that has no bool parameter.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent; 
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent; 


        #region Property Declarations 

            /// <summary>
            /// Key setter: it assigns the field with no NotifyChanged call. PROPERTY_NAME behaves
            /// the same way, unlike the two data properties below.
            /// </summary>
            public   System.String ANALYTIC_CONFIG_ID
            {
                get { return _ANALYTIC_CONFIG_ID; }
            set { _ANALYTIC_CONFIG_ID = value; }
            }

            public   System.String PROPERTY_NAME
            {
                get { return _PROPERTY_NAME; }
            set { _PROPERTY_NAME = value; }
            }

            /// <summary>
            /// Data column. The setter reports the change by column name through NotifyChanged, and
            /// _SQLUpdateRow writes this column in its SET list.
            /// </summary>
            public   System.String PROPERTY_VALUE
            {
                get { return _PROPERTY_VALUE; }
            
                set
                {
                    _PROPERTY_VALUE = value ; NotifyChanged(new String[] {"PROPERTY_VALUE"}); 
                }
            }

            /// <summary>
            /// Raises NotifyChanged with its column name in the same way as PROPERTY_VALUE. When
            /// null it is sent to the database through GetParameter as a null value on insert or
            /// update.
            /// </summary>
            public   System.Nullable<System.Decimal> SEQUENCE_NO
            {
                get { return _SEQUENCE_NO; }
            
                set
                {
                    _SEQUENCE_NO = value ; NotifyChanged(new String[] {"SEQUENCE_NO"}); 
                }
            }


        #endregion
        #region Constructors 
        /// <summary>
        /// The key arguments fill the fields only when non-null, so passing null leaves that key
        /// null. The base constructor receives the table name and the schema name that this object
        /// works against.
        /// </summary>
        public _VR_ANALYTIC_CONFIG_PROP(DatabaseConnection db, string  analyticConfigId_,string  propertyName_) : base("VR_ANALYTIC_CONFIG_PROP", "VE")
        {
            // Setup Database and Load Schema
            Database = db;
            // Must run after Database is set and before any method that builds SQL, because the
            // column checks read the schema it loads.
            LoadTableObjectSchema();

             if(analyticConfigId_ != null)
             { 
                _ANALYTIC_CONFIG_ID = analyticConfigId_;
            }
             if(propertyName_ != null)
             { 
                _PROPERTY_NAME = propertyName_;
            }
        }
        #endregion

        #region Save Methods 
        // Save with Reevaluation of Keys.  This method should be called to determine if an update/insert is needed.
        // This method will set the table row to be an update or insert row if it does or does not exist.
        // Then a call to the Save() method will perform that operation at that time.
        public void Save(bool reEvaluateKeys)
        {
            // Only a row already marked Added or Modified is rechecked. A row that SelectCount
            // finds in the table becomes Modified and a missing one becomes Added. For example, an
            // Added row whose key pair already exists returns a count of 1, so it is saved as
            // Modified instead. When reEvaluateKeys is false the current state is kept as is.
            if(reEvaluateKeys)
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                    if (this.SelectCount(ANALYTIC_CONFIG_ID,PROPERTY_NAME) == 0)  this._DataElementState = DataRowState.Added; 
                    else 
                    this._DataElementState = DataRowState.Modified;
            // Goes through the parameterless Save, so both save events still fire around the
            // write.
            Save();
        }
        
        // Save that respects the current state of the DataRow
        public void Save()
        {
             // Handlers run before the write with this object as sender, so they can still change
             // field values that will be saved.
             if (OnSaveEvent != null) { OnSaveEvent(this,new EventArgs()); }
            // Passes a null state, leaving the base save to act on the row's own state. The
            // explicit-state overload below wraps its argument in a Nullable instead.
            Save(null);  
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this,new EventArgs()); }
        }

        // Save with explicit state being set
        public void Save(DataRowState rowState)
        {
            // Same ordering as the parameterless Save: before-save handlers, then the write, then
            // after-save handlers.
            if (OnSaveEvent != null) { OnSaveEvent(this,new EventArgs()); }
            // The explicit state is passed on to the base Save in place of the row's own state.
            Save(new Nullable<DataRowState>(rowState)); 
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this,new EventArgs()); }
       }
        #endregion

        #region Update and Insert row methods 
        #region Select Count 
        // Get Count of table rows identified by the passed keys
        public  Int32 SelectCount(
         string  analyticConfigId_, 
        string  propertyName_)
        {
            // Create Command Object
            Int32  rowCnt = 0;
            // A fresh command from the base class for each call. It is disposed at the end, but
            // only if ExecuteScalar and the parse succeed.
            IDbCommand cmdSelCnt = CreateNewCommand;

            // Create Parameterized SQL
            StringBuilder SQLCount = new StringBuilder();
            SQLCount.Append("SELECT COUNT(*) ");
            SQLCount.Append("FROM VR_ANALYTIC_CONFIG_PROP ");

            // Add WHERE clause for passed parameters
            FieldObjectDefinition fieldDef;
            string whereAnd = string.Empty;
            // A key column missing from the schema adds no condition at all. In that case the
            // count covers more rows than a single key pair.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                // whereAnd starts empty, so the first condition written opens with WHERE and every
                // later one with AND. The same pattern is used in every SQL builder in this class.
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

               // A null key is matched with IS NULL and adds no parameter, since an equality test
               // against a NULL parameter would not match NULL columns.
               if (analyticConfigId_ != null)
                {
                    SQLCount.AppendFormat("{0} ANALYTIC_CONFIG_ID = {1}ANALYTIC_CONFIG_ID ", whereAnd, ParameterPrefix);
                    cmdSelCnt.Parameters.Add(GetParameter(fieldDef,analyticConfigId_));
               }
                else
                    SQLCount.AppendFormat("{0} ANALYTIC_CONFIG_ID IS NULL ", whereAnd, ParameterPrefix);
            }
            // With both key columns in the schema and a prefix of "@", the text becomes SELECT
            // COUNT(*) FROM VR_ANALYTIC_CONFIG_PROP WHERE ANALYTIC_CONFIG_ID = @ANALYTIC_CONFIG_ID
            // AND PROPERTY_NAME = @PROPERTY_NAME.
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

               // Same null handling as the first key. A null name counts rows whose PROPERTY_NAME
               // IS NULL.
               if (propertyName_ != null)
                {
                    SQLCount.AppendFormat("{0} PROPERTY_NAME = {1}PROPERTY_NAME ", whereAnd, ParameterPrefix);
                    cmdSelCnt.Parameters.Add(GetParameter(fieldDef,propertyName_));
               }
                else
                    SQLCount.AppendFormat("{0} PROPERTY_NAME IS NULL ", whereAnd, ParameterPrefix);
            }

            // Execute 
            cmdSelCnt.CommandText = SQLCount.ToString();
            // The scalar is turned into a string and parsed, so any numeric type the provider
            // returns for COUNT(*) becomes an Int32.
            rowCnt = Int32.Parse(cmdSelCnt.ExecuteScalar().ToString());  

            // Dispose command and return
        cmdSelCnt.Dispose();               
        // A result of 0 means the key pair is absent, which Save(true) treats as a row to insert.
        return rowCnt;
            }
        #endregion

        #region Load Row 
        // Load Row function 
        public VR_ANALYTIC_CONFIG_PROP Load(
         string  analyticConfigId_, 
        string  propertyName_)
        {
            // Default result, holding only the searched keys. It is returned unchanged when no row
            // matches, so the caller always gets an object back and never null.
            VR_ANALYTIC_CONFIG_PROP rtnLoadedRow = new VR_ANALYTIC_CONFIG_PROP(this.Database); 
            // Set base search criteria
            rtnLoadedRow.ANALYTIC_CONFIG_ID = analyticConfigId_;
            // Assigned through the properties, so neither key setter raises a change notification
            // here.
            rtnLoadedRow.PROPERTY_NAME = propertyName_;

            // Create Command Object
            IDbCommand cmdSel = CreateNewCommand; 

            // Create Parameterized SQL
            StringBuilder SQLSel = new StringBuilder();
            // Only columns present in the schema are selected. The first column carries no leading
            // comma and each later one starts with a comma.
            SQLSel.Append("SELECT ");
            // The row mapping below checks the same schema entries, so it reads back exactly the
            // columns selected here.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
                SQLSel.Append("ANALYTIC_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
                SQLSel.Append(",PROPERTY_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
                SQLSel.Append(",PROPERTY_VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQLSel.Append(",SEQUENCE_NO ");
            SQLSel.Append("FROM VR_ANALYTIC_CONFIG_PROP ");

            // Add WHERE clause
            FieldObjectDefinition fieldDef;
            string whereAnd = string.Empty;
            // Same key conditions as SelectCount: a null key matches IS NULL, so Load finds at
            // most the one row for that exact pair.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                // The parameter is named after its column, so its name matches the placeholder in
                // the SQL text.
                if (analyticConfigId_ != null)
                {
                    SQLSel.AppendFormat("{0} ANALYTIC_CONFIG_ID = {1}ANALYTIC_CONFIG_ID ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,analyticConfigId_));
                }
                else
                    SQLSel.AppendFormat("{0} ANALYTIC_CONFIG_ID IS NULL ", whereAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                if (propertyName_ != null)
                {
                    SQLSel.AppendFormat("{0} PROPERTY_NAME = {1}PROPERTY_NAME ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,propertyName_));
                }
                else
                    SQLSel.AppendFormat("{0} PROPERTY_NAME IS NULL ", whereAnd, ParameterPrefix);
            }

            // Execute 
            cmdSel.CommandText = SQLSel.ToString();
            // The using block disposes the reader even when reading fails. The explicit Close
            // inside it is only reached on normal exit.
            using (IDataReader dr = cmdSel.ExecuteReader())
            {
                // Reads at most one row, because of the break below. Any further matching rows are
                // ignored.
                while (dr.Read())
                {
                    VR_ANALYTIC_CONFIG_PROP dataObj = new VR_ANALYTIC_CONFIG_PROP(this.Database); 
                    // A row read from the database starts as Unchanged, so saving it with no edits
                    // has no insert or update to do.
                    dataObj._DataElementState = DataRowState.Unchanged;
             if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                                // DBNull becomes a C# null. Any other value passes through
                                // ConvertType, from its runtime type to the field's declared type.
                                if (dr["ANALYTIC_CONFIG_ID"] == DBNull.Value) 
                    dataObj._ANALYTIC_CONFIG_ID = null;
                else 
                    dataObj._ANALYTIC_CONFIG_ID = (System.String)
                        ConvertType(dr["ANALYTIC_CONFIG_ID"], dr["ANALYTIC_CONFIG_ID"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                                if (dr["PROPERTY_NAME"] == DBNull.Value) 
                    dataObj._PROPERTY_NAME = null;
                else 
                    dataObj._PROPERTY_NAME = (System.String)
                        ConvertType(dr["PROPERTY_NAME"], dr["PROPERTY_NAME"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
            {
                                if (dr["PROPERTY_VALUE"] == DBNull.Value) 
                    dataObj._PROPERTY_VALUE = null;
                else 
                    dataObj._PROPERTY_VALUE = (System.String)
                        ConvertType(dr["PROPERTY_VALUE"], dr["PROPERTY_VALUE"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                                // SEQUENCE_NO is converted to a nullable decimal, matching the
                                // field type, so numeric column types from other providers still
                                // fit.
                                if (dr["SEQUENCE_NO"] == DBNull.Value) 
                    dataObj._SEQUENCE_NO = null;
                else 
                    dataObj._SEQUENCE_NO = (System.Nullable<System.Decimal>)
                        ConvertType(dr["SEQUENCE_NO"], dr["SEQUENCE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                            }

                    // Replaces the default object built at the start. This found row has no link
                    // to the search object beyond its values.
                    rtnLoadedRow = dataObj;
                    // Stops after the first row. With a unique key pair there is only one.
                    break;
                }
                dr.Close();
            }
            cmdSel.Dispose();
            // Fires whether or not a row was found. When nothing matched, the sender is the
            // default object holding only the keys.
            if (OnLoadEvent != null) { OnLoadEvent(rtnLoadedRow,new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(rtnLoadedRow,new EventArgs()); }
            // The caller cannot tell a miss from the result alone. A miss returns the default
            // object, whose PROPERTY_VALUE and SEQUENCE_NO are unfilled.
            return rtnLoadedRow;
        }
        #endregion

        #region Load record for like dataObj (not dataObj instance)
        // Real function for LoadByA
        public System.Collections.ArrayList LoadByA(object dataObj, string  SQLAppend = null)
        {
            // Non-generic entry for callers that hold the object as plain object. An argument of
            // any other type fails at the cast before any SQL runs.
            List<VR_ANALYTIC_CONFIG_PROP> tmpDOList = LoadBy((VR_ANALYTIC_CONFIG_PROP)dataObj,SQLAppend);
            return new System.Collections.ArrayList(tmpDOList); 
        }

        // Wrapper function
        public List<VR_ANALYTIC_CONFIG_PROP> LoadBy(VR_ANALYTIC_CONFIG_PROP dataObj)
        {
             // No extra condition is appended, so the search uses only the template's non-null
             // fields.
             return LoadBy(dataObj,null); 
        }

        // Real function
        public List<VR_ANALYTIC_CONFIG_PROP> LoadBy(VR_ANALYTIC_CONFIG_PROP dataObj, string appendSqlWhere)
        {
            // Create Command Object
            IDbCommand cmdSel = CreateNewCommand;
             // Stays empty when nothing matches. The method then returns an empty list, never
             // null.
             List<VR_ANALYTIC_CONFIG_PROP> dataObjList = new List<VR_ANALYTIC_CONFIG_PROP>(); 

            // Create Parameterized SQL
            StringBuilder SQLSel = new StringBuilder();
            SQLSel.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
                SQLSel.Append("ANALYTIC_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
                SQLSel.Append(",PROPERTY_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
                SQLSel.Append(",PROPERTY_VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQLSel.Append(",SEQUENCE_NO ");
            SQLSel.Append("FROM VR_ANALYTIC_CONFIG_PROP ");

            // Add WHERE clause for loaded fields key fields
            FieldObjectDefinition fieldDef;
            string whereAnd = string.Empty;
            // Unlike Load, a null template field is skipped instead of matched with IS NULL, so
            // rows cannot be selected for having NULL in a column.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                // Example: a template with ANALYTIC_CONFIG_ID "A" and SEQUENCE_NO 2 gives WHERE
                // ANALYTIC_CONFIG_ID = prefix ANALYTIC_CONFIG_ID AND SEQUENCE_NO = prefix
                // SEQUENCE_NO. A template with every field null and no appended text selects the
                // whole table.
                if (dataObj.ANALYTIC_CONFIG_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} ANALYTIC_CONFIG_ID = {1}ANALYTIC_CONFIG_ID ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.ANALYTIC_CONFIG_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                if (dataObj.PROPERTY_NAME != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} PROPERTY_NAME = {1}PROPERTY_NAME ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.PROPERTY_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_VALUE"];
                if (dataObj.PROPERTY_VALUE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} PROPERTY_VALUE = {1}PROPERTY_VALUE ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.PROPERTY_VALUE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.SEQUENCE_NO));
                }
            }
            // The caller's condition text is added as written, with no parameter, after the
            // template conditions. It gets WHERE or AND depending on whether any field condition
            // came before it.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                // Example: a template with only PROPERTY_NAME set and appended text "SEQUENCE_NO >
                // 1" ends with WHERE PROPERTY_NAME = prefix PROPERTY_NAME AND SEQUENCE_NO > 1.
                SQLSel.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            // Execute 
            cmdSel.CommandText = SQLSel.ToString();
            using (IDataReader dr = cmdSel.ExecuteReader())
            {
                // Unlike Load, every matching row is read. Rows come back in whatever order the
                // database returns them, since no ORDER BY is added.
                while (dr.Read())
                {
                    // Each row gets its own new object on the same Database. The template object
                    // passed in is never filled or changed.
                    VR_ANALYTIC_CONFIG_PROP dataObjData = new VR_ANALYTIC_CONFIG_PROP(this.Database); 
                    dataObjData._DataElementState = DataRowState.Unchanged;
             if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                                if (dr["ANALYTIC_CONFIG_ID"] == DBNull.Value) 
                    dataObjData._ANALYTIC_CONFIG_ID = null;
                else 
                    dataObjData._ANALYTIC_CONFIG_ID = (System.String)
                        ConvertType(dr["ANALYTIC_CONFIG_ID"], dr["ANALYTIC_CONFIG_ID"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                                if (dr["PROPERTY_NAME"] == DBNull.Value) 
                    dataObjData._PROPERTY_NAME = null;
                else 
                    dataObjData._PROPERTY_NAME = (System.String)
                        ConvertType(dr["PROPERTY_NAME"], dr["PROPERTY_NAME"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
            {
                                if (dr["PROPERTY_VALUE"] == DBNull.Value) 
                    dataObjData._PROPERTY_VALUE = null;
                else 
                    dataObjData._PROPERTY_VALUE = (System.String)
                        ConvertType(dr["PROPERTY_VALUE"], dr["PROPERTY_VALUE"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                                if (dr["SEQUENCE_NO"] == DBNull.Value) 
                    dataObjData._SEQUENCE_NO = null;
                else 
                    dataObjData._SEQUENCE_NO = (System.Nullable<System.Decimal>)
                        ConvertType(dr["SEQUENCE_NO"], dr["SEQUENCE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
            }
                    // The object is added to the list before its per-row event fires, so handlers
                    // see it already counted in the result.
                    dataObjList.Add(dataObjData);
                    // Fires once per row, before the reader moves on, so a handler runs while the
                    // reader is still open.
                    if (OnLoadEvent != null) { OnLoadEvent(dataObjData,new EventArgs()); }
                }
                dr.Close();
            }
            cmdSel.Dispose();
            // Fires even for an empty list, and gets the list itself as sender.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(dataObjList,new EventArgs()); }
            return dataObjList;
        }
        #endregion

        #region Load Like Record (no wherenulls)
        // Real function for LoadLike
        public System.Collections.ArrayList LoadLikeA(object dataObj, string  SQLAppend = null)
        {
            // The same cast and ArrayList wrapping as LoadByA, but running the LIKE search.
            List<VR_ANALYTIC_CONFIG_PROP> tmpDOList = LoadLike((VR_ANALYTIC_CONFIG_PROP)dataObj,SQLAppend);
            return new System.Collections.ArrayList(tmpDOList); 
        }

        // Wrapper function
        public List<VR_ANALYTIC_CONFIG_PROP> LoadLike(VR_ANALYTIC_CONFIG_PROP dataObj)
        {
             // No appended condition. Matching depends only on the template's non-null fields.
             return LoadLike(dataObj,null); 
        }

        // Real function
        public List<VR_ANALYTIC_CONFIG_PROP> LoadLike(VR_ANALYTIC_CONFIG_PROP dataObj, string appendSqlWhere)
        {
            // Create Command Object
            IDbCommand cmdSel = CreateNewCommand;
             List<VR_ANALYTIC_CONFIG_PROP> dataObjList = new List<VR_ANALYTIC_CONFIG_PROP>(); 

            // Create Parameterized SQL
            StringBuilder SQLSel = new StringBuilder();
            SQLSel.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
                SQLSel.Append("ANALYTIC_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
                SQLSel.Append(",PROPERTY_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
                SQLSel.Append(",PROPERTY_VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQLSel.Append(",SEQUENCE_NO ");
            SQLSel.Append("FROM VR_ANALYTIC_CONFIG_PROP ");

            // Add WHERE clause for loaded fields key fields
            FieldObjectDefinition fieldDef;
            string whereAnd = string.Empty;
            // Same shape as LoadBy, but each non-null field is compared with LIKE, so a value can
            // carry the database's wildcard characters.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                if (dataObj.ANALYTIC_CONFIG_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // The pattern comes from the template value as given, with no wildcards added.
                    // A value with no wildcards therefore matches only rows holding that same
                    // text.
                    SQLSel.AppendFormat("{0} ANALYTIC_CONFIG_ID LIKE {1}ANALYTIC_CONFIG_ID ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.ANALYTIC_CONFIG_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                if (dataObj.PROPERTY_NAME != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} PROPERTY_NAME LIKE {1}PROPERTY_NAME ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.PROPERTY_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_VALUE"];
                if (dataObj.PROPERTY_VALUE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} PROPERTY_VALUE LIKE {1}PROPERTY_VALUE ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.PROPERTY_VALUE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    SQLSel.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", whereAnd, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.SEQUENCE_NO));
                }
            }
            // Handled as in LoadBy: the raw condition is added last, after WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                SQLSel.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            // Execute 
            cmdSel.CommandText = SQLSel.ToString();
            // Row mapping identical to LoadBy. Each row becomes a new Unchanged object that is
            // added to the list.
            using (IDataReader dr = cmdSel.ExecuteReader())
            {
                while (dr.Read())
                {
                    VR_ANALYTIC_CONFIG_PROP dataObjData = new VR_ANALYTIC_CONFIG_PROP(this.Database); 
                    dataObjData._DataElementState = DataRowState.Unchanged;
             if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            {
                                if (dr["ANALYTIC_CONFIG_ID"] == DBNull.Value) 
                    dataObjData._ANALYTIC_CONFIG_ID = null;
                else 
                    dataObjData._ANALYTIC_CONFIG_ID = (System.String)
                        ConvertType(dr["ANALYTIC_CONFIG_ID"], dr["ANALYTIC_CONFIG_ID"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            {
                                if (dr["PROPERTY_NAME"] == DBNull.Value) 
                    dataObjData._PROPERTY_NAME = null;
                else 
                    dataObjData._PROPERTY_NAME = (System.String)
                        ConvertType(dr["PROPERTY_NAME"], dr["PROPERTY_NAME"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
            {
                                if (dr["PROPERTY_VALUE"] == DBNull.Value) 
                    dataObjData._PROPERTY_VALUE = null;
                else 
                    dataObjData._PROPERTY_VALUE = (System.String)
                        ConvertType(dr["PROPERTY_VALUE"], dr["PROPERTY_VALUE"].GetType(), typeof(System.String));
                            }
             if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                                if (dr["SEQUENCE_NO"] == DBNull.Value) 
                    dataObjData._SEQUENCE_NO = null;
                else 
                    dataObjData._SEQUENCE_NO = (System.Nullable<System.Decimal>)
                        ConvertType(dr["SEQUENCE_NO"], dr["SEQUENCE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
            }
                    // Objects are kept in reader order, with no sorting or removal of duplicates.
                    dataObjList.Add(dataObjData);
                    if (OnLoadEvent != null) { OnLoadEvent(dataObjData,new EventArgs()); }
                }
                dr.Close();
            }
            cmdSel.Dispose();
            // As in LoadBy, handlers get the whole list even when it is empty.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(dataObjList,new EventArgs()); }
            return dataObjList;
        }
        #endregion

        #region Delete 
        /// <summary>
        /// Deletes by the two key fields alone, whatever this object holds in PROPERTY_VALUE or
        /// SEQUENCE_NO.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is built, and
            // stays set there after this method returns.
            Database.Transaction = tx; 
            // Create Command Object
            IDbCommand cmdSQL = CreateNewCommand;

            // Create Parameterized SQL
            StringBuilder SQL = new StringBuilder();
            SQL.Append("DELETE ");
            SQL.Append("FROM VR_ANALYTIC_CONFIG_PROP ");
            // Unlike the loaders, the key columns are always written here, and the schema entry is
            // looked up only when a parameter is needed.
            FieldObjectDefinition fieldDef;
        // Parameterize key fields
            if (_ANALYTIC_CONFIG_ID == null)
            {
                // The first key condition always opens the WHERE clause, so the second one can
                // always start with AND.
                SQL.Append("WHERE ANALYTIC_CONFIG_ID IS NULL ");
            }
            else
            { 
                // Matched by equality when set. With both keys set, only the row for that exact
                // pair is removed.
                SQL.AppendFormat("WHERE ANALYTIC_CONFIG_ID = {0}ANALYTIC_CONFIG_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                cmdSQL.Parameters.Add(GetParameter(fieldDef,_ANALYTIC_CONFIG_ID));
            }
            // A null name removes rows with NULL in PROPERTY_NAME for the given config id.
            if (_PROPERTY_NAME == null)
            {
                SQL.Append("AND PROPERTY_NAME IS NULL ");
            }
            else
            { 
                // The parameter comes from the underscore field, so it carries the key as last
                // assigned or loaded.
                SQL.AppendFormat("AND PROPERTY_NAME = {0}PROPERTY_NAME ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                cmdSQL.Parameters.Add(GetParameter(fieldDef,_PROPERTY_NAME));
            }
            cmdSQL.CommandText = SQL.ToString(); 
            // The number of affected rows is not checked, so deleting a missing row raises no
            // error here.
            cmdSQL.ExecuteNonQuery();
            cmdSQL.Dispose();
        }
        #endregion

        #region Update 
        /// <summary>
        /// Updates the data columns for the row found by the current key fields. Changing a key
        /// value therefore points the update at a different row.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as the delete: set on Database before the command is
            // built.
            Database.Transaction = tx; 
            // Create Command Object
            IDbCommand cmdUpd = CreateNewCommand;

            // Create Parameterized SQL
            StringBuilder SQLUpd = new StringBuilder();
            SQLUpd.Append("UPDATE VR_ANALYTIC_CONFIG_PROP ");

            // Add Set columns
            FieldObjectDefinition fieldDef;
            // Tracks whether a SET clause has started, so the first column opens with SET and each
            // later one with a comma.
            bool columnSet; columnSet = false;
            // A column is left out when the schema lacks it or when DNUFields lists it, so listed
            // columns keep their stored value.
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE") && !DNUFields.Contains("PROPERTY_VALUE"))
            {
                fieldDef = _TableObjectSchema.Fields["PROPERTY_VALUE"];
                // Format argument 1 is the SET or comma separator and argument 0 is the parameter
                // prefix. Example: with both columns written and prefix "@", this builds SET
                // PROPERTY_VALUE = @PROPERTY_VALUE , SEQUENCE_NO = @SEQUENCE_NO.
                SQLUpd.AppendFormat("{1} PROPERTY_VALUE = {0}PROPERTY_VALUE ", ParameterPrefix,(columnSet == true ? "," : "SET")); 
                cmdUpd.Parameters.Add(GetParameter(fieldDef,_PROPERTY_VALUE));
                columnSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") && !DNUFields.Contains("SEQUENCE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
                SQLUpd.AppendFormat("{1} SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix,(columnSet == true ? "," : "SET")); 
                cmdUpd.Parameters.Add(GetParameter(fieldDef,_SEQUENCE_NO));
                columnSet = true;
            }

            // Parameterize WHERE columns (key fields)
            if (_ANALYTIC_CONFIG_ID == null)
            {
                // The key conditions follow straight after the SET list, with IS NULL for a null
                // key, as in the delete.
                SQLUpd.Append("WHERE ANALYTIC_CONFIG_ID IS NULL ");
            }
            else
            { 
                SQLUpd.AppendFormat("WHERE ANALYTIC_CONFIG_ID = {0}ANALYTIC_CONFIG_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                cmdUpd.Parameters.Add(GetParameter(fieldDef,_ANALYTIC_CONFIG_ID));
            }
            // Second key condition, joined with AND. Its parameter comes after the SET parameters,
            // matching their order in the text.
            if (_PROPERTY_NAME == null)
            {
                SQLUpd.Append("AND PROPERTY_NAME IS NULL ");
            }
            else
            { 
                SQLUpd.AppendFormat("AND PROPERTY_NAME = {0}PROPERTY_NAME ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                cmdUpd.Parameters.Add(GetParameter(fieldDef,_PROPERTY_NAME));
            }
            cmdUpd.CommandText = SQLUpd.ToString(); 
            // The affected-row count is ignored, so updating a key pair that is not in the table
            // does nothing and raises no error.
            cmdUpd.ExecuteNonQuery();
            cmdUpd.Dispose();
        }
        #endregion

        #region Insert 
        /// <summary>
        /// Writes every column the schema lists, keys included, taking values from the underscore
        /// fields.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx; 
            // Create Command Object
            IDbCommand cmdInsert = CreateNewCommand;

            // Create Parameterized SQL
            StringBuilder SQLInsert = new StringBuilder();
            // The column list and the VALUES list are built from the same schema checks, so their
            // counts and order stay aligned.
            SQLInsert.Append("INSERT INTO VR_ANALYTIC_CONFIG_PROP ( ");
            // The first column has no leading comma and the rest start with one, the same pattern
            // as the SELECT lists.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
                SQLInsert.Append("ANALYTIC_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
                SQLInsert.Append(",PROPERTY_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
                SQLInsert.Append(",PROPERTY_VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQLInsert.Append(",SEQUENCE_NO ");
            SQLInsert.Append(") ");
            // VALUES placeholders follow in the same column order as the list above, and one
            // parameter is added for each.
            SQLInsert.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            // The key value is sent even when null, since the insert uses no IS NULL handling.
            if (_TableObjectSchema.Fields.ContainsKey("ANALYTIC_CONFIG_ID"))
            { 
                fieldDef = _TableObjectSchema.Fields["ANALYTIC_CONFIG_ID"];
                // The placeholder name is the prefix plus the column name, the same naming
                // GetParameter is given through fieldDef.
                SQLInsert.AppendFormat(" {0}ANALYTIC_CONFIG_ID ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(fieldDef,_ANALYTIC_CONFIG_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_NAME"))
            { 
                fieldDef = _TableObjectSchema.Fields["PROPERTY_NAME"];
                // Leading comma, matching the ",PROPERTY_NAME " entry in the column list.
                SQLInsert.AppendFormat(", {0}PROPERTY_NAME ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(fieldDef,_PROPERTY_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROPERTY_VALUE"))
            { 
                fieldDef = _TableObjectSchema.Fields["PROPERTY_VALUE"];
                SQLInsert.AppendFormat(", {0}PROPERTY_VALUE ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(fieldDef,_PROPERTY_VALUE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            { 
                fieldDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
                SQLInsert.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(fieldDef,_SEQUENCE_NO));
            }
            // Closes the VALUES list. Example: with all four columns and prefix "@", this gives
            // VALUES ( @ANALYTIC_CONFIG_ID , @PROPERTY_NAME , @PROPERTY_VALUE , @SEQUENCE_NO ).
            SQLInsert.Append(")");
            cmdInsert.CommandText = SQLInsert.ToString(); 
            // A key pair that already exists is passed to the database as is. Save(true) is the
            // path that checks with SelectCount first.
            cmdInsert.ExecuteNonQuery();
            cmdInsert.Dispose();
        }
        #endregion

        #endregion
    }

} 
