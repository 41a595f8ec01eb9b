/*
 * Maps rows of the NOTIFICATION_SENDER_EMAIL table, keyed by the pair DOC_TYPE and EMAIL_TYPE, to
 * objects that also carry SENDER_EMAIL and SENDER_EMAIL_PASSWORD, and builds the SQL to count,
 * read, insert, update and delete those rows. Each statement is assembled in a StringBuilder.
 * Column and filter parts are included only for fields found in _TableObjectSchema, which the
 * constructor loads. Values travel as command parameters from GetParameter. Load returns one row
 * by exact key, while LoadBy and LoadLike return every row matching the non-null fields of a
 * sample object. The Save overloads raise static events and delegate to a base Save, while the
 * three _SQL...Row overrides write a single row under a given transaction.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the row object; its load methods create and return
    /// NOTIFICATION_SENDER_EMAIL instances built from a DatabaseConnection alone, and the
    /// non-generic wrappers cast their argument to that type.
    /// </summary>
    public abstract class _NOTIFICATION_SENDER_EMAIL : BaseDomainObject
    {
        /// <summary>
        ///  Events
        /// </summary>        
        public static event EventHandler OnLoadEvent = null;
        /// <summary>
        /// These events are static, so a handler added once is called for every instance.
        /// OnSingleLoadEvent is raised only by Load, right after OnLoadEvent, with the returned
        /// object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent = null;
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed; its sender is the whole
        /// result list rather than a row object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent = null;
        /// <summary>
        /// Raised before the parameterless and DataRowState Save overloads delegate, so handlers
        /// can still change field values before they are written.
        /// </summary>
        public static event EventHandler OnSaveEvent = null;
        /// <summary>
        /// Raised after delegation returns; nothing here catches exceptions, so if the save throws
        /// this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent = null;
        
        /// <summary>
        ///  DATA ELEMENTS
        /// </summary>		
        
        internal string _DOC_TYPE;
        /// <summary>
        /// Together with _DOC_TYPE this forms the row key; count, update and delete all filter on
        /// both key fields.
        /// </summary>
        internal string _EMAIL_TYPE;
        internal string _SENDER_EMAIL;
        /// <summary>
        /// Internal so the load loops can fill the field directly, without going through the setter
        /// and its NotifyChanged call.
        /// </summary>
        internal string _SENDER_EMAIL_PASSWORD;
        /// <summary>
        ///  Accessors
        /// </summary>		
        
        public string DOC_TYPE
        {
            // The two key setters only store the value; unlike SENDER_EMAIL and
            // SENDER_EMAIL_PASSWORD they do not call NotifyChanged.
            set
            {
                _DOC_TYPE = value;
            }
            get
            {
                return _DOC_TYPE;
            }
        }
        
        public string EMAIL_TYPE
        {
            set
            {
                _EMAIL_TYPE = value;
            }
            get
            {
                return _EMAIL_TYPE;
            }
        }
        
        public string SENDER_EMAIL
        {
            set
            {
                _SENDER_EMAIL = value;
                // Calls NotifyChanged with the property name on every assignment, even when the
                // new value equals the old one.
                NotifyChanged(new string[] { "SENDER_EMAIL" });
            }
            get
            {
                return _SENDER_EMAIL;
            }
        }
        
        public string SENDER_EMAIL_PASSWORD
        {
            set
            {
                _SENDER_EMAIL_PASSWORD = value;
                NotifyChanged(new string[] { "SENDER_EMAIL_PASSWORD" });
            }
            get
            {
                return _SENDER_EMAIL_PASSWORD;
            }
        }
        /// <summary>
        ///  Constructors
        /// </summary>
		
        public _NOTIFICATION_SENDER_EMAIL(DatabaseConnection db, string docType_, string emailType_) : base("NOTIFICATION_SENDER_EMAIL", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs. Every query method reads
            // _TableObjectSchema to decide which columns to use, so both steps have to happen
            // during construction.
            Database = db;
            LoadTableObjectSchema();
            // Null arguments are skipped, leaving the fields at their default null. The fields are
            // written directly, so no setter runs here.
            if (docType_ != null) { _DOC_TYPE = docType_; }
            if (emailType_ != null) { _EMAIL_TYPE = emailType_; }
        }
        
        /// <summary>
        ///  Save
        /// </summary>
		
        public void Save(bool reEvaluateKeys)
        {
            // Check for modified data key elements
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // When reEvaluateKeys is set and the row is Added or Modified, the database
                // decides the state. If no row has the current key pair, the object is marked
                // Added; otherwise it is marked Modified. Example: an object marked Added with
                // keys A and B, while a row A/B already exists, becomes Modified instead of being
                // saved as a second row. Unchanged and Deleted states are left as they are.
                if (SelectCount(DOC_TYPE,EMAIL_TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Reached in every case, including when the state was not re-evaluated.
            Save();
        }
        
        /// <summary>
        /// Save
        /// </summary>
        public void Save()
        {
            // Handlers are reached through NOTIFICATION_SENDER_EMAIL, the type the load methods
            // return, and are called with this object as sender.
            if (NOTIFICATION_SENDER_EMAIL.OnSaveEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnSaveEvent(this, new EventArgs());
            
            // Passing null selects the Save overload that takes a nullable DataRowState, which
            // this class does not define, so no explicit state is forced.
            Save(null);
            
            if (NOTIFICATION_SENDER_EMAIL.OnAfterSaveEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Save
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Raises the same events as the parameterless Save; only the state passed on differs.
            if (NOTIFICATION_SENDER_EMAIL.OnSaveEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnSaveEvent(this, new EventArgs());
            
            // The cast to DataRowState? selects the nullable overload. Without it, this call would
            // pick this same method again and recurse without end.
            Save((DataRowState?)rowState);
            
            if (NOTIFICATION_SENDER_EMAIL.OnAfterSaveEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        ///  SelectCount
        /// </summary>
		
        public int SelectCount(string docType_, string emailType_)
        {
            // Counts rows whose key equals the given pair, where a null argument matches NULL in
            // that column rather than any value. Example: docType X with a null emailType gives
            // SELECT COUNT(*) FROM NOTIFICATION_SENDER_EMAIL WHERE DOC_TYPE = <prefix>DOC_TYPE AND
            // EMAIL_TYPE IS NULL.
            IDbCommand idc = CreateNewCommand;
            int recordCount = 0;
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("SELECT COUNT(*) ");
            sqlcmd.Append("FROM NOTIFICATION_SENDER_EMAIL ");
            FieldObjectDefinition field;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
            {
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                // The first condition opens with WHERE and any later one with AND. If neither key
                // field is in the schema, no filter is written and the whole table is counted.
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				if (docType_ != null)
                {
                    sqlcmd.AppendFormat("{0} DOC_TYPE = {1}DOC_TYPE ", whereClause, ParameterPrefix);
                    // A parameter is added only when its placeholder is written, so the IS NULL
                    // branch adds none and the placeholder and parameter counts stay equal.
                    idc.Parameters.Add(GetParameter(field, docType_));
                }
                else
                    sqlcmd.AppendFormat("{0} DOC_TYPE IS NULL ", whereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
            {
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				if (emailType_ != null)
                {
                    sqlcmd.AppendFormat("{0} EMAIL_TYPE = {1}EMAIL_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, emailType_));
                }
                else
                    sqlcmd.AppendFormat("{0} EMAIL_TYPE IS NULL ", whereClause, ParameterPrefix);
            }
            idc.CommandText = sqlcmd.ToString();
            // The scalar is turned into text and parsed, so whatever numeric type the provider
            // returns for COUNT(*) becomes an int. A count beyond the int range makes int.Parse
            // throw.
            recordCount = int.Parse(idc.ExecuteScalar().ToString());
			idc.Dispose();
            return recordCount;
        }
        
        /// <summary>
        /// Load
        /// </summary>
        public NOTIFICATION_SENDER_EMAIL Load(string docType_, string emailType_)
        {
            // The result starts as a new object carrying the requested keys. If the query finds no
            // row, this object is returned and passed to the events, and its sender fields are not
            // filled from the database.
            NOTIFICATION_SENDER_EMAIL theNOTIFICATION_SENDER_EMAIL = new NOTIFICATION_SENDER_EMAIL(Database);
            theNOTIFICATION_SENDER_EMAIL.DOC_TYPE = docType_;
            theNOTIFICATION_SENDER_EMAIL.EMAIL_TYPE = emailType_;
            IDbCommand idc = CreateNewCommand;
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("SELECT ");
            // The select list and the read loop below test the same schema fields, so each column
            // read from the reader has also been selected. Keep both in step when adding a column.
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
                sqlcmd.Append("DOC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
                sqlcmd.Append(",EMAIL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
                sqlcmd.Append(",SENDER_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
                sqlcmd.Append(",SENDER_EMAIL_PASSWORD ");
            sqlcmd.Append("FROM NOTIFICATION_SENDER_EMAIL ");
            FieldObjectDefinition field;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
            {
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				// As in SelectCount, a null key filters with IS NULL, so Load(null, null) looks
				// for the row whose keys are both NULL, not for any row.
				if (docType_ != null)
                {
                    sqlcmd.AppendFormat("{0} DOC_TYPE = {1}DOC_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, docType_));
                }
                else
                    sqlcmd.AppendFormat("{0} DOC_TYPE IS NULL ", whereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
            {
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				if (emailType_ != null)
                {
                    sqlcmd.AppendFormat("{0} EMAIL_TYPE = {1}EMAIL_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, emailType_));
                }
                else
                    sqlcmd.AppendFormat("{0} EMAIL_TYPE IS NULL ", whereClause, ParameterPrefix);
            }
            idc.CommandText = sqlcmd.ToString();
            using (IDataReader idr = idc.ExecuteReader())
            {
                while (idr.Read())
                {
                    // Each row read becomes a new object marked Unchanged, since its values were
                    // just taken from the database.
                    NOTIFICATION_SENDER_EMAIL dr = new NOTIFICATION_SENDER_EMAIL(Database);
                    dr._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType, from the
                        // reader value's runtime type to string.
                        if (idr["DOC_TYPE"] == DBNull.Value) dr._DOC_TYPE = null; else dr._DOC_TYPE = (string)ConvertType(idr["DOC_TYPE"], idr["DOC_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
                    {
                        if (idr["EMAIL_TYPE"] == DBNull.Value) dr._EMAIL_TYPE = null; else dr._EMAIL_TYPE = (string)ConvertType(idr["EMAIL_TYPE"], idr["EMAIL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
                    {
                        if (idr["SENDER_EMAIL"] == DBNull.Value) dr._SENDER_EMAIL = null; else dr._SENDER_EMAIL = (string)ConvertType(idr["SENDER_EMAIL"], idr["SENDER_EMAIL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
                    {
                        if (idr["SENDER_EMAIL_PASSWORD"] == DBNull.Value) dr._SENDER_EMAIL_PASSWORD = null; else dr._SENDER_EMAIL_PASSWORD = (string)ConvertType(idr["SENDER_EMAIL_PASSWORD"], idr["SENDER_EMAIL_PASSWORD"].GetType(), typeof(string));
                    }
                    // Only the first row is used: the loop replaces the result and breaks, so any
                    // further rows with the same key are ignored.
                    theNOTIFICATION_SENDER_EMAIL = dr;
                    break;
                }
                idr.Close();
            }
            idc.Dispose();
            
            // Both events fire whether or not a row was found.
            if (NOTIFICATION_SENDER_EMAIL.OnLoadEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnLoadEvent(theNOTIFICATION_SENDER_EMAIL, new EventArgs());
            if (NOTIFICATION_SENDER_EMAIL.OnSingleLoadEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnSingleLoadEvent(theNOTIFICATION_SENDER_EMAIL, new EventArgs());
            
            return theNOTIFICATION_SENDER_EMAIL;
        }
        /// <summary>
        ///  LoadByA
        /// </summary>
		
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Non-generic wrapper: dataObj must be a NOTIFICATION_SENDER_EMAIL or the cast throws
            // InvalidCastException. The generic result is copied into an ArrayList.
            List<NOTIFICATION_SENDER_EMAIL> gArray = LoadBy((NOTIFICATION_SENDER_EMAIL)dataObj, SQLAppend);
            return new ArrayList(gArray);
        }
        
        /// <summary>
        /// LoadBy
        /// </summary>
        public List<NOTIFICATION_SENDER_EMAIL> LoadBy(NOTIFICATION_SENDER_EMAIL dataObj)
        {
            // Same as the two-argument overload with no extra condition.
            return LoadBy(dataObj,null);
        }
        /// <summary>
        /// LoadBy
        /// </summary>
        public List<NOTIFICATION_SENDER_EMAIL> LoadBy(NOTIFICATION_SENDER_EMAIL dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null field of dataObj adds an equality test, and null
            // fields add nothing, unlike Load, where null means IS NULL. Example: a sample with
            // only EMAIL_TYPE set to E gives WHERE EMAIL_TYPE = <prefix>EMAIL_TYPE, and an
            // all-null sample returns every row. dataObj itself must not be null.
            IDbCommand idc = CreateNewCommand;
            List<NOTIFICATION_SENDER_EMAIL> dataList = new List<NOTIFICATION_SENDER_EMAIL>();
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
                sqlcmd.Append("DOC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
                sqlcmd.Append(",EMAIL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
                sqlcmd.Append(",SENDER_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
                sqlcmd.Append(",SENDER_EMAIL_PASSWORD ");
            sqlcmd.Append("FROM NOTIFICATION_SENDER_EMAIL ");
            FieldObjectDefinition field;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
            {
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                
                if (dataObj.DOC_TYPE != null)
                {
                    // The WHERE/AND choice is made inside the null test, so a skipped field leaves
                    // no dangling keyword.
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} DOC_TYPE = {1}DOC_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.DOC_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
            {
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                
                if (dataObj.EMAIL_TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} EMAIL_TYPE = {1}EMAIL_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.EMAIL_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL"];
                
                if (dataObj.SENDER_EMAIL != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} SENDER_EMAIL = {1}SENDER_EMAIL ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.SENDER_EMAIL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL_PASSWORD"];
                
                if (dataObj.SENDER_EMAIL_PASSWORD != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} SENDER_EMAIL_PASSWORD = {1}SENDER_EMAIL_PASSWORD ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.SENDER_EMAIL_PASSWORD));
                }
            }
            // appendSqlWhere is inserted verbatim as one more condition after WHERE or AND, for
            // example SENDER_EMAIL IS NOT NULL. No parameters are added for it, so any values it
            // needs must be written into the text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";			
                sqlcmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }
            idc.CommandText = sqlcmd.ToString();
            using (IDataReader idr = idc.ExecuteReader())
            {
                while (idr.Read())
                {
                    // Rows are read as in Load, but every row is kept instead of only the first.
                    NOTIFICATION_SENDER_EMAIL dr = new NOTIFICATION_SENDER_EMAIL(Database);
                    dr._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
                    {
                        if (idr["DOC_TYPE"] == DBNull.Value) dr._DOC_TYPE = null; else dr._DOC_TYPE = (string)ConvertType(idr["DOC_TYPE"], idr["DOC_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
                    {
                        if (idr["EMAIL_TYPE"] == DBNull.Value) dr._EMAIL_TYPE = null; else dr._EMAIL_TYPE = (string)ConvertType(idr["EMAIL_TYPE"], idr["EMAIL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
                    {
                        if (idr["SENDER_EMAIL"] == DBNull.Value) dr._SENDER_EMAIL = null; else dr._SENDER_EMAIL = (string)ConvertType(idr["SENDER_EMAIL"], idr["SENDER_EMAIL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
                    {
                        if (idr["SENDER_EMAIL_PASSWORD"] == DBNull.Value) dr._SENDER_EMAIL_PASSWORD = null; else dr._SENDER_EMAIL_PASSWORD = (string)ConvertType(idr["SENDER_EMAIL_PASSWORD"], idr["SENDER_EMAIL_PASSWORD"].GetType(), typeof(string));
                    }
                    dataList.Add(dr);
                    
                    // Raised per row while the reader is still open, before the next row is read.
                    if (NOTIFICATION_SENDER_EMAIL.OnLoadEvent != null)
                        NOTIFICATION_SENDER_EMAIL.OnLoadEvent(dr, new EventArgs());
                }
                idr.Close();
            }
			idc.Dispose();
            
            // The list itself is the sender, and the event is raised even when the list is empty.
            if (NOTIFICATION_SENDER_EMAIL.OnMultiLoadEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnMultiLoadEvent(dataList, new EventArgs());

            return dataList;
        }
        /// <summary>
        /// LoadLikeA
        /// </summary>
		
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA, but for LIKE matching; dataObj must be a
            // NOTIFICATION_SENDER_EMAIL.
            List<NOTIFICATION_SENDER_EMAIL> gArray = LoadLike((NOTIFICATION_SENDER_EMAIL)dataObj,SQLAppend);
            return new ArrayList(gArray);
        }
        
        /// <summary>
        /// LoadLike
        /// </summary>
        public List<NOTIFICATION_SENDER_EMAIL> LoadLike(NOTIFICATION_SENDER_EMAIL dataObj)
        {
            return LoadLike(dataObj,null);
        }
        /// <summary>
        /// LoadLike
        /// </summary>
        public List<NOTIFICATION_SENDER_EMAIL> LoadLike(NOTIFICATION_SENDER_EMAIL dataObj, string appendSqlWhere)
        {
            // Built like LoadBy, but each non-null field is compared with LIKE. Values are passed
            // unchanged, so any wildcards must be part of the value. Example: SENDER_EMAIL set to
            // abc% matches every address starting with abc, and a value without wildcards behaves
            // like equality.
            IDbCommand idc = CreateNewCommand;
            List<NOTIFICATION_SENDER_EMAIL> dataList = new List<NOTIFICATION_SENDER_EMAIL>();
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
                sqlcmd.Append("DOC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
                sqlcmd.Append(",EMAIL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
                sqlcmd.Append(",SENDER_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
                sqlcmd.Append(",SENDER_EMAIL_PASSWORD ");
            sqlcmd.Append("FROM NOTIFICATION_SENDER_EMAIL ");
            FieldObjectDefinition field;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
            {
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                
                if (dataObj.DOC_TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} DOC_TYPE LIKE {1}DOC_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.DOC_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
            {
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                
                if (dataObj.EMAIL_TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} EMAIL_TYPE LIKE {1}EMAIL_TYPE ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.EMAIL_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL"];
                
                if (dataObj.SENDER_EMAIL != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} SENDER_EMAIL LIKE {1}SENDER_EMAIL ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.SENDER_EMAIL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL_PASSWORD"];
                
                if (dataObj.SENDER_EMAIL_PASSWORD != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
        			sqlcmd.AppendFormat("{0} SENDER_EMAIL_PASSWORD LIKE {1}SENDER_EMAIL_PASSWORD ", whereClause, ParameterPrefix);
                    idc.Parameters.Add(GetParameter(field, dataObj.SENDER_EMAIL_PASSWORD));
                }
            }
            // The extra condition is joined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";			
                sqlcmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }
            idc.CommandText = sqlcmd.ToString();
            using (IDataReader idr = idc.ExecuteReader())
            {
                while (idr.Read())
                {
                    NOTIFICATION_SENDER_EMAIL dr = new NOTIFICATION_SENDER_EMAIL(Database);
                    dr._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
                    {
                        if (idr["DOC_TYPE"] == DBNull.Value) dr._DOC_TYPE = null; else dr._DOC_TYPE = (string)ConvertType(idr["DOC_TYPE"], idr["DOC_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
                    {
                        if (idr["EMAIL_TYPE"] == DBNull.Value) dr._EMAIL_TYPE = null; else dr._EMAIL_TYPE = (string)ConvertType(idr["EMAIL_TYPE"], idr["EMAIL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
                    {
                        if (idr["SENDER_EMAIL"] == DBNull.Value) dr._SENDER_EMAIL = null; else dr._SENDER_EMAIL = (string)ConvertType(idr["SENDER_EMAIL"], idr["SENDER_EMAIL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
                    {
                        if (idr["SENDER_EMAIL_PASSWORD"] == DBNull.Value) dr._SENDER_EMAIL_PASSWORD = null; else dr._SENDER_EMAIL_PASSWORD = (string)ConvertType(idr["SENDER_EMAIL_PASSWORD"], idr["SENDER_EMAIL_PASSWORD"].GetType(), typeof(string));
                    }
                    // Results are handled as in LoadBy, with a per-row OnLoadEvent and a final
                    // OnMultiLoadEvent.
                    dataList.Add(dr);
                    
                    if (NOTIFICATION_SENDER_EMAIL.OnLoadEvent != null)
                        NOTIFICATION_SENDER_EMAIL.OnLoadEvent(dr, new EventArgs());
                }
                idr.Close();
            }
			idc.Dispose();
            
            if (NOTIFICATION_SENDER_EMAIL.OnMultiLoadEvent != null)
                NOTIFICATION_SENDER_EMAIL.OnMultiLoadEvent(dataList, new EventArgs());

            return dataList;
        }
        /// <summary>
        /// _SQLDeleteRow
        /// </summary>
		
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand is called, so it is
            // already in place when the command is built.
            Database.Transaction = tx;
            IDbCommand idc = CreateNewCommand;
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("DELETE ");
            sqlcmd.Append("FROM NOTIFICATION_SENDER_EMAIL ");
            FieldObjectDefinition field;
            // Both key conditions are always written, with a null key matched by IS NULL, so the
            // delete only touches rows with this exact key pair. The second clause starts with AND
            // because the first one always opens the WHERE.
            if (_DOC_TYPE == null)
            {
                sqlcmd.Append("WHERE DOC_TYPE IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("WHERE DOC_TYPE = {0}DOC_TYPE ", ParameterPrefix);
                // The schema indexer is used without a ContainsKey check, so a non-null key
                // requires that field to be in _TableObjectSchema, or the lookup throws.
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                idc.Parameters.Add(GetParameter(field, _DOC_TYPE));
            }
            if (_EMAIL_TYPE == null)
            {
                sqlcmd.Append("AND EMAIL_TYPE IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND EMAIL_TYPE = {0}EMAIL_TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                idc.Parameters.Add(GetParameter(field, _EMAIL_TYPE));
            }
            idc.CommandText = sqlcmd.ToString();
            idc.ExecuteNonQuery();
			idc.Dispose();
        }
        /// <summary>
        /// _SQLUpdateRow
        /// </summary>
		
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand idc = CreateNewCommand;
            StringBuilder sqlcmd = new StringBuilder();
            sqlcmd.Append("UPDATE NOTIFICATION_SENDER_EMAIL ");
            FieldObjectDefinition field;
            // moreThanOne makes the first assignment start with SET and any later one with a
            // comma. With both fields allowed, the text is UPDATE NOTIFICATION_SENDER_EMAIL SET
            // SENDER_EMAIL = <prefix>SENDER_EMAIL , SENDER_EMAIL_PASSWORD =
            // <prefix>SENDER_EMAIL_PASSWORD followed by the WHERE clause.
            bool moreThanOne = false;
            // Fields listed in DNUFields are left out of the SET list, so their stored values are
            // kept. The key columns are never assigned; they appear only in the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL") && !DNUFields.Contains("SENDER_EMAIL")) 
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL"];
                sqlcmd.AppendFormat("{1} SENDER_EMAIL = {0}SENDER_EMAIL ", ParameterPrefix, moreThanOne ? "," : "SET");
                idc.Parameters.Add(GetParameter(field, _SENDER_EMAIL));
                moreThanOne = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD") && !DNUFields.Contains("SENDER_EMAIL_PASSWORD")) 
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL_PASSWORD"];
                sqlcmd.AppendFormat("{1} SENDER_EMAIL_PASSWORD = {0}SENDER_EMAIL_PASSWORD ", ParameterPrefix, moreThanOne ? "," : "SET");
                idc.Parameters.Add(GetParameter(field, _SENDER_EMAIL_PASSWORD));
                moreThanOne = true;
            }
            // The WHERE clause uses the current key fields. After DOC_TYPE or EMAIL_TYPE is
            // changed, an update targets the row with the new keys, which Save(true) checks
            // through SelectCount before settling the row state.
            if (_DOC_TYPE == null)
            {
                sqlcmd.Append("WHERE DOC_TYPE IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("WHERE DOC_TYPE = {0}DOC_TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                idc.Parameters.Add(GetParameter(field, _DOC_TYPE));
            }
            if (_EMAIL_TYPE == null)
            {
                sqlcmd.Append("AND EMAIL_TYPE IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND EMAIL_TYPE = {0}EMAIL_TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                idc.Parameters.Add(GetParameter(field, _EMAIL_TYPE));
            }
            idc.CommandText = sqlcmd.ToString();
            idc.ExecuteNonQuery();
			idc.Dispose();
        }
        /// <summary>
        /// _SQLInsertRow
        /// </summary>
		
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // As in the delete, the transaction is set on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand idc = CreateNewCommand;
            StringBuilder sqlcmd = new StringBuilder();
            // Column names and VALUES placeholders come from the same schema checks in the same
            // order, and the parameters are added in that order too. Adding a column means
            // changing both lists.
            sqlcmd.Append("INSERT INTO NOTIFICATION_SENDER_EMAIL ( ");
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE")) 
                sqlcmd.Append("DOC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE")) 
                sqlcmd.Append(",EMAIL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL")) 
                sqlcmd.Append(",SENDER_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD")) 
                sqlcmd.Append(",SENDER_EMAIL_PASSWORD ");
            sqlcmd.Append(") ");
            sqlcmd.Append("VALUES ( ");
            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TYPE"))
            {
                field = _TableObjectSchema.Fields["DOC_TYPE"];
                sqlcmd.AppendFormat(" {0}DOC_TYPE ", ParameterPrefix);
                // Each schema field is inserted, including null values; GetParameter decides how a
                // null is sent to the database.
                idc.Parameters.Add(GetParameter(field, _DOC_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_TYPE"))
            {
                field = _TableObjectSchema.Fields["EMAIL_TYPE"];
                sqlcmd.AppendFormat(", {0}EMAIL_TYPE ", ParameterPrefix);
                idc.Parameters.Add(GetParameter(field, _EMAIL_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL"))
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL"];
                sqlcmd.AppendFormat(", {0}SENDER_EMAIL ", ParameterPrefix);
                idc.Parameters.Add(GetParameter(field, _SENDER_EMAIL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SENDER_EMAIL_PASSWORD"))
            {
                field = _TableObjectSchema.Fields["SENDER_EMAIL_PASSWORD"];
                sqlcmd.AppendFormat(", {0}SENDER_EMAIL_PASSWORD ", ParameterPrefix);
                idc.Parameters.Add(GetParameter(field, _SENDER_EMAIL_PASSWORD));
            }
            sqlcmd.Append(")");
            // The text ends with the closing parenthesis of the VALUES list before it is run as a
            // non-query.
            idc.CommandText = sqlcmd.ToString();
            idc.ExecuteNonQuery();
			idc.Dispose();
        }
    }
}
