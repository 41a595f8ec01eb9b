/*
 * Maps rows of the PROJ_INFO_BINARY table, keyed by PROJECT_ID and TYPE and carrying a byte array
 * BITS with a nullable decimal BITS_LENGTH, onto an abstract domain object whose loaders return
 * concrete PROJ_INFO_BINARY instances. The constructor loads the table schema, and every later
 * statement consults that schema. A column appears in SELECT, INSERT, WHERE and SET only if the
 * schema lists it. Reads go through Load, LoadBy and LoadLike, which build parameterised SQL, turn
 * DBNull into null and mark each result Unchanged. Writes go through the Save overloads into the
 * base class, which calls back into the insert, update and delete overrides. Static events let
 * outside code observe every load and save of any instance.
 */
namespace BelnoLin.VE {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using System.Text;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using Synergy;
    
    
    /// <summary>
    /// Holds one row's values in internal fields, so the loaders can fill them without passing
    /// through the property setters and their change notifications.
    /// </summary>
    public abstract class _PROJ_INFO_BINARY : BaseDomainObject {
        
        /// <summary>
        /// First half of the composite key; null is matched in SQL with IS NULL rather than by a
        /// parameter.
        /// </summary>
        internal string _PROJECT_ID;
        
        /// <summary>
        /// Second half of the composite key, handled the same way as the project id.
        /// </summary>
        internal string _TYPE;
        
        /// <summary>
        /// Binary payload column; LoadBy and LoadLike add it to the filter whenever it is non-null.
        /// </summary>
        internal byte[] _BITS;
        
        /// <summary>
        /// Nullable so that a database NULL survives a load as null instead of becoming zero.
        /// </summary>
        internal System.Nullable<decimal> _BITS_LENGTH;
        
        /// <summary>
        /// The setter stores the value without calling NotifyChanged, unlike the BITS and
        /// BITS_LENGTH setters.
        /// </summary>
        public string PROJECT_ID {
            get {
                return _PROJECT_ID;
            }
            set {
                _PROJECT_ID = value;
            }
        }
        
        /// <summary>
        /// The setter behaves like the PROJECT_ID setter and raises no change notification.
        /// </summary>
        public string TYPE {
            get {
                return _TYPE;
            }
            set {
                _TYPE = value;
            }
        }
        
        /// <summary>
        /// Setting BITS raises NotifyChanged("BITS"), while the loaders write _BITS directly and so
        /// raise nothing.
        /// </summary>
        public byte[] BITS {
            get {
                return _BITS;
            }
            set {
                _BITS = value;
                NotifyChanged("BITS");
            }
        }
        
