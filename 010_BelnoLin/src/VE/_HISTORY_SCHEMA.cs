/*
 * Maps rows of the HISTORY_SCHEMA table to objects keyed by the pair TBL_NAME and COL_NAME, and
 * reads, counts and writes those rows. The constructor loads _TableObjectSchema, and its Fields
 * then decide which columns every statement names. Each statement is built as text in a
 * StringBuilder, with values bound through GetParameter under names made from ParameterPrefix and
 * the column name. The load methods fill new HISTORY_SCHEMA objects straight into their backing
 * fields and mark them Unchanged. The Save overloads wrap base.Save between two static events, and
 * the three overrides at the end build the delete, update and insert statements, each run on the
 * transaction passed in.
 */
namespace BelnoLin.VE {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.AllObjects;
    using System.Data;
    using System.Data.OracleClient;
    using System.Text;


    /// <summary>
    /// VE.HISTORY_SCHEMA
    /// </summary>
    public abstract class _HISTORY_SCHEMA : BaseDomainObject {
    
        // VE.HISTORY_SCHEMA.TBL_NAME
        internal  string  _TBL_NAME;
        // VE.HISTORY_SCHEMA.COL_NAME
        internal  string  _COL_NAME;
        // VE.HISTORY_SCHEMA.COL_TYPE
        internal  string  _COL_TYPE;
        // VE.HISTORY_SCHEMA.IS_PRIMARY
        internal  string  _IS_PRIMARY;
        // VE.HISTORY_SCHEMA.PK_ORDER
        internal  decimal?  _PK_ORDER;
    
        /// <summary>
        /// Static, so a handler attached here fires for loads made through any instance and stays
        /// attached until removed; the sender is the loaded object, raised once per row in LoadBy
        /// and LoadLike and once for the result of Load.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same single object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is finished, with the whole List as
        /// sender, also when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save by Save() and Save(DataRowState); Save(bool) reaches it through
        /// Save(), after any key re-check.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns, so an exception thrown during the save skips it
        /// while OnSaveEvent has already fired.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
    
    
        /// <summary>
        /// The TBL_NAME and COL_NAME setters only store the value and, unlike the other three
        /// properties, do not call NotifyChanged; these two values are the ones every update,
        /// delete and count puts in its WHERE clause.
        /// </summary>
        public  string  TBL_NAME {
            get {
                return _TBL_NAME;
            }
            set {
                _TBL_NAME = value;
            }
        }
        public  string  COL_NAME {
            get {
                return _COL_NAME;
            }
            set {
                _COL_NAME = value;
            }
        }
        public  string  COL_TYPE {
            get {
                return _COL_TYPE;
            }
            set {
                _COL_TYPE = value;
                // Passes the column name to the base class, as the IS_PRIMARY and PK_ORDER setters
                // do with theirs.
                NotifyChanged("COL_TYPE");
            }
        }
        public  string  IS_PRIMARY {
            get {
                return _IS_PRIMARY;
            }
            set {
                _IS_PRIMARY = value;
                NotifyChanged("IS_PRIMARY");
            }
        }
        public  decimal?  PK_ORDER {
            get {
                return _PK_ORDER;
            }
            set {
                _PK_ORDER = value;
                NotifyChanged("PK_ORDER");
            }
        }
    
