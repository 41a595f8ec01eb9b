/*
 * Maps rows of the VE.QUOTE_BINARY table to objects that carry a byte array and a nullable decimal
 * length. Each row is identified by the pair QUOTE_ID and TYPE. The constructor loads the table
 * schema, and every statement builder then checks that schema, so only columns it lists are
 * selected, filtered or inserted. Load reads one row by key, LoadBy filters by equality on each
 * non-null property, and LoadLike filters by LIKE; all three build new QUOTE_BINARY objects and
 * raise the static load events, which are shared by every instance. The Save overloads wrap the
 * base save in static before and after events, and the three transaction overrides build INSERT,
 * UPDATE and DELETE statements from the current field values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    ///<Summary>
    ///The table definition for QUOTE_BINARY
    ///Schema: VE
    ///Table  : QUOTE_BINARY
    ///</Summary>
    public abstract class _QUOTE_BINARY : BelnoLin.AllObjects.BaseDomainObject
    { 

        /// <summary>
        /// Together with _TYPE, this forms the key that every WHERE clause below uses. The loaders
        /// write these backing fields directly and bypass the property setters.
        /// </summary>
        internal string _QUOTE_ID;
        internal string _TYPE;
        /// <summary>
        /// Holds the binary payload. The loaders assign it here directly, so loading a row does not
        /// call the NotifyChanged that the BITS setter would call.
        /// </summary>
        internal byte[] _BITS;
        internal decimal? _BITS_LENGTH;

        ///<Summary>
        /// Optional event fires after the data is loaded
        ///</Summary>
        public static event EventHandler OnLoadEvent;
        ///<Summary>
        /// Optional event fires after single data load
        ///</Summary>
        public static event EventHandler OnSingleLoadEvent;
        ///<Summary>
        /// Optional event fires after multi data load
        ///</Summary>
        public static event EventHandler OnMultiLoadEvent;
        ///<Summary>
        /// Optional event fires before the data is saved.
        ///</Summary>
        public static event EventHandler OnSaveEvent;
        ///<Summary>
        /// Optional event fires after the data is saved.
        ///</Summary>
        public static event EventHandler OnAfterSaveEvent;

        #region Properties

        /// <summary>
        /// Unlike BITS and BITS_LENGTH, the two key setters store the value without calling
        /// NotifyChanged.
        /// </summary>
        public string QUOTE_ID
        {
            get
            {
                return _QUOTE_ID;
            }
            set
            {
                _QUOTE_ID = value;
            }
        }

        public string TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;
            }
        }

        /// <summary>
        /// Each assignment calls NotifyChanged("BITS"), even when the new array is the same
        /// reference as the old one.
        /// </summary>
        public byte[] BITS
        {
            get
            {
                return _BITS;
            }
            set
            {
                _BITS = value;
                NotifyChanged("BITS");
            }
        }

        public decimal? BITS_LENGTH
        {
            get
            {
                return _BITS_LENGTH;
            }
            set
            {
                _BITS_LENGTH = value;
                NotifyChanged("BITS_LENGTH");
            }
        }
        #endregion

        /// <summary>
        /// The schema and table names go to the base class. The key arguments only seed the key
        /// fields, so a null argument leaves that key at its default of null.
        /// </summary>
        public _QUOTE_BINARY(DatabaseConnection db,string quoteId_,string type_):base("QUOTE_BINARY","VE")
        {
            Database = db;
            // Every query and statement builder below reads _TableObjectSchema.Fields, so the
            // schema must be loaded here, before any of them is called.
            LoadTableObjectSchema();
            if (quoteId_ != null)
            {
                 _QUOTE_ID = quoteId_;
            }
            if (type_ != null)
            {
                 _TYPE = type_;
            }
        }

        #region Our Methods

        // ReEvaluateKeys determines whether it should recount the records to determine whether the record should be insert or update
        public void Save(Boolean reEvaluateKeys)
        {
            // The row is recounted only when the caller asks for it and the object is Added or
            // Modified. An Unchanged or Deleted object keeps its state without a database round
            // trip.
            if ((reEvaluateKeys) && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // SelectCount filters on the current key values. For example, an object marked
                // Added whose QUOTE_ID and TYPE already match one stored row gets a count of 1 and
                // is switched to Modified. A count of 0 switches a Modified object back to Added.
                if (SelectCount(QUOTE_ID,TYPE) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }

            // Calls this class's Save() rather than base.Save directly, so the save events still
            // fire after the state is recomputed.
            Save();
        }
        ///<Summary>
        /// The save method fires optional event
        ///</Summary>
        public new void Save()
        {
            // Because this method hides the base Save with new, the events fire only when Save is
            // called through a reference typed as this class or a subclass. If base.Save throws,
            // OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        ///<Summary>
        /// The save method fires optional event
        ///</Summary>
        public new void Save(DataRowState rowState)
        {
            // This has the same event wrapping as Save(), but passes an explicit row state to the
            // base save instead of using the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        ///<Summary>
        /// Selects the number or records in a database.
        ///</Summary>
        public int SelectCount(string quoteId_ , string type_ )
        {
            // Both key filters use null-aware conditions. A null argument becomes IS NULL with no
            // parameter, so the parameter list holds only the non-null keys, in the order their
            // placeholders appear.
            IDbCommand cmd = CreateNewCommand;
            int answer = 0;
            StringBuilder sqlSEL1 = new StringBuilder();
            sqlSEL1.Append("SELECT COUNT(*) ");
            sqlSEL1.Append("FROM QUOTE_BINARY ");
            
            FieldObjectDefinition f;
            string extendSQL = String.Empty;

            // The first condition that is written uses WHERE and the next one uses AND. With
            // quoteId_ "A" and type_ null, the text ends "WHERE QUOTE_ID = " + ParameterPrefix +
            // "QUOTE_ID AND TYPE IS NULL ".
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                 f = _TableObjectSchema.Fields["QUOTE_ID"];
                 if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                 // A null key is matched with IS NULL rather than an equals comparison, because in
                 // SQL a comparison with NULL never matches a row.
                 if (quoteId_ != null)
                 {
                    sqlSEL1.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",extendSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f,quoteId_));
                 }
                 else
                     sqlSEL1.AppendFormat("{0} QUOTE_ID IS NULL ",extendSQL,ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                 f = _TableObjectSchema.Fields["TYPE"];
                 if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                 if (type_ != null)
                 {
                    sqlSEL1.AppendFormat("{0} TYPE = {1}TYPE ",extendSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f,type_));
                 }
                 else
                     sqlSEL1.AppendFormat("{0} TYPE IS NULL ",extendSQL,ParameterPrefix);
            }

            cmd.CommandText = sqlSEL1.ToString();
            // The scalar is converted through its string form, so a provider that returns COUNT(*)
            // as an integer, a long or a decimal still parses to an int here.
            answer = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return answer;
        }

        ///<Summary>
        /// Load data and place them in a QUOTE_BINARY
        ///</Summary>

        public QUOTE_BINARY Load(string quoteId_ , string type_ )
        {
            // This fallback object carries only the requested key values. It is returned unchanged
            // when no row matches, and its row state is left as the constructor set it.
            QUOTE_BINARY answer = new QUOTE_BINARY(Database);
            answer.QUOTE_ID = quoteId_;
            answer.TYPE = type_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlSEL1 = new StringBuilder();

            sqlSEL1.Append("SELECT ");
            // The column list and the reader below both follow the same schema checks, so every
            // column that is read was also selected.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sqlSEL1.Append("QUOTE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlSEL1.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlSEL1.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlSEL1.Append(",BITS_LENGTH "); 
            sqlSEL1.Append("FROM QUOTE_BINARY ");
            
            FieldObjectDefinition f;
            string extendSQL = String.Empty;

            // The key filter works as in SelectCount: a null argument selects rows whose key
            // column IS NULL, and only non-null keys add parameters.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                 f = _TableObjectSchema.Fields["QUOTE_ID"];
                 if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                 if (quoteId_ != null)
                 {
                    sqlSEL1.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",extendSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f,quoteId_));
                 }
                 else
                     sqlSEL1.AppendFormat("{0} QUOTE_ID IS NULL ",extendSQL,ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                 f = _TableObjectSchema.Fields["TYPE"];
                 if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                 if (type_ != null)
                 {
                    sqlSEL1.AppendFormat("{0} TYPE = {1}TYPE ",extendSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f,type_));
                 }
                 else
                     sqlSEL1.AppendFormat("{0} TYPE IS NULL ",extendSQL,ParameterPrefix);
            }


            cmd.CommandText = sqlSEL1.ToString();

            using (IDataReader rdr1 = cmd.ExecuteReader())
            {
                while (rdr1.Read())
                {
                    QUOTE_BINARY t = new QUOTE_BINARY(Database);
                    // A row read from the table is marked Unchanged, which separates it from the
                    // fallback object, whose state is not set here.
                    t._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) 
                    {
                        // A DBNull column becomes a null field. Any other value goes through
                        // ConvertType from its runtime type, so the cast that follows receives a
                        // value of the target type.
                        if (rdr1["QUOTE_ID"] == DBNull.Value) t._QUOTE_ID = null; else t._QUOTE_ID = (string)ConvertType(rdr1["QUOTE_ID"], rdr1["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    {
                        if (rdr1["TYPE"] == DBNull.Value) t._TYPE = null; else t._TYPE = (string)ConvertType(rdr1["TYPE"], rdr1["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
                    {
                        if (rdr1["BITS"] == DBNull.Value) t._BITS = null; else t._BITS = (byte[])ConvertType(rdr1["BITS"], rdr1["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
                    {
                        if (rdr1["BITS_LENGTH"] == DBNull.Value) t._BITS_LENGTH = null; else t._BITS_LENGTH = (decimal?)ConvertType(rdr1["BITS_LENGTH"], rdr1["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }

                    // Only the first row is used, and the break stops reading further rows, so if
                    // several rows share the key, which one is returned depends on the database's
                    // row order.
                    answer = t;
                    break;
                }
                rdr1.Close();
            }
            cmd.Dispose();

            // Both events are raised with the returned object as sender, even when no row matched
            // and that object is the fallback.
            if (OnLoadEvent != null) OnLoadEvent(answer, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(answer, new EventArgs());
            return answer;
        }

        ///<summary>
        /// Select all records and place them in an ArrayList
        ///</Summary>
        /// <remarks>You may replace the SQLAppend parameter with your new sql command.</remarks>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
        // Casting to QUOTE_BINARY throws for any other type. A null dataObj passes the cast but
        // fails when LoadBy reads its properties. The returned ArrayList is a copy of the typed
        // list.
        List<QUOTE_BINARY> listA = LoadBy((QUOTE_BINARY)dataObj, SQLAppend);
        return new ArrayList(listA);
        }

        ///<summary>
        /// Select all records and place them in a List type object
        ///</Summary>
        public List<QUOTE_BINARY> LoadBy(QUOTE_BINARY dataObj)
        {
            // Calling this without extra SQL filters only on the template's non-null properties.
            return LoadBy(dataObj,null);
        }

        ///<summary>
        /// Select all records and place them in a List type object
        /// using your own SQL WHERE condition.  DO NOT include the word WHERE in appendSqlWhere parameter.
        ///</Summary>
        ///<example>
        ///<br/>LoadBy(tpl,"" OR SenderId LIKE "%Bob%" "")
        ///</example>
        /// <remarks>You may replace appendSqlWhere with your new sql command.</remarks>
        public List<QUOTE_BINARY> LoadBy(QUOTE_BINARY dataObj, string appendSqlWhere)
        {
            // Works as query-by-example. Each non-null property of dataObj adds an equality
            // condition, while a null property adds no condition at all, unlike Load where null
            // means IS NULL. If every property is null and no SQL is appended, the query has no
            // WHERE and returns every row.
            IDbCommand cmd = CreateNewCommand;
            List<QUOTE_BINARY> resultList = new List<QUOTE_BINARY>();
            StringBuilder sqlSEL1 = new StringBuilder();

            sqlSEL1.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sqlSEL1.Append("QUOTE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlSEL1.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlSEL1.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlSEL1.Append(",BITS_LENGTH "); 
            sqlSEL1.Append("FROM QUOTE_BINARY ");
            
            FieldObjectDefinition f;
            string extendSQL = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                 f = _TableObjectSchema.Fields["QUOTE_ID"];
                 // The WHERE or AND keyword is chosen only inside the non-null branch, so skipped
                 // properties do not use up the WHERE.
                 if (dataObj.QUOTE_ID != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.QUOTE_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                 f = _TableObjectSchema.Fields["TYPE"];
                 if (dataObj.TYPE != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} TYPE = {1}TYPE ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.TYPE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                 f = _TableObjectSchema.Fields["BITS"];
                 // The BITS filter compares the whole stored binary value against the template's
                 // byte array.
                 if (dataObj.BITS != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} BITS = {1}BITS ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.BITS));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                 f = _TableObjectSchema.Fields["BITS_LENGTH"];
                 if (dataObj.BITS_LENGTH != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.BITS_LENGTH));
                 }
            }

            // The appended text goes into the statement verbatim after WHERE or AND. For example,
            // a template with only TYPE "A" set and appendSqlWhere "BITS_LENGTH > 100" produces
            // "... WHERE TYPE = " + ParameterPrefix + "TYPE AND BITS_LENGTH > 100 ".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                sqlSEL1.AppendFormat("{0} {1} ",extendSQL,appendSqlWhere);
            }

            cmd.CommandText = sqlSEL1.ToString();

            using (IDataReader rdr1 = cmd.ExecuteReader())
            {
                while (rdr1.Read())
                {
                    QUOTE_BINARY t = new QUOTE_BINARY(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    // Rows are mapped exactly as in Load, but every row is kept instead of
                    // stopping after the first.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) 
                    {
                        if (rdr1["QUOTE_ID"] == DBNull.Value) t._QUOTE_ID = null; else t._QUOTE_ID = (string)ConvertType(rdr1["QUOTE_ID"], rdr1["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    {
                        if (rdr1["TYPE"] == DBNull.Value) t._TYPE = null; else t._TYPE = (string)ConvertType(rdr1["TYPE"], rdr1["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
                    {
                        if (rdr1["BITS"] == DBNull.Value) t._BITS = null; else t._BITS = (byte[])ConvertType(rdr1["BITS"], rdr1["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
                    {
                        if (rdr1["BITS_LENGTH"] == DBNull.Value) t._BITS_LENGTH = null; else t._BITS_LENGTH = (decimal?)ConvertType(rdr1["BITS_LENGTH"], rdr1["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
                    resultList.Add(t);
                    // OnLoadEvent fires once for each row, with that row as sender, before the
                    // next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
                }
                rdr1.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires after reading ends, with the whole list as sender, even when
            // the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            return resultList;
        }

        ///<summary>
        /// Select all records and place them in an ArrayList where the NULL value of the objec tis filtered.
        ///</Summary>
        /// <remarks>You may replace the SQLAppend parameter with your new sql command.</remarks>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
        // Behaves like LoadByA, but delegates to LoadLike, so string filters use LIKE matching.
        List<QUOTE_BINARY> listA = LoadLike((QUOTE_BINARY)dataObj, SQLAppend);
        return new ArrayList(listA);
        }

        ///<summary>
        /// Select all records and place them in a List type object where the NULL value properties of the object are filtered.
        ///</Summary>
        public List<QUOTE_BINARY> LoadLike(QUOTE_BINARY dataObj)
        {
            // Calling this without extra SQL filters only on the template's non-null properties.
            return LoadLike(dataObj,null);
        }

        ///<summary>
        /// Select all records and place them in a List type object.
        /// You can use your own SQL WHERE condition.  DO NOT include the word WHERE in appendSqlWhere parameter.
        /// Where the NULL value properties of the object are filtered.
        ///</Summary>
        ///<example>
        ///<br/>LoadLike(tpl,"" OR SenderId LIKE "%Bob%" "")
        ///</example>
        /// <remarks>You may replace appendSqlWhere with your new sql command.</remarks>
        public List<QUOTE_BINARY> LoadLike(QUOTE_BINARY dataObj, string appendSqlWhere)
        {
            // Follows the same query-by-example rules as LoadBy, except that each non-null
            // property is compared with LIKE.
            IDbCommand cmd = CreateNewCommand;
            List<QUOTE_BINARY> resultList = new List<QUOTE_BINARY>();
            StringBuilder sqlSEL1 = new StringBuilder();

            sqlSEL1.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sqlSEL1.Append("QUOTE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlSEL1.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlSEL1.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlSEL1.Append(",BITS_LENGTH "); 
            sqlSEL1.Append("FROM QUOTE_BINARY ");
            
            FieldObjectDefinition f;
            string extendSQL = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                 f = _TableObjectSchema.Fields["QUOTE_ID"];
                 if (dataObj.QUOTE_ID != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     // The parameter value is passed as given, so any wildcards must be part of
                     // the property value. For example, a QUOTE_ID of "Q%" matches every key that
                     // starts with Q, while a value with no wildcard matches only that exact text.
                     sqlSEL1.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.QUOTE_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                 f = _TableObjectSchema.Fields["TYPE"];
                 if (dataObj.TYPE != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} TYPE LIKE {1}TYPE ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.TYPE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                 f = _TableObjectSchema.Fields["BITS"];
                 if (dataObj.BITS != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} BITS LIKE {1}BITS ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.BITS));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                 f = _TableObjectSchema.Fields["BITS_LENGTH"];
                 if (dataObj.BITS_LENGTH != null)
                 {
                     if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                     sqlSEL1.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",extendSQL,ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(f,dataObj.BITS_LENGTH));
                 }
            }

            // Extra SQL is appended exactly as in LoadBy, after WHERE when no property filter was
            // written and after AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (extendSQL == String.Empty) extendSQL = "WHERE"; else extendSQL = "AND";
                sqlSEL1.AppendFormat("{0} {1} ",extendSQL,appendSqlWhere);
            }

            cmd.CommandText = sqlSEL1.ToString();

            using (IDataReader rdr1 = cmd.ExecuteReader())
            {
                while (rdr1.Read())
                {
                    QUOTE_BINARY t = new QUOTE_BINARY(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) 
                    {
                        if (rdr1["QUOTE_ID"] == DBNull.Value) t._QUOTE_ID = null; else t._QUOTE_ID = (string)ConvertType(rdr1["QUOTE_ID"], rdr1["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    {
                        if (rdr1["TYPE"] == DBNull.Value) t._TYPE = null; else t._TYPE = (string)ConvertType(rdr1["TYPE"], rdr1["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
                    {
                        if (rdr1["BITS"] == DBNull.Value) t._BITS = null; else t._BITS = (byte[])ConvertType(rdr1["BITS"], rdr1["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
                    {
                        if (rdr1["BITS_LENGTH"] == DBNull.Value) t._BITS_LENGTH = null; else t._BITS_LENGTH = (decimal?)ConvertType(rdr1["BITS_LENGTH"], rdr1["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
                    resultList.Add(t);
                    if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
                }
                rdr1.Close();
            }
            cmd.Dispose();
            // As in LoadBy, per-row OnLoadEvent calls come first, and OnMultiLoadEvent follows
            // once with the full list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            return resultList;
        }

        ///<Summary>
        /// Transaction DELETE command. 
        ///</Summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is assigned to Database before the command is created.
            Database.Transaction = tx; 
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlDEL1 = new StringBuilder();
            sqlDEL1.Append("DELETE ");
            sqlDEL1.Append("FROM QUOTE_BINARY ");
            FieldObjectDefinition f;
            // The row is located by the key values the fields hold now. The setters keep no record
            // of the key that was originally loaded, so changing QUOTE_ID or TYPE first makes the
            // delete target the new key.
            if (_QUOTE_ID == null)
            {
                sqlDEL1.Append("WHERE QUOTE_ID IS NULL ");
            }
            else
            {
                sqlDEL1.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ",ParameterPrefix);
                f = _TableObjectSchema.Fields["QUOTE_ID"];
                cmd.Parameters.Add(GetParameter(f,_QUOTE_ID));
            }
                

            // TYPE is always joined with AND, because the QUOTE_ID branch above has always written
            // the WHERE.
            if (_TYPE == null)
            {
                sqlDEL1.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlDEL1.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
                f = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(f,_TYPE));
            }
                

            cmd.CommandText = sqlDEL1.ToString();
            // The affected-row count is not checked, so a delete that matches no row completes
            // without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        ///<Summary>
        /// Transaction UPDATE command. 
        ///</Summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Only BITS and BITS_LENGTH can appear in SET, and the key columns appear only in
            // WHERE, so an update never changes a row's key.
            Database.Transaction = tx; 
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlUPD1 = new StringBuilder();
            sqlUPD1.Append("UPDATE QUOTE_BINARY ");

            FieldObjectDefinition f;
            bool columnWritten;

            columnWritten = false;
            // A column is written only if the schema lists it and DNUFields does not name it. For
            // example, with "BITS" in DNUFields the statement begins "UPDATE QUOTE_BINARY SET
            // BITS_LENGTH = ".
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                // The first column written uses SET and every later one uses a comma. The columnWritten
                // flag tracks which of these applies.
                sqlUPD1.AppendFormat("{1} BITS = {0}BITS ",ParameterPrefix,(columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(f,_BITS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlUPD1.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix,(columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(f,_BITS_LENGTH));
                columnWritten = true;
            }
            
            // The key condition mirrors the delete: a null key becomes IS NULL, and the key
            // parameters are added after the SET parameters, matching their order in the text.
            if (_QUOTE_ID == null)
            {
                sqlUPD1.Append("WHERE QUOTE_ID IS NULL ");
            }
            else
            {
                sqlUPD1.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ",ParameterPrefix);
                f = _TableObjectSchema.Fields["QUOTE_ID"];
                cmd.Parameters.Add(GetParameter(f,_QUOTE_ID));
            }
                

            if (_TYPE == null)
            {
                sqlUPD1.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlUPD1.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
                f = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(f,_TYPE));
            }
                

            cmd.CommandText = sqlUPD1.ToString();
            // Every listed column is written with its current field value, whether or not that
            // value has changed, and the affected-row count is ignored.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        ///<Summary>
        /// Transaction INSERT command. 
        ///</Summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The caller's transaction is assigned first, as in the other two transaction
            // overrides.
            Database.Transaction = tx; 
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlINS1 = new StringBuilder();

            sqlINS1.Append("INSERT INTO QUOTE_BINARY ( ");
            // The column list and the VALUES list below follow the same four schema checks in the
            // same order, so each placeholder lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sqlINS1.Append("QUOTE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlINS1.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlINS1.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlINS1.Append(",BITS_LENGTH "); 
            sqlINS1.Append(") ");
            sqlINS1.Append("VALUES ( ");
            FieldObjectDefinition f;

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            { 
                f = _TableObjectSchema.Fields["QUOTE_ID"];
                sqlINS1.AppendFormat(" {0}QUOTE_ID ",ParameterPrefix);
                // Null field values are still passed to GetParameter, so a column that the schema
                // lists is always part of the insert, even when it holds no value.
                cmd.Parameters.Add(GetParameter(f,_QUOTE_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                sqlINS1.AppendFormat(", {0}TYPE ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f,_TYPE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                sqlINS1.AppendFormat(", {0}BITS ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f,_BITS));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlINS1.AppendFormat(", {0}BITS_LENGTH ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f,_BITS_LENGTH));
            }
            
            sqlINS1.Append(")");
            cmd.CommandText = sqlINS1.ToString();
            // Nothing is read back after the insert; the object's fields already hold the key
            // values that were written.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
    }
}
