/*
 * Maps rows of the three-column DOCUMENT_DEFLT_REF_TYPE table to objects and builds the SQL that
 * reads and writes them. The constructor binds a database connection and loads the table schema,
 * and every query then checks that schema to decide which columns go into its statement. Load,
 * LoadBy, LoadLike and SelectCount build parameterised SELECT statements and turn each result row
 * into a DOCUMENT_DEFLT_REF_TYPE marked Unchanged. The Save overloads raise static events around
 * the base save, while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each build one
 * statement keyed on all three columns and run it under the transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using Synergy.Common;
using BelnoLin.Data;
using BelnoLin.AllObjects;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for DOCUMENT_DEFLT_REF_TYPE; the query methods construct that concrete type
    /// for every row they return, so a subclass instance is the one callers normally hold.
    /// </summary>
    public abstract class _DOCUMENT_DEFLT_REF_TYPE: BaseDomainObject
    {
        /// <summary>
        /// Internal so the loaders below can fill them straight from a data reader without going
        /// through the property setters.
        /// </summary>
        internal string _SITE_ID;
        internal string _DOCUMENT_SRC_TYPE;
        internal string _REFERENCE_TYPE;

        public string SITE_ID { get { return _SITE_ID; } set { _SITE_ID = value; } }
        public string DOCUMENT_SRC_TYPE { get { return _DOCUMENT_SRC_TYPE; } set { _DOCUMENT_SRC_TYPE = value; } }
        public string REFERENCE_TYPE { get { return _REFERENCE_TYPE; } set { _REFERENCE_TYPE = value; } }

        
        /// <summary>
        /// These events are static, so each subscriber receives the loads and saves of every
        /// instance of the type, not just one object; the sender is the affected object, or the
        /// whole result list for OnMultiLoadEvent.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
        /// <summary>
        /// A null argument leaves the corresponding field as it was after the schema load, so
        /// passing all nulls yields an object with no key values set by this constructor.
        /// </summary>
        public _DOCUMENT_DEFLT_REF_TYPE(DatabaseConnection db, string siteId_, string documentSrcType_, string referenceType_) 
            : base("DOCUMENT_DEFLT_REF_TYPE", "VE")
        {
            
            // Database must be assigned before LoadTableObjectSchema runs, and the schema must be
            // loaded before any query method, because all of them read _TableObjectSchema.Fields.
            Database = db;
            LoadTableObjectSchema();

            // Check if any value has been passed, and if so, override the table defaults with the supplied ones.
            if(siteId_ != null)
            {
                _SITE_ID = siteId_;
            }
            if(documentSrcType_ != null)
            {
                _DOCUMENT_SRC_TYPE = documentSrcType_;
            }
            if(referenceType_ != null)
            {
                _REFERENCE_TYPE = referenceType_;
            }
        }

        /// <summary>
        /// With reEvaluateKeys true, a pending Added or Modified state is rechecked against the
        /// database before saving; Unchanged and Deleted states, or a false flag, pass straight
        /// through to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Zero rows with the same three key values means an INSERT is needed, so the state
                // becomes Added; one or more matches turn it into Modified. Example: an object
                // marked Added whose keys already exist in the table is switched to Modified here.
                if(SelectCount(SITE_ID, DOCUMENT_SRC_TYPE, REFERENCE_TYPE) == 0)
                   _DataElementState = DataRowState.Added; 
                else
                   _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent before the base save and OnAfterSaveEvent after it, so subscribers
        /// can inspect the object on both sides of the write.
        /// </summary>
        public void Save()
        {
            
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The null literal can bind to neither bool nor DataRowState, so this call resolves to
            // an overload taking a nullable DataRowState and passes no explicit state.
            Save(null);
            if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but forwards the caller's row state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast selects the nullable-state overload; without it the call would resolve back
            // to this method and recurse.
            Save((System.Data.DataRowState?)rowState);
            if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #region Automatically Generated Methods
        /// <summary>
        /// Counts rows whose key columns exactly match the arguments, treating a null argument as a
        /// match against NULL rather than as a wildcard; Save(bool) relies on this to choose
        /// between insert and update.
        /// </summary>
        public int SelectCount(string siteId_, string documentSrcType_, string referenceType_)
        {
            System.Data.IDbCommand oCmd = CreateNewCommand;
            int iRec = 0;

            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM DOCUMENT_DEFLT_REF_TYPE ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string whereCl = string.Empty;
            // A column missing from the loaded schema is left out of the WHERE clause entirely, so
            // the count then ignores that argument.
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // The first condition that is appended opens with WHERE and each later one with
                // AND.
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                
                // SQL equality never matches NULL, so a null argument produces IS NULL and adds no
                // parameter. Example: ("S1", null, null) gives WHERE SITE_ID = {prefix}SITE_ID AND
                // DOCUMENT_SRC_TYPE IS NULL AND REFERENCE_TYPE IS NULL, with one parameter bound.
                if(siteId_ != null)
                {
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, siteId_));
                }
                else
                    sb.AppendFormat("{0} SITE_ID IS NULL ", whereCl, ParameterPrefix); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                
                if(documentSrcType_ != null)
                {
                    sb.AppendFormat("{0} DOCUMENT_SRC_TYPE = {1}DOCUMENT_SRC_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, documentSrcType_));
                }
                else
                    sb.AppendFormat("{0} DOCUMENT_SRC_TYPE IS NULL ", whereCl, ParameterPrefix); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                
                if(referenceType_ != null)
                {
                    sb.AppendFormat("{0} REFERENCE_TYPE = {1}REFERENCE_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, referenceType_));
                }
                else
                    sb.AppendFormat("{0} REFERENCE_TYPE IS NULL ", whereCl, ParameterPrefix); 
            }
                    
            oCmd.CommandText = sb.ToString();
            // The scalar result is converted through its string form, so any numeric type the
            // provider returns for COUNT(*) is parsed into an int.
            iRec = int.Parse(oCmd.ExecuteScalar().ToString());
            oCmd.Dispose();
            return iRec;
        }

        /// <summary>
        /// Fetches the single row matching all three keys exactly, using the same null-to-IS NULL
        /// rule as SelectCount.
        /// </summary>
        public DOCUMENT_DEFLT_REF_TYPE Load(string siteId_, string documentSrcType_, string referenceType_)
        {
            
            // Pre-filled with the requested keys, so when no row matches, the caller gets this
            // object back instead of null and cannot tell a hit from a miss by a null check.
            DOCUMENT_DEFLT_REF_TYPE returnObj = new DOCUMENT_DEFLT_REF_TYPE(Database);
            returnObj.SITE_ID = siteId_;
            returnObj.DOCUMENT_SRC_TYPE = documentSrcType_;
            returnObj.REFERENCE_TYPE = referenceType_;

            System.Data.IDbCommand oCmd = CreateNewCommand;

            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            // The select list follows the schema, and the reader below reads only the columns that
            // the same schema checks admitted.
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE")) sb.Append(",DOCUMENT_SRC_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sb.Append(",REFERENCE_TYPE ");
            sb.Append("FROM DOCUMENT_DEFLT_REF_TYPE ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string whereCl = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                
                if(siteId_ != null)
                {
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, siteId_));
                }
                else
                    sb.AppendFormat("{0} SITE_ID IS NULL ", whereCl, ParameterPrefix); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                
                if(documentSrcType_ != null)
                {
                    sb.AppendFormat("{0} DOCUMENT_SRC_TYPE = {1}DOCUMENT_SRC_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, documentSrcType_));
                }
                else
                    sb.AppendFormat("{0} DOCUMENT_SRC_TYPE IS NULL ", whereCl, ParameterPrefix); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                
                if(referenceType_ != null)
                {
                    sb.AppendFormat("{0} REFERENCE_TYPE = {1}REFERENCE_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, referenceType_));
                }
                else
                    sb.AppendFormat("{0} REFERENCE_TYPE IS NULL ", whereCl, ParameterPrefix); 
            }
                    
            oCmd.CommandText = sb.ToString();
            using (System.Data.IDataReader oReader = oCmd.ExecuteReader())
            {
                while (oReader.Read())
                {
                    DOCUMENT_DEFLT_REF_TYPE tmpObj = new DOCUMENT_DEFLT_REF_TYPE(Database);
                    // Rows read from the table start as Unchanged, so saving them without changes
                    // does not issue an INSERT.
                    tmpObj._DataElementState = DataRowState.Unchanged;
                    // DBNull is mapped to a C# null; any other value goes through ConvertType to a
                    // string.
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {if(oReader["SITE_ID"] == DBNull.Value) tmpObj._SITE_ID = null; else tmpObj._SITE_ID = (string)ConvertType(oReader["SITE_ID"],oReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
                    {if(oReader["DOCUMENT_SRC_TYPE"] == DBNull.Value) tmpObj._DOCUMENT_SRC_TYPE = null; else tmpObj._DOCUMENT_SRC_TYPE = (string)ConvertType(oReader["DOCUMENT_SRC_TYPE"],oReader["DOCUMENT_SRC_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
                    {if(oReader["REFERENCE_TYPE"] == DBNull.Value) tmpObj._REFERENCE_TYPE = null; else tmpObj._REFERENCE_TYPE = (string)ConvertType(oReader["REFERENCE_TYPE"],oReader["REFERENCE_TYPE"].GetType(), typeof(string));
                    }
                    // Only the first row returned is used; the break leaves the loop, so any
                    // further matches are ignored.
                    returnObj = tmpObj;
                    break;
                }
                oReader.Close();
            }
            oCmd.Dispose();
            // OnLoadEvent and OnSingleLoadEvent both fire, including when nothing was found and
            // returnObj is still the pre-filled object.
            if(OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
            if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
            return returnObj;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList; dataObj must be a
        /// DOCUMENT_DEFLT_REF_TYPE or the cast throws.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<DOCUMENT_DEFLT_REF_TYPE> list = LoadBy((DOCUMENT_DEFLT_REF_TYPE)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Equality search with no extra SQL.
        /// </summary>
        public List<DOCUMENT_DEFLT_REF_TYPE> LoadBy(DOCUMENT_DEFLT_REF_TYPE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality condition, and
        /// null properties are skipped rather than matched as NULL, so an object with all three
        /// null returns every row unless appendSqlWhere narrows it.
        /// </summary>
        public List<DOCUMENT_DEFLT_REF_TYPE> LoadBy(DOCUMENT_DEFLT_REF_TYPE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand oCmd = CreateNewCommand;
            List<DOCUMENT_DEFLT_REF_TYPE> returnList = new List<DOCUMENT_DEFLT_REF_TYPE>();

            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE")) sb.Append(",DOCUMENT_SRC_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sb.Append(",REFERENCE_TYPE ");
            sb.Append("FROM DOCUMENT_DEFLT_REF_TYPE ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string whereCl = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // Here the WHERE/AND choice sits inside the null check, because a skipped property
                // must not consume the WHERE keyword.
                if (dataObj.SITE_ID != null) {
                    if (whereCl == string.Empty) whereCl = "WHERE";
                    else whereCl = "AND";
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                if (dataObj.DOCUMENT_SRC_TYPE != null) {
                    if (whereCl == string.Empty) whereCl = "WHERE";
                    else whereCl = "AND";
                    sb.AppendFormat("{0} DOCUMENT_SRC_TYPE = {1}DOCUMENT_SRC_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_SRC_TYPE));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                if (dataObj.REFERENCE_TYPE != null) {
                    if (whereCl == string.Empty) whereCl = "WHERE";
                    else whereCl = "AND";
                    sb.AppendFormat("{0} REFERENCE_TYPE = {1}REFERENCE_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE_TYPE));
                }
            }


            // appendSqlWhere is inserted verbatim as one more condition, after WHERE when no
            // property was set and after AND otherwise. Example: with only SITE_ID set and
            // appendSqlWhere "X = 1", the tail is WHERE SITE_ID = {prefix}SITE_ID AND X = 1.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                sb.AppendFormat("{0} {1} ", whereCl, appendSqlWhere);
            }

            oCmd.CommandText = sb.ToString();
            using (System.Data.IDataReader oReader = oCmd.ExecuteReader())
            {
                // Each row becomes a new object marked Unchanged, in the order the database
                // returns them; no rows yields an empty list, not null.
                while (oReader.Read())
                {
                    DOCUMENT_DEFLT_REF_TYPE tmpObj = new DOCUMENT_DEFLT_REF_TYPE(Database);
                    tmpObj._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {if(oReader["SITE_ID"] == DBNull.Value) tmpObj._SITE_ID = null; else tmpObj._SITE_ID = (string)ConvertType(oReader["SITE_ID"],oReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
                    {if(oReader["DOCUMENT_SRC_TYPE"] == DBNull.Value) tmpObj._DOCUMENT_SRC_TYPE = null; else tmpObj._DOCUMENT_SRC_TYPE = (string)ConvertType(oReader["DOCUMENT_SRC_TYPE"],oReader["DOCUMENT_SRC_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
                    {if(oReader["REFERENCE_TYPE"] == DBNull.Value) tmpObj._REFERENCE_TYPE = null; else tmpObj._REFERENCE_TYPE = (string)ConvertType(oReader["REFERENCE_TYPE"],oReader["REFERENCE_TYPE"].GetType(), typeof(string));
                    }
                    
                    returnList.Add(tmpObj);
                    // OnLoadEvent fires once per row as it is added, before the list is complete.
                    if(OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
                }
                oReader.Close();
            }
            oCmd.Dispose();
            // OnMultiLoadEvent fires once, after the reader is closed, with the whole list as
            // sender.
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }

        /// <summary>
        /// Untyped counterpart of LoadLike, with the same cast requirement as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<DOCUMENT_DEFLT_REF_TYPE> list = LoadLike((DOCUMENT_DEFLT_REF_TYPE)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Pattern search with no extra SQL.
        /// </summary>
        public List<DOCUMENT_DEFLT_REF_TYPE> LoadLike(DOCUMENT_DEFLT_REF_TYPE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, except that each non-null property is compared with LIKE instead of
        /// equality; the value is bound unchanged as a parameter, so any pattern characters must
        /// already be in the property value.
        /// </summary>
        public List<DOCUMENT_DEFLT_REF_TYPE> LoadLike(DOCUMENT_DEFLT_REF_TYPE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand oCmd = CreateNewCommand;
            List<DOCUMENT_DEFLT_REF_TYPE> returnList = new List<DOCUMENT_DEFLT_REF_TYPE>();

            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE")) sb.Append(",DOCUMENT_SRC_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sb.Append(",REFERENCE_TYPE ");
            sb.Append("FROM DOCUMENT_DEFLT_REF_TYPE ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string whereCl = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) {
                    if (whereCl == string.Empty) whereCl = "WHERE";
                    else whereCl = "AND";
                    // The parameter is named after the column, as in every other builder here, so
                    // the SQL placeholder and the parameter produced by GetParameter for that
                    // field must agree.
                    sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                if (dataObj.DOCUMENT_SRC_TYPE != null) {
                    if (whereCl == string.Empty) whereCl = "WHERE";
                    else whereCl = "AND";
                    sb.AppendFormat("{0} DOCUMENT_SRC_TYPE LIKE {1}DOCUMENT_SRC_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_SRC_TYPE));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                if (dataObj.REFERENCE_TYPE != null) {
                    if (whereCl == string.Empty) whereCl = "WHERE";
                    else whereCl = "AND";
                    sb.AppendFormat("{0} REFERENCE_TYPE LIKE {1}REFERENCE_TYPE ", whereCl, ParameterPrefix); 
                    oCmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE_TYPE));
                }
            }


            // Same verbatim extra condition as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereCl == string.Empty) whereCl = "WHERE";
                else whereCl = "AND";
                sb.AppendFormat("{0} {1} ", whereCl, appendSqlWhere);
            }

            oCmd.CommandText = sb.ToString();
            using (System.Data.IDataReader oReader = oCmd.ExecuteReader())
            {
                while (oReader.Read())
                {
                    DOCUMENT_DEFLT_REF_TYPE tmpObj = new DOCUMENT_DEFLT_REF_TYPE(Database);
                    tmpObj._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {if(oReader["SITE_ID"] == DBNull.Value) tmpObj._SITE_ID = null; else tmpObj._SITE_ID = (string)ConvertType(oReader["SITE_ID"],oReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
                    {if(oReader["DOCUMENT_SRC_TYPE"] == DBNull.Value) tmpObj._DOCUMENT_SRC_TYPE = null; else tmpObj._DOCUMENT_SRC_TYPE = (string)ConvertType(oReader["DOCUMENT_SRC_TYPE"],oReader["DOCUMENT_SRC_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
                    {if(oReader["REFERENCE_TYPE"] == DBNull.Value) tmpObj._REFERENCE_TYPE = null; else tmpObj._REFERENCE_TYPE = (string)ConvertType(oReader["REFERENCE_TYPE"],oReader["REFERENCE_TYPE"].GetType(), typeof(string));
                    }
                    
                    returnList.Add(tmpObj);
                    if(OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
                }
                oReader.Close();
            }
            oCmd.Dispose();
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }

        /// <summary>
        /// Deletes the row identified by this object's three key fields; a null field matches NULL
        /// in the table.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, the same order used in
            // every write method here.
            Database.Transaction = tx;
            
            // Local Variables and Constants
            System.Data.IDbCommand oCmd = CreateNewCommand;

            // SQL Command Builder
            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM DOCUMENT_DEFLT_REF_TYPE ");

            // Command Creation
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // Unlike the query methods, the delete always starts WHERE with SITE_ID and chains the
            // other keys with AND, without checking which columns the schema holds.
            if(_SITE_ID == null) { sb.Append("WHERE SITE_ID IS NULL "); }
            else {
                sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
                // The schema indexer is used directly here, so a key column missing from the
                // schema throws instead of being skipped as in the loaders.
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                oCmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
            if(_DOCUMENT_SRC_TYPE == null) { sb.Append("AND DOCUMENT_SRC_TYPE IS NULL "); }
            else {
                sb.AppendFormat("AND DOCUMENT_SRC_TYPE = {0}DOCUMENT_SRC_TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                oCmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_SRC_TYPE));
            }
            if(_REFERENCE_TYPE == null) { sb.Append("AND REFERENCE_TYPE IS NULL "); }
            else {
                sb.AppendFormat("AND REFERENCE_TYPE = {0}REFERENCE_TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                oCmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE_TYPE));
            }
            // Command Execution

            oCmd.CommandText = sb.ToString();
            oCmd.ExecuteNonQuery();
            oCmd.Dispose();
        }

        /// <summary>
        /// Targets the row matching this object's three key fields, with null fields matched as
        /// NULL.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            System.Data.IDbCommand oCmd = CreateNewCommand;

            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE DOCUMENT_DEFLT_REF_TYPE ");
            // Every column is part of the key, so the SET clause only assigns a key to itself.
            sb.Append("SET SITE_ID = SITE_ID ");

            // ---------------------------------------------------
            // Construct the statement
            // ---------------------------------------------------
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            
            // The WHERE clause is built exactly as in _SQLDeleteRow, so both statements address
            // the same row for a given object.
            if(_SITE_ID == null) { sb.Append("WHERE SITE_ID IS NULL "); }
            else {
                sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                oCmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
            
            if(_DOCUMENT_SRC_TYPE == null) { sb.Append("AND DOCUMENT_SRC_TYPE IS NULL "); }
            else {
                sb.AppendFormat("AND DOCUMENT_SRC_TYPE = {0}DOCUMENT_SRC_TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                oCmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_SRC_TYPE));
            }
            
            if(_REFERENCE_TYPE == null) { sb.Append("AND REFERENCE_TYPE IS NULL "); }
            else {
                sb.AppendFormat("AND REFERENCE_TYPE = {0}REFERENCE_TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                oCmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE_TYPE));
            }

            oCmd.CommandText = sb.ToString();
            oCmd.ExecuteNonQuery();
            oCmd.Dispose();
        }

        /// <summary>
        /// Inserts one row with every column that the schema holds, taking the values from this
        /// object's fields.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // ---------------------------------------------------
            // Set the Database Connection Values Specifically
            // ---------------------------------------------------
            Database.Transaction = tx;
            // ---------------------------------------------------
            // Local Variables and Constants
            // ---------------------------------------------------
            System.Data.IDbCommand oCmd = CreateNewCommand;

            // ---------------------------------------------------
            // Setup the SQL for the preparation
            // ---------------------------------------------------
            System.Text.StringBuilder sb = new StringBuilder();
            // Column names and value placeholders are added under the same schema checks, in the
            // same order, so the two lists stay aligned.
            sb.Append("INSERT INTO DOCUMENT_DEFLT_REF_TYPE ( ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE")) sb.Append(",DOCUMENT_SRC_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sb.Append(",REFERENCE_TYPE ");
            sb.Append(") ");

            sb.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat(" {0}SITE_ID ", ParameterPrefix); 
                // Null fields are still passed to GetParameter, so unlike the WHERE builders the
                // insert has no IS NULL branch and always binds all three values.
                oCmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_SRC_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_SRC_TYPE"];
                sb.AppendFormat(", {0}DOCUMENT_SRC_TYPE ", ParameterPrefix); 
                oCmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_SRC_TYPE));
            }
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
                sb.AppendFormat(", {0}REFERENCE_TYPE ", ParameterPrefix); 
                oCmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE_TYPE));
            }
            // The statement is complete only after this closing parenthesis; it is run with
            // ExecuteNonQuery and no affected-row count is checked.
            sb.Append(")");

            oCmd.CommandText = sb.ToString();
            oCmd.ExecuteNonQuery();
            oCmd.Dispose();
        }
        #endregion
    }
}