        /// <summary>
        /// Database is assigned before LoadTableObjectSchema runs, and the schema it loads is what
        /// every later statement checks with ContainsKey. Key arguments are written straight to the
        /// backing fields, so no NotifyChanged fires. A null argument leaves the field at its
        /// default null, which is the same as not giving it.
        /// </summary>
        public _HISTORY_SCHEMA(DatabaseConnection db, string tblName_, string colName_) : base("HISTORY_SCHEMA", "VE") {
            Database = db;
    
            LoadTableObjectSchema();
    
            if (tblName_ != null) {
                _TBL_NAME = tblName_;
            }
            if (colName_ != null) {
                _COL_NAME = colName_;
            }
        }
    
    
        /// <summary>
        /// With reEvaluateKeys set, an Added or Modified object has its state decided by whether a
        /// row with its current keys already exists. Example: an object built as new for keys that
        /// are already stored gets a count of 1, so it is marked Modified rather than Added before
        /// Save() runs.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            // Unchanged and Deleted objects skip the check, so the count query costs a round trip
            // only when the state can change.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // Counts with the current property values, so a key changed after loading is
                // looked up under its new value.
                if (SelectCount(TBL_NAME, COL_NAME) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
    
            this.Save();
        }
        /// <summary>
        /// Runs the base save between the two static events, without re-checking keys.
        /// </summary>
        public  void  Save() {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
    
            base.Save();
    
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Hands the given state to base.Save instead of the object's own, with the same events
        /// around it.
        /// </summary>
        public  void  Save(DataRowState rowState) {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
    
            base.Save(rowState);
    
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Counts rows whose keys equal the arguments, where a null argument means IS NULL and not
        /// "any value". Example: ("T1", null) builds SELECT COUNT(*) FROM HISTORY_SCHEMA WHERE
        /// TBL_NAME = &lt;prefix&gt;TBL_NAME AND COL_NAME IS NULL and binds a single parameter.
        /// </summary>
        public  int  SelectCount(string tblName_, string colName_) {
            IDbCommand myDbCommand = CreateNewCommand;
            int selectCount = 0;
    
            StringBuilder selectBuilder = new StringBuilder();
            selectBuilder.Append("SELECT COUNT(*) ");
            selectBuilder.Append("FROM HISTORY_SCHEMA ");
    
            // Stays empty until the first condition is written, so that condition gets WHERE and
            // the next one AND; a key column missing from the schema adds no condition at all.
            string whereSql = String.Empty;
    
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
    
                if (whereSql == String.Empty)
                    whereSql = "WHERE";
                else
                    whereSql = "AND";
    
                if (tblName_ != null) {
                    // One parameter is added per non-null key, in the same order as its
                    // placeholder appears in the text.
                    selectBuilder.AppendFormat("{0} TBL_NAME = {1}TBL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, tblName_));
                }
                else
                    selectBuilder.AppendFormat("{0} TBL_NAME IS NULL ", whereSql, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
    
                if (whereSql == String.Empty)
                    whereSql = "WHERE";
                else
                    whereSql = "AND";
    
                // Same pattern as TBL_NAME; when TBL_NAME is absent from the schema, this
                // condition is the one that opens with WHERE.
                if (colName_ != null) {
                    selectBuilder.AppendFormat("{0} COL_NAME = {1}COL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, colName_));
                }
                else
                    selectBuilder.AppendFormat("{0} COL_NAME IS NULL ", whereSql, ParameterPrefix);
            }
    
            myDbCommand.CommandText = selectBuilder.ToString();
            // Going through ToString and int.Parse reads the count whatever numeric type the
            // provider returns for COUNT(*); a decimal 2 becomes "2" and then 2.
            selectCount = int.Parse(myDbCommand.ExecuteScalar().ToString());
    
            myDbCommand.Dispose();
            return selectCount;
        }
        /// <summary>
        /// Looks up one row by exact key match, with null keys matched through IS NULL as in
        /// SelectCount. If no row matches, the result is a fresh HISTORY_SCHEMA holding only the
        /// two keys, set through their setters, and its state is whatever that constructor gives
        /// rather than Unchanged.
        /// </summary>
        public  HISTORY_SCHEMA  Load(string tblName_, string colName_) {
            // Fallback result, returned as it is when the reader yields no row.
            HISTORY_SCHEMA loaded = new HISTORY_SCHEMA(Database);
            loaded.TBL_NAME = tblName_;
            loaded.COL_NAME = colName_;
            IDbCommand myDbCommand = CreateNewCommand;
    
            StringBuilder selectBuilder = new StringBuilder();
            selectBuilder.Append("SELECT ");
            // TBL_NAME has no leading comma and every later column has one, so the list stays
            // valid as long as TBL_NAME is in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                selectBuilder.Append("TBL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                selectBuilder.Append(",COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                selectBuilder.Append(",COL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
                selectBuilder.Append(",IS_PRIMARY ");
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
                selectBuilder.Append(",PK_ORDER ");
            selectBuilder.Append("FROM HISTORY_SCHEMA ");
    
            string whereSql = String.Empty;
    
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // Same WHERE/AND sequence as SelectCount, so Load and SelectCount pick out the same
            // rows for the same arguments.
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
    
                if (whereSql == String.Empty)
                    whereSql = "WHERE";
                else
                    whereSql = "AND";
    
                if (tblName_ != null) {
                    selectBuilder.AppendFormat("{0} TBL_NAME = {1}TBL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, tblName_));
                }
                else
                    selectBuilder.AppendFormat("{0} TBL_NAME IS NULL ", whereSql, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
    
                if (whereSql == String.Empty)
                    whereSql = "WHERE";
                else
                    whereSql = "AND";
    
                if (colName_ != null) {
                    selectBuilder.AppendFormat("{0} COL_NAME = {1}COL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, colName_));
                }
                else
                    selectBuilder.AppendFormat("{0} COL_NAME IS NULL ", whereSql, ParameterPrefix);
            }
    
            myDbCommand.CommandText = selectBuilder.ToString();
    
            // The reader is opened in a using block, so it is disposed even if filling the object
            // throws.
            using (IDataReader myReader = myDbCommand.ExecuteReader()) {
                while (myReader.Read()) {
                    HISTORY_SCHEMA currentLoaded = new HISTORY_SCHEMA(Database);
    
                    // The state and every value go into backing fields directly, so no
                    // NotifyChanged fires while the object is filled from the row.
                    currentLoaded._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                        // DBNull becomes null; any other value goes through ConvertType from its
                        // runtime type to the field's type.
                        if (myReader["TBL_NAME"] == DBNull.Value)
                            currentLoaded._TBL_NAME = null;
                        else
                            currentLoaded._TBL_NAME = (string)ConvertType(myReader["TBL_NAME"], myReader["TBL_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                        if (myReader["COL_NAME"] == DBNull.Value)
                            currentLoaded._COL_NAME = null;
                        else
                            currentLoaded._COL_NAME = (string)ConvertType(myReader["COL_NAME"], myReader["COL_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE")) {
                        if (myReader["COL_TYPE"] == DBNull.Value)
                            currentLoaded._COL_TYPE = null;
                        else
                            currentLoaded._COL_TYPE = (string)ConvertType(myReader["COL_TYPE"], myReader["COL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY")) {
                        if (myReader["IS_PRIMARY"] == DBNull.Value)
                            currentLoaded._IS_PRIMARY = null;
                        else
                            currentLoaded._IS_PRIMARY = (string)ConvertType(myReader["IS_PRIMARY"], myReader["IS_PRIMARY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER")) {
                        // The only numeric column, converted to decimal? so a database NULL and a
                        // stored number both fit the field.
                        if (myReader["PK_ORDER"] == DBNull.Value)
                            currentLoaded._PK_ORDER = null;
                        else
                            currentLoaded._PK_ORDER = (decimal?)ConvertType(myReader["PK_ORDER"], myReader["PK_ORDER"].GetType(), typeof(decimal?));
                    }
    
                    // Replaces the fallback, and the break stops after the first row, so further
                    // rows with the same keys are never read.
                    loaded = currentLoaded;
                    break;
                }
    
                myReader.Close();
            }
            myDbCommand.Dispose();
    
            // When no row matched, both events get the fallback object that holds only the keys.
            if (OnLoadEvent != null)
                OnLoadEvent(loaded, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(loaded, new EventArgs());
    
            return loaded;
        }        public ArrayList LoadByA(object dataObj, string SQLAppend=null) {
            List<HISTORY_SCHEMA> vals = LoadBy((HISTORY_SCHEMA)dataObj, SQLAppend);
            return new ArrayList(vals);
        }
    
        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<HISTORY_SCHEMA> LoadBy(HISTORY_SCHEMA dataObj) {
            return LoadBy(dataObj, null);
        }
    
        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality condition, and a
        /// null property adds none, unlike Load, where null means IS NULL. Example: TBL_NAME "T1"
        /// and IS_PRIMARY "Y" with the rest null give WHERE TBL_NAME = &lt;prefix&gt;TBL_NAME AND
        /// IS_PRIMARY = &lt;prefix&gt;IS_PRIMARY. With every property null and no extra SQL, no
        /// WHERE is written and all rows load.
        /// </summary>
        public List<HISTORY_SCHEMA> LoadBy(HISTORY_SCHEMA dataObj, string appendSqlWhere) {
            IDbCommand myDbCommand = CreateNewCommand;
            List<HISTORY_SCHEMA> loadedList = new List<HISTORY_SCHEMA>();
            StringBuilder selectBuilder = new StringBuilder();
    
            selectBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                selectBuilder.Append("TBL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                selectBuilder.Append(",COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                selectBuilder.Append(",COL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
                selectBuilder.Append(",IS_PRIMARY ");
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
                selectBuilder.Append(",PK_ORDER ");
            selectBuilder.Append("FROM HISTORY_SCHEMA ");
    
            string whereSql = String.Empty;
    
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // Here the WHERE/AND choice is made only when a value is present, so skipped null
            // properties never leave a dangling keyword.
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
    
                if (dataObj.TBL_NAME != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} TBL_NAME = {1}TBL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TBL_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
    
                if (dataObj.COL_NAME != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} COL_NAME = {1}COL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COL_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["COL_TYPE"];
    
                if (dataObj.COL_TYPE != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} COL_TYPE = {1}COL_TYPE ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COL_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY")) {
                fieldDef = _TableObjectSchema.Fields["IS_PRIMARY"];
    
                if (dataObj.IS_PRIMARY != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} IS_PRIMARY = {1}IS_PRIMARY ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.IS_PRIMARY));
                }
            }
            // The decimal? is compared against null and bound as is when it has a value.
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["PK_ORDER"];
    
                if (dataObj.PK_ORDER != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} PK_ORDER = {1}PK_ORDER ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PK_ORDER));
                }
            }
    
            // The extra text is added verbatim after WHERE or AND, not bound as a parameter, so it
            // has to be a complete condition on its own. Example: "PK_ORDER > 1" after one
            // condition gives "... AND PK_ORDER > 1 ".
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (whereSql == String.Empty)
                    whereSql = "WHERE";
                else
                    whereSql = "AND";
    
                selectBuilder.AppendFormat("{0} {1} ", whereSql, appendSqlWhere);
            }
    
            myDbCommand.CommandText = selectBuilder.ToString();
    
            // Each row becomes a new Unchanged object, filled the same way as in Load; OnLoadEvent
            // fires once it is in the list.
            using (IDataReader myReader = myDbCommand.ExecuteReader()) {
                while (myReader.Read()) {
                    HISTORY_SCHEMA loaded = new HISTORY_SCHEMA(Database);
    
                    loaded._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                        if (myReader["TBL_NAME"] == DBNull.Value)
                            loaded._TBL_NAME = null;
                        else
                            loaded._TBL_NAME = (string)ConvertType(myReader["TBL_NAME"], myReader["TBL_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                        if (myReader["COL_NAME"] == DBNull.Value)
                            loaded._COL_NAME = null;
                        else
                            loaded._COL_NAME = (string)ConvertType(myReader["COL_NAME"], myReader["COL_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE")) {
                        if (myReader["COL_TYPE"] == DBNull.Value)
                            loaded._COL_TYPE = null;
                        else
                            loaded._COL_TYPE = (string)ConvertType(myReader["COL_TYPE"], myReader["COL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY")) {
                        if (myReader["IS_PRIMARY"] == DBNull.Value)
                            loaded._IS_PRIMARY = null;
                        else
                            loaded._IS_PRIMARY = (string)ConvertType(myReader["IS_PRIMARY"], myReader["IS_PRIMARY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER")) {
                        if (myReader["PK_ORDER"] == DBNull.Value)
                            loaded._PK_ORDER = null;
                        else
                            loaded._PK_ORDER = (decimal?)ConvertType(myReader["PK_ORDER"], myReader["PK_ORDER"].GetType(), typeof(decimal?));
                    }
    
                    loadedList.Add(loaded);
    
                    if (OnLoadEvent != null)
                        OnLoadEvent(loaded, new EventArgs());
                }
                myReader.Close();
            }
            myDbCommand.Dispose();
    
            // Fires after the reader is closed, so handlers see the finished list.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(loadedList, new EventArgs());
    
            return loadedList;
        }
    
        /// <summary>
        /// Untyped wrapper for LoadLike; same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) {
            List<HISTORY_SCHEMA> vals = LoadLike((HISTORY_SCHEMA)dataObj, SQLAppend);
            return new ArrayList(vals);
        }
    
        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<HISTORY_SCHEMA> LoadLike(HISTORY_SCHEMA dataObj) {
            return LoadLike(dataObj, null);
        }
    
        /// <summary>
        /// Same structure as LoadBy, but each non-null property is compared with LIKE. Wildcards
        /// come only from the caller's values: TBL_NAME "T%" matches every table name starting with
        /// T, and a value without wildcards behaves like equality.
        /// </summary>
        public List<HISTORY_SCHEMA> LoadLike(HISTORY_SCHEMA dataObj, string appendSqlWhere) {
            IDbCommand myDbCommand = CreateNewCommand;
            List<HISTORY_SCHEMA> loadedList = new List<HISTORY_SCHEMA>();
            StringBuilder selectBuilder = new StringBuilder();
    
            selectBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                selectBuilder.Append("TBL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                selectBuilder.Append(",COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                selectBuilder.Append(",COL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
                selectBuilder.Append(",IS_PRIMARY ");
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
                selectBuilder.Append(",PK_ORDER ");
            selectBuilder.Append("FROM HISTORY_SCHEMA ");
    
            string whereSql = String.Empty;
    
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // Null properties are skipped here too, so the pattern object only narrows on the
            // fields it sets.
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
    
                if (dataObj.TBL_NAME != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} TBL_NAME LIKE {1}TBL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TBL_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
    
                if (dataObj.COL_NAME != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} COL_NAME LIKE {1}COL_NAME ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COL_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["COL_TYPE"];
    
                if (dataObj.COL_TYPE != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} COL_TYPE LIKE {1}COL_TYPE ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COL_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY")) {
                fieldDef = _TableObjectSchema.Fields["IS_PRIMARY"];
    
                if (dataObj.IS_PRIMARY != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} IS_PRIMARY LIKE {1}IS_PRIMARY ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.IS_PRIMARY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["PK_ORDER"];
    
                if (dataObj.PK_ORDER != null) {
                    if (whereSql == String.Empty)
                        whereSql = "WHERE";
                    else
                        whereSql = "AND";
    
                    selectBuilder.AppendFormat("{0} PK_ORDER LIKE {1}PK_ORDER ", whereSql, ParameterPrefix);
                    myDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PK_ORDER));
                }
            }
    
            // Extra SQL follows the LIKE conditions verbatim, joined the same way as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (whereSql == String.Empty)
                    whereSql = "WHERE";
                else
                    whereSql = "AND";
    
                selectBuilder.AppendFormat("{0} {1} ", whereSql, appendSqlWhere);
            }
    
            myDbCommand.CommandText = selectBuilder.ToString();
    
            // Rows are read and events raised exactly as in LoadBy; only the WHERE comparison
            // differs.
            using (IDataReader myReader = myDbCommand.ExecuteReader()) {
                while (myReader.Read()) {
                    HISTORY_SCHEMA loaded = new HISTORY_SCHEMA(Database);
    
                    loaded._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                        if (myReader["TBL_NAME"] == DBNull.Value)
                            loaded._TBL_NAME = null;
                        else
                            loaded._TBL_NAME = (string)ConvertType(myReader["TBL_NAME"], myReader["TBL_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                        if (myReader["COL_NAME"] == DBNull.Value)
                            loaded._COL_NAME = null;
                        else
                            loaded._COL_NAME = (string)ConvertType(myReader["COL_NAME"], myReader["COL_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE")) {
                        if (myReader["COL_TYPE"] == DBNull.Value)
                            loaded._COL_TYPE = null;
                        else
                            loaded._COL_TYPE = (string)ConvertType(myReader["COL_TYPE"], myReader["COL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY")) {
                        if (myReader["IS_PRIMARY"] == DBNull.Value)
                            loaded._IS_PRIMARY = null;
                        else
                            loaded._IS_PRIMARY = (string)ConvertType(myReader["IS_PRIMARY"], myReader["IS_PRIMARY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER")) {
                        if (myReader["PK_ORDER"] == DBNull.Value)
                            loaded._PK_ORDER = null;
                        else
                            loaded._PK_ORDER = (decimal?)ConvertType(myReader["PK_ORDER"], myReader["PK_ORDER"].GetType(), typeof(decimal?));
                    }
    
                    loadedList.Add(loaded);
    
                    if (OnLoadEvent != null)
                        OnLoadEvent(loaded, new EventArgs());
                }
                myReader.Close();
            }
            myDbCommand.Dispose();
    
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(loadedList, new EventArgs());
    
            return loadedList;
        }        public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand myDbCommand = CreateNewCommand;
            StringBuilder deleteBuilder = new StringBuilder();
    
            deleteBuilder.Append("DELETE ");
            deleteBuilder.Append("FROM HISTORY_SCHEMA ");
    
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            if (_TBL_NAME == null) {
                deleteBuilder.Append("WHERE TBL_NAME IS NULL ");
            } else {
                deleteBuilder.AppendFormat("WHERE TBL_NAME = {0}TBL_NAME ", ParameterPrefix);
                // The field definition is read without a ContainsKey check, so the schema must
                // hold TBL_NAME when the key is non-null.
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _TBL_NAME));
            }
            if (_COL_NAME == null) {
                deleteBuilder.Append("AND COL_NAME IS NULL ");
            } else {
                deleteBuilder.AppendFormat("AND COL_NAME = {0}COL_NAME ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _COL_NAME));
            }
    
            myDbCommand.CommandText = deleteBuilder.ToString();
    
            myDbCommand.ExecuteNonQuery();
            myDbCommand.Dispose();
        }        public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand myDbCommand = CreateNewCommand;
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
    
            StringBuilder updateBuilder = new StringBuilder();
            updateBuilder.Append("UPDATE HISTORY_SCHEMA ");
    
            // Makes the first written column use SET and each later one a comma. Example: with
            // IS_PRIMARY in DNUFields the text is UPDATE HISTORY_SCHEMA SET COL_TYPE =
            // <prefix>COL_TYPE , PK_ORDER = <prefix>PK_ORDER followed by the WHERE.
            bool columnWritten = false;
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE") && !DNUFields.Contains("COL_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["COL_TYPE"];
                updateBuilder.AppendFormat("{1} COL_TYPE = {0}COL_TYPE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _COL_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY") && !DNUFields.Contains("IS_PRIMARY")) {
                fieldDef = _TableObjectSchema.Fields["IS_PRIMARY"];
                updateBuilder.AppendFormat("{1} IS_PRIMARY = {0}IS_PRIMARY ", ParameterPrefix, (columnWritten ? "," : "SET"));
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _IS_PRIMARY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER") && !DNUFields.Contains("PK_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["PK_ORDER"];
                updateBuilder.AppendFormat("{1} PK_ORDER = {0}PK_ORDER ", ParameterPrefix, (columnWritten ? "," : "SET"));
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _PK_ORDER));
                columnWritten = true;
            }
    
            // Key conditions are built as in _SQLDeleteRow, and their parameters are added after
            // the SET parameters, matching their order in the text.
            if (_TBL_NAME == null) {
                updateBuilder.Append("WHERE TBL_NAME IS NULL ");
            } else {
                updateBuilder.AppendFormat("WHERE TBL_NAME = {0}TBL_NAME ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _TBL_NAME));
            }
            if (_COL_NAME == null) {
                updateBuilder.Append("AND COL_NAME IS NULL ");
            } else {
                updateBuilder.AppendFormat("AND COL_NAME = {0}COL_NAME ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _COL_NAME));
            }
    
            myDbCommand.CommandText = updateBuilder.ToString();
            myDbCommand.ExecuteNonQuery();
            myDbCommand.Dispose();
        }        public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand myDbCommand = CreateNewCommand;
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
    
            StringBuilder insertBuilder = new StringBuilder();
            insertBuilder.Append("INSERT INTO HISTORY_SCHEMA ( ");
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                insertBuilder.Append("TBL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                insertBuilder.Append(",COL_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                insertBuilder.Append(",COL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
                insertBuilder.Append(",IS_PRIMARY ");
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
                insertBuilder.Append(",PK_ORDER ");
            insertBuilder.Append(") ");
    
            insertBuilder.Append("VALUES ( ");
            if (_TableObjectSchema.Fields.ContainsKey("TBL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["TBL_NAME"];
                // The first value has no comma and the later ones do, mirroring the column list
                // above.
                insertBuilder.AppendFormat(" {0}TBL_NAME ", ParameterPrefix);
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _TBL_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_NAME")) {
                fieldDef = _TableObjectSchema.Fields["COL_NAME"];
                insertBuilder.AppendFormat(", {0}COL_NAME ", ParameterPrefix);
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _COL_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COL_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["COL_TYPE"];
                insertBuilder.AppendFormat(", {0}COL_TYPE ", ParameterPrefix);
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _COL_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PRIMARY")) {
                fieldDef = _TableObjectSchema.Fields["IS_PRIMARY"];
                insertBuilder.AppendFormat(", {0}IS_PRIMARY ", ParameterPrefix);
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _IS_PRIMARY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PK_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["PK_ORDER"];
                insertBuilder.AppendFormat(", {0}PK_ORDER ", ParameterPrefix);
                myDbCommand.Parameters.Add(GetParameter(fieldDef, _PK_ORDER));
            }
            insertBuilder.Append(")");
    
            myDbCommand.CommandText = insertBuilder.ToString();
            myDbCommand.ExecuteNonQuery();
            myDbCommand.Dispose();
        }    }
}