        /// <summary>
        /// The setter raises NotifyChanged("BITS_LENGTH"). Nothing in this class ties the value to
        /// the actual length of BITS.
        /// </summary>
        public System.Nullable<decimal> BITS_LENGTH {
            get {
                return _BITS_LENGTH;
            }
            set {
                _BITS_LENGTH = value;
                NotifyChanged("BITS_LENGTH");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of _PROJ_INFO_BINARY and sets the default values.
        /// </summary>
        public _PROJ_INFO_BINARY(DatabaseConnection db, string projectId_, string type_) : 
                base("PROJ_INFO_BINARY", "VE") {
            // The database is assigned before the schema is loaded, and every query method later
            // reads _TableObjectSchema to choose its columns.
            Database = db;
			this.LoadTableObjectSchema();
            // A null argument leaves the key field at its default of null, so passing null adds
            // nothing.
            if ((projectId_ != null)) {
                this._PROJECT_ID = projectId_;
            }
            if ((type_ != null)) {
                this._TYPE = type_;
            }
        }
        
        /// <summary>
        /// These events are static, so a handler attached once observes loads and saves for every
        /// instance in the process.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        
        public static event EventHandler OnSingleLoadEvent;
        
        public static event EventHandler OnMultiLoadEvent;
        
        public static event EventHandler OnSaveEvent;
        
        public static event EventHandler OnAfterSaveEvent;
        
        /// <summary>
        /// This method evaluates the object's Unique Keys to determine its state and then saves the object.
        /// </summary>
        /// <param name="reEvaluateKeys">Whether to check the unique keys against the database before saving.</param>
        public void Save(bool reEvaluateKeys) {
            // Only rows already marked Added or Modified are re-checked. Unchanged or Deleted rows
            // go straight to Save() with their state untouched. When reEvaluateKeys is false, no
            // query is run at all.
            if ((reEvaluateKeys 
                        && ((this.RowState == DataRowState.Added) 
                            || (this.RowState == DataRowState.Modified)))) {
                // The database decides between insert and update. A count of 0 for the current
                // keys gives Added, and any other count gives Modified. For example, a new object
                // whose keys already exist becomes an update.
                if ((SelectCount(this.PROJECT_ID, this.TYPE) == 0)) {
                    this._DataElementState = DataRowState.Added;
                } else {
                    this._DataElementState = DataRowState.Modified;
                }
            }
            // Delegates to the parameterless overload, so the save events fire here as well.
            this.Save();
        }
        
        /// <summary>
        /// Saves the object using the RowState to determine the action.
        /// </summary>
        public void Save() {
            // OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If base.Save
            // throws, the after-event is never raised.
            if ((OnSaveEvent != null)) {
                OnSaveEvent(this, new EventArgs());
            }
            // The base class chooses insert, update or delete from the row state and reaches this
            // class through the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides.
            base.Save();
            if ((OnAfterSaveEvent != null)) {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        
        /// <summary>
        /// Saves the current data to the database.
        /// </summary>
        /// <param name="rowState">DataRowState representing the action for the method to perform.</param>
        public void Save(DataRowState rowState) {
            // Same event ordering as Save(), but the caller supplies the action as rowState
            // instead of relying on the object's current state.
            if ((OnSaveEvent != null)) {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);
            if ((OnAfterSaveEvent != null)) {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        
        /// <summary>
        /// Counts the number of rows in the table for the given unique keys.
        /// </summary>
        /// <param name="projectId_">The value of PROJECT_ID as a unique key.</param>
        /// <param name="type_">The value of TYPE as a unique key.</param>
        /// <returns>int representing the number of records.</returns>
        public int SelectCount(string projectId_, string type_) {
            // The command comes from the base class, and this method disposes it only after the
            // scalar has been read.
            IDbCommand cmd = this.CreateNewCommand;
            int retVal = 0;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM PROJ_INFO_BINARY ");
            FieldObjectDefinition fieldObj;
            // whereOrAnd starts empty, so the first condition opens with WHERE and each later one
            // is joined with AND.
            string whereOrAnd = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                if ((whereOrAnd == string.Empty)) {
                    whereOrAnd = "WHERE";
                }
                else {
                    whereOrAnd = "AND";
                }
                // A null key is compared with IS NULL and binds no parameter. For example,
                // projectId "P1" with a null type gives "WHERE PROJECT_ID = {prefix}PROJECT_ID AND
                // TYPE IS NULL" with one parameter.
                if ((projectId_ != null)) {
                    sb.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, projectId_));
                }
                else {
                    // ParameterPrefix is passed to AppendFormat here but has no placeholder, so
                    // only the IS NULL text is written.
                    sb.AppendFormat("{0} PROJECT_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                if ((whereOrAnd == string.Empty)) {
                    whereOrAnd = "WHERE";
                }
                else {
                    whereOrAnd = "AND";
                }
                if ((type_ != null)) {
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, type_));
                }
                else {
                    sb.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            cmd.CommandText = sb.ToString();
            // The scalar is converted through its string form, so any numeric type the provider
            // returns for COUNT(*) parses into an int.
            retVal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retVal;
        }
        
        /// <summary>
        /// Loads a PROJ_INFO_BINARY record from the database.
        /// </summary>
        /// <param name="projectId_">The PROJECT_ID value to lookup.</param>
        /// <param name="type_">The TYPE value to lookup.</param>
        public PROJ_INFO_BINARY Load(string projectId_, string type_) {
            // This object is the result when no row matches. It is a fresh instance carrying only
            // the requested keys, with BITS and BITS_LENGTH unset.
            PROJ_INFO_BINARY retVal = new PROJ_INFO_BINARY(this.Database);
            retVal.PROJECT_ID = projectId_;
            retVal.TYPE = type_;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            // The select list follows the schema. The first column is written bare and each later
            // one gets a leading comma.
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                sb.Append("PROJECT_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                sb.Append(",TYPE ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                sb.Append(",BITS ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                sb.Append(",BITS_LENGTH ");
            }
            sb.Append("FROM PROJ_INFO_BINARY ");
            FieldObjectDefinition fieldObj;
            string whereOrAnd = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                if ((whereOrAnd == string.Empty)) {
                    whereOrAnd = "WHERE";
                }
                else {
                    whereOrAnd = "AND";
                }
                // Null arguments become IS NULL tests, exactly as in SelectCount, so Load(null,
                // null) looks for a row whose keys are both NULL.
                if ((projectId_ != null)) {
                    sb.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, projectId_));
                }
                else {
                    sb.AppendFormat("{0} PROJECT_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                if ((whereOrAnd == string.Empty)) {
                    whereOrAnd = "WHERE";
                }
                else {
                    whereOrAnd = "AND";
                }
                if ((type_ != null)) {
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, type_));
                }
                else {
                    sb.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader reader = cmd.ExecuteReader()) {
                // Only the first row read is used; the break after it stops the loop even if more
                // rows match.
                while (reader.Read()) {
                    PROJ_INFO_BINARY d = new PROJ_INFO_BINARY(this.Database);
                    // Rows read from the database start as Unchanged, so a later Save with no
                    // edits does not write them back.
                    d._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                        // DBNull is mapped to null first, so ConvertType only ever receives a real
                        // value and its runtime type.
                        if ((reader["PROJECT_ID"] == DBNull.Value)) {
                            d._PROJECT_ID = null;
                        }
                        else {
                            // ConvertType is asked to turn the reader's value, given its runtime
                            // type, into the field's declared type.
                            d._PROJECT_ID = ((String)(base.ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if ((reader["TYPE"] == DBNull.Value)) {
                            d._TYPE = null;
                        }
                        else {
                            d._TYPE = ((String)(base.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                        if ((reader["BITS"] == DBNull.Value)) {
                            d._BITS = null;
                        }
                        else {
                            d._BITS = ((byte[])(base.ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                        if ((reader["BITS_LENGTH"] == DBNull.Value)) {
                            d._BITS_LENGTH = null;
                        }
                        else {
                            // The conversion targets Nullable<decimal>, so whatever numeric type
                            // the provider returns ends up in the nullable field.
                            d._BITS_LENGTH = ((System.Nullable<decimal>)(base.ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>))));
                        }
                    }
                    retVal = d;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both events fire with the returned object as sender, including the key-only
            // placeholder when no row was found.
            if ((OnLoadEvent != null)) {
                OnLoadEvent(retVal, new EventArgs());
            }
            if ((OnSingleLoadEvent != null)) {
                OnSingleLoadEvent(retVal, new EventArgs());
            }
            return retVal;
        }
        
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            // The cast requires dataObj to be a PROJ_INFO_BINARY; any other type throws
            // InvalidCastException before a query runs.
            List<PROJ_INFO_BINARY> all = this.LoadBy(((PROJ_INFO_BINARY)(dataObj)), SQLAppend);
            // The typed list is copied into an untyped ArrayList for callers that work with object
            // collections.
            return new ArrayList(all);
        }
        
        /// <summary>
        /// Loads a PROJ_INFO_BINARY record from the database.
        /// </summary>
        /// <param name="dataObj">PROJ_INFO_BINARY object to use as a filter.</param>
        /// <returns>List<PROJ_INFO_BINARY> of PROJ_INFO_BINARY objects.</returns>
        public List<PROJ_INFO_BINARY> LoadBy(PROJ_INFO_BINARY dataObj) {
            // Runs the filtered query with no extra SQL appended.
            return this.LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Loads a PROJ_INFO_BINARY record from the database.
        /// </summary>
        /// <param name="dataObj">PROJ_INFO_BINARY object to use as a filter.</param>
        /// <returns>List{PROJ_INFO_BINARY} of PROJ_INFO_BINARY objects.</returns>
        public List<PROJ_INFO_BINARY> LoadBy(PROJ_INFO_BINARY dataObj, string appendSqlWhere) {
            // Unlike Load, this filter skips null properties instead of testing them with IS NULL.
            // An all-null filter with no extra SQL therefore returns every row of the table.
            IDbCommand cmd = this.CreateNewCommand;
            List<PROJ_INFO_BINARY> retVal = new List<PROJ_INFO_BINARY>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                sb.Append("PROJECT_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                sb.Append(",TYPE ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                sb.Append(",BITS ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                sb.Append(",BITS_LENGTH ");
            }
            sb.Append("FROM PROJ_INFO_BINARY ");
            FieldObjectDefinition fieldObj;
            string whereOrAnd = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                if ((dataObj.PROJECT_ID != null)) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    // Each non-null property adds an equality test bound to a parameter of the
                    // same name, joined with AND.
                    sb.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PROJECT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                if ((dataObj.TYPE != null)) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                fieldObj = this._TableObjectSchema.Fields["BITS"];
                // A non-null BITS array also becomes an equality filter, compared against the
                // stored binary value.
                if ((dataObj.BITS != null)) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    sb.AppendFormat("{0} BITS = {1}BITS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.BITS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                fieldObj = this._TableObjectSchema.Fields["BITS_LENGTH"];
                // BITS_LENGTH takes part only when it has a value, since it is a Nullable rather
                // than a reference.
                if (dataObj.BITS_LENGTH.HasValue) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    sb.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.BITS_LENGTH));
                }
            }
            // appendSqlWhere is written verbatim after WHERE or AND. For example, a filter with
            // TYPE "X" and appendSqlWhere "BITS_LENGTH > 0" gives "WHERE TYPE = {prefix}TYPE AND
            // BITS_LENGTH > 0".
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if ((whereOrAnd == string.Empty)) {
                    whereOrAnd = "WHERE";
                }
                else {
                    whereOrAnd = "AND";
                }
                sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader reader = cmd.ExecuteReader()) {
                // Every matching row becomes a new Unchanged instance, filled column by column
                // under the same schema checks used to build the select list.
                while (reader.Read()) {
                    PROJ_INFO_BINARY d = new PROJ_INFO_BINARY(this.Database);
                    d._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                        if ((reader["PROJECT_ID"] == DBNull.Value)) {
                            d._PROJECT_ID = null;
                        }
                        else {
                            d._PROJECT_ID = ((String)(base.ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if ((reader["TYPE"] == DBNull.Value)) {
                            d._TYPE = null;
                        }
                        else {
                            d._TYPE = ((String)(base.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                        if ((reader["BITS"] == DBNull.Value)) {
                            d._BITS = null;
                        }
                        else {
                            d._BITS = ((byte[])(base.ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                        if ((reader["BITS_LENGTH"] == DBNull.Value)) {
                            d._BITS_LENGTH = null;
                        }
                        else {
                            d._BITS_LENGTH = ((System.Nullable<decimal>)(base.ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>))));
                        }
                    }
                    retVal.Add(d);
                    // OnLoadEvent fires once per row as that row is added, with the row as sender.
                    if ((OnLoadEvent != null)) {
                        OnLoadEvent(d, new EventArgs());
                    }
                }
                reader.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once after the reader is closed, with the whole list as
            // sender, even when the list is empty.
            if ((OnMultiLoadEvent != null)) {
                OnMultiLoadEvent(retVal, new EventArgs());
            }
            return retVal;
        }
        
        /// <summary>
        /// Akin to the LoadBy method but utilizes a LIKE statement.
        /// </summary>
        /// <param name="dataObj">PROJ_INFO_BINARY object to use as a filter.</param>
        /// <returns>List<PROJ_INFO_BINARY> of PROJ_INFO_BINARY objects.</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            // Same cast and ArrayList wrapping as LoadByA, but routed to the LIKE query.
            List<PROJ_INFO_BINARY> all = this.LoadLike(((PROJ_INFO_BINARY)(dataObj)), SQLAppend);
            return new ArrayList(all);
        }
        
        /// <summary>
        /// Akin to the LoadBy method but utilizes a LIKE statement.
        /// </summary>
        /// <param name="dataObj">PROJ_INFO_BINARY object to use as a filter.</param>
        /// <returns>List<PROJ_INFO_BINARY> of PROJ_INFO_BINARY objects.</returns>
        public List<PROJ_INFO_BINARY> LoadLike(PROJ_INFO_BINARY dataObj) {
            // Runs the LIKE query with no extra SQL appended.
            return this.LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Akin to the LoadBy method but utilizes a LIKE statement.
        /// </summary>
        /// <param name="dataObj">PROJ_INFO_BINARY object to use as a filter.</param>
        /// <param name="appendSqlWhere">Append additional complex SQL filtering operators.</param>
        /// <returns>List{PROJ_INFO_BINARY} of PROJ_INFO_BINARY objects.</returns>
        public List<PROJ_INFO_BINARY> LoadLike(PROJ_INFO_BINARY dataObj, string appendSqlWhere) {
            // Built the same way as LoadBy except that each comparison uses LIKE. No wildcards are
            // added, so any pattern characters must already be in the filter values themselves.
            IDbCommand cmd = this.CreateNewCommand;
            List<PROJ_INFO_BINARY> retVal = new List<PROJ_INFO_BINARY>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                sb.Append("PROJECT_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                sb.Append(",TYPE ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                sb.Append(",BITS ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                sb.Append(",BITS_LENGTH ");
            }
            sb.Append("FROM PROJ_INFO_BINARY ");
            FieldObjectDefinition fieldObj;
            string whereOrAnd = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                if ((dataObj.PROJECT_ID != null)) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    // The PROJECT_ID value is bound as a parameter, so a value such as "P%"
                    // reaches the database as the pattern itself.
                    sb.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PROJECT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                if ((dataObj.TYPE != null)) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                fieldObj = this._TableObjectSchema.Fields["BITS"];
                if ((dataObj.BITS != null)) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    sb.AppendFormat("{0} BITS LIKE {1}BITS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.BITS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                fieldObj = this._TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue) {
                    if ((whereOrAnd == string.Empty)) {
                        whereOrAnd = "WHERE";
                    }
                    else {
                        whereOrAnd = "AND";
                    }
                    // BITS_LENGTH is also compared with LIKE, so the database handles the decimal
                    // parameter according to its own rules for LIKE.
                    sb.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.BITS_LENGTH));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if ((whereOrAnd == string.Empty)) {
                    whereOrAnd = "WHERE";
                }
                else {
                    whereOrAnd = "AND";
                }
                // As in LoadBy, the extra SQL is appended as raw text after WHERE or AND.
                sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader reader = cmd.ExecuteReader()) {
                // Result rows are read and marked exactly as in LoadBy, including the per-row and
                // per-list events.
                while (reader.Read()) {
                    PROJ_INFO_BINARY d = new PROJ_INFO_BINARY(this.Database);
                    d._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                        if ((reader["PROJECT_ID"] == DBNull.Value)) {
                            d._PROJECT_ID = null;
                        }
                        else {
                            d._PROJECT_ID = ((String)(base.ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if ((reader["TYPE"] == DBNull.Value)) {
                            d._TYPE = null;
                        }
                        else {
                            d._TYPE = ((String)(base.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                        if ((reader["BITS"] == DBNull.Value)) {
                            d._BITS = null;
                        }
                        else {
                            d._BITS = ((byte[])(base.ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                        if ((reader["BITS_LENGTH"] == DBNull.Value)) {
                            d._BITS_LENGTH = null;
                        }
                        else {
                            d._BITS_LENGTH = ((System.Nullable<decimal>)(base.ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>))));
                        }
                    }
                    retVal.Add(d);
                    if ((OnLoadEvent != null)) {
                        OnLoadEvent(d, new EventArgs());
                    }
                }
                reader.Close();
            }
            cmd.Dispose();
            if ((OnMultiLoadEvent != null)) {
                OnMultiLoadEvent(retVal, new EventArgs());
            }
            return retVal;
        }
        
        /// <summary>
        /// Deletes the current record from the database.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction from the base save is assigned to Database before the command is
            // created from it.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM PROJ_INFO_BINARY ");
            FieldObjectDefinition fieldObj;
            // The row to delete is identified only by the two key fields, as they are now held in
            // this object.
            if ((this._PROJECT_ID == null)) {
                sb.Append("WHERE PROJECT_ID IS NULL ");
            }
            else {
                sb.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                // When PROJECT_ID is non-null, this method reads its schema entry directly,
                // without the ContainsKey check the query builders use.
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, this._PROJECT_ID));
            }
            // The key test always joins with AND, because a PROJECT_ID condition has already
            // opened the WHERE clause.
            if ((this._TYPE == null)) {
                sb.Append("AND TYPE IS NULL ");
            }
            else {
                sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldObj, this._TYPE));
            }
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        
        /// <summary>
        /// Updates the current record in the database.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // As in the delete, the transaction is assigned to Database before the command is
            // built.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE PROJ_INFO_BINARY ");
            FieldObjectDefinition fieldObj;
            bool hasSetStatement = false;
            hasSetStatement = false;
            // Only BITS and BITS_LENGTH can be updated; the keys only select the row. Columns
            // named in DNUFields are left out of the SET list.
            if (this._TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS")) {
                fieldObj = this._TableObjectSchema.Fields["BITS"];
                // The first column included opens with SET and later ones with a comma. With both
                // included, the clause reads "SET BITS = {prefix}BITS , BITS_LENGTH =
                // {prefix}BITS_LENGTH".
                sb.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, (hasSetStatement ? "," : "SET"));
                // The current field value is bound even when it is null, so the update can write
                // NULL into the column.
                cmd.Parameters.Add(GetParameter(fieldObj, this._BITS));
                hasSetStatement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH")) {
                fieldObj = this._TableObjectSchema.Fields["BITS_LENGTH"];
                sb.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, (hasSetStatement ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldObj, this._BITS_LENGTH));
                hasSetStatement = true;
            }
            // The WHERE clause uses the same key matching as _SQLDeleteRow, with IS NULL standing
            // in for null keys.
            if ((this._PROJECT_ID == null)) {
                sb.Append("WHERE PROJECT_ID IS NULL ");
            }
            else {
                sb.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, this._PROJECT_ID));
            }
            if ((this._TYPE == null)) {
                sb.Append("AND TYPE IS NULL ");
            }
            else {
                sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldObj, this._TYPE));
            }
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        
        /// <summary>
        /// Insert the current record in the database.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            // Inserts every column that the schema lists, with the transaction assigned to
            // Database first as in the other write methods.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO PROJ_INFO_BINARY ( ");
            // Column names and value placeholders are appended in the same order under the same
            // schema checks, so each column lines up with its own parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                sb.Append("PROJECT_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                sb.Append(",TYPE ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                sb.Append(",BITS ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                sb.Append(",BITS_LENGTH ");
            }
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fieldObj = this._TableObjectSchema.Fields["PROJECT_ID"];
                sb.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
                // Null field values are bound as parameters, not left out, so every listed column
                // receives a value or NULL.
                cmd.Parameters.Add(GetParameter(fieldObj, this._PROJECT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldObj = this._TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, this._TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS")) {
                fieldObj = this._TableObjectSchema.Fields["BITS"];
                sb.AppendFormat(", {0}BITS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, this._BITS));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                fieldObj = this._TableObjectSchema.Fields["BITS_LENGTH"];
                sb.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, this._BITS_LENGTH));
            }
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
