/*
 * Maps rows of the NOTIFICATION_EMPLOYEE_DOC table to objects and back, building its SELECT,
 * COUNT, INSERT, UPDATE and DELETE statements as parameterized SQL text. The five columns
 * PROGRAM_ID, DOC_ID, DOC_LINE_NO, EMPLOYEE_ID and NOTIFY_ME_TYPE together identify a row in Load,
 * SelectCount, the delete and the update, while USER_ID is the one column the update writes. Most
 * builders add a column only when the table schema read in the constructor lists it, and read
 * results back through ConvertType after screening out DBNull. Static events let outside code
 * watch saves and loads across all instances. Save(bool) can recheck the key with SelectCount
 * before handing off to the inherited save, and each _SQL...Row override first points Database at
 * the transaction it is given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Xsl;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    // Wrapper class for table NOTIFICATION_EMPLOYEE_DOC
    public abstract class _NOTIFICATION_EMPLOYEE_DOC: BelnoLin.AllObjects.BaseDomainObject
    {
        // Variables
        internal string _PROGRAM_ID;
        /// <summary>
        /// Backing fields for the six columns. The load methods assign these fields directly on the
        /// objects they build, so values read from the database never pass through the property
        /// setters and never raise a change notification.
        /// </summary>
        internal string _DOC_ID;
        /// <summary>
        /// Nullable so that a missing line number can be held; a null here turns into an IS NULL
        /// test wherever this value is used as part of the key.
        /// </summary>
        internal decimal? _DOC_LINE_NO;
        internal string _EMPLOYEE_ID;
        internal string _USER_ID;
        internal string _NOTIFY_ME_TYPE;
        /// <summary>
        /// Every event here is static, so a handler attached once fires for every instance of this
        /// type and stays attached until removed. OnLoadEvent is raised per loaded object by Load,
        /// LoadBy and LoadLike, with that object as the sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the single returned object as the
        /// sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader is finished, with the whole
        /// result list as the sender rather than one object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the inherited save runs; OnAfterSaveEvent
        /// follows only if that save returns without throwing.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The key property setters only store the value; unlike USER_ID they do not call
        /// NotifyChanged, so changing a key through them raises no change notification.
        /// </summary>
        public string PROGRAM_ID {
            get {
                return this._PROGRAM_ID;
            }
            set {
                this._PROGRAM_ID = (value);
            }
        }
        public string DOC_ID {
            get {
                return this._DOC_ID;
            }
            set {
                this._DOC_ID = (value);
            }
        }
        public decimal? DOC_LINE_NO {
            get {
                return this._DOC_LINE_NO;
            }
            set {
                this._DOC_LINE_NO = (value);
            }
        }
        public string EMPLOYEE_ID {
            get {
                return this._EMPLOYEE_ID;
            }
            set {
                this._EMPLOYEE_ID = (value);
            }
        }
        public string NOTIFY_ME_TYPE {
            get {
                return this._NOTIFY_ME_TYPE;
            }
            set {
                this._NOTIFY_ME_TYPE = (value);
            }
        }
        public string USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this._USER_ID = (value);
                // USER_ID is the only column outside the key and the only property whose setter
                // reports a change, naming the column in a one-element array.
                this.NotifyChanged(new string[] {"USER_ID"});
            }
        }
        // Constructor
        public _NOTIFICATION_EMPLOYEE_DOC(DatabaseConnection db, string programId_, string docId_, decimal? docLineNo_, string employeeId_, string notifyMeType_): base("NOTIFICATION_EMPLOYEE_DOC", "VE") {
            // Database is assigned before LoadTableObjectSchema is called, and the SQL builders
            // below all read _TableObjectSchema.Fields to decide which columns they include.
            this.Database = (db);
            this.LoadTableObjectSchema();
            if ((programId_ != null)) {
                this._PROGRAM_ID = (programId_);
            }
            if ((docId_ != null)) {
                this._DOC_ID = (docId_);
            }
            if (docLineNo_.HasValue) {
                // Wrapping the Value in a new decimal? yields the same number, so the result
                // equals assigning docLineNo_ directly; a null argument leaves the field null.
                this._DOC_LINE_NO = new decimal? (docLineNo_.Value);
            }
            if ((employeeId_ != null)) {
                this._EMPLOYEE_ID = (employeeId_);
            }
            if ((notifyMeType_ != null)) {
                this._NOTIFY_ME_TYPE = (notifyMeType_);
            }
        }
        /// <summary>
        /// When reEvaluateKeys is true, decides insert versus update by asking the database whether
        /// a row with the current key already exists, then saves through Save() so both save events
        /// still fire. When it is false the stored state is used as it stands.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            // The check only runs for objects whose RowState is Added or Modified; any other
            // state, such as Unchanged or Deleted, goes straight to Save() with its state
            // untouched.
            if ((reEvaluateKeys && ((this.RowState == System.Data.DataRowState.Added) || (this.RowState == System.Data.DataRowState.Modified)))) {
                // Example: an object built with keys matching a stored row reports Added,
                // SelectCount returns 1, so the state becomes Modified; with no match the count is
                // 0 and the state becomes Added. A count above one also yields Modified.
                if ((this.SelectCount(this.PROGRAM_ID, this.DOC_ID, this.DOC_LINE_NO, this.EMPLOYEE_ID, this.NOTIFY_ME_TYPE) == 0)) {
                    this._DataElementState = System.Data.DataRowState.Added;
                }
                else {
                    this._DataElementState = System.Data.DataRowState.Modified;
                }
            }
            // Runs whether or not the key check above changed the state.
            this.Save();
        }
        /// <summary>
        /// Raises OnSaveEvent, runs the inherited save with no explicit row state, then raises
        /// OnAfterSaveEvent.
        /// </summary>
        public void Save() {
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnSaveEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnSaveEvent(this, new EventArgs());
            }
            // A null literal cannot bind to Save(bool) or Save(DataRowState), and Save() takes no
            // argument, so this call goes to a Save overload inherited from the base class that
            // accepts a nullable or reference parameter.
            this.Save(null);
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnAfterSaveEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// Same as Save() except that the caller supplies the row state to save with, wrapped as a
        /// nullable for the inherited overload.
        /// </summary>
        public void Save(System.Data.DataRowState rowState) {
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnSaveEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnSaveEvent(this, new EventArgs());
            }
            // Wrapping rowState in a DataRowState? is what sends this call to the inherited
            // nullable overload; passing rowState unwrapped would pick this same method again and
            // recurse until the stack overflows.
            this.Save(new System.Data.DataRowState? (rowState));
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnAfterSaveEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnAfterSaveEvent(this, new EventArgs());
            }
        }
        /// <summary>
        /// Counts rows whose five key columns equal the given values, where a null argument means
        /// the column must be NULL. Example: ("P1", "D7", 3, "E2", null) builds SELECT COUNT(*)
        /// FROM NOTIFICATION_EMPLOYEE_DOC WHERE PROGRAM_ID = {prefix}PROGRAM_ID AND DOC_ID = ...
        /// AND DOC_LINE_NO = ... AND EMPLOYEE_ID = ... AND NOTIFY_ME_TYPE IS NULL, with four
        /// parameters. USER_ID never takes part.
        /// </summary>
        public int SelectCount(string programId_, string docId_, decimal? docLineNo_, string employeeId_, string notifyMeType_) {
            IDbCommand cmd = CreateNewCommand;
            int toReturn = 0;
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("SELECT COUNT(*) ");
            SQLStatement.Append("FROM NOTIFICATION_EMPLOYEE_DOC ");
            // stmtHelper starts empty and becomes "WHERE" for the first clause written and "AND"
            // for each later one, so the joining word is correct whichever schema columns are
            // present.
            string stmtHelper = string.Empty;
            // Here the keyword is picked before the null test, so every key column present in the
            // schema always adds exactly one clause, either an equality or an IS NULL test.
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                // A null value is written as IS NULL because an SQL comparison with NULL using =
                // never matches, which would make the count 0 even when such a row exists.
                if ((programId_ != null))
                {
                    SQLStatement.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", stmtHelper, this.ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text; any change to the clause order must keep the two in step.
                    cmd.Parameters.Add(this.GetParameter(curDef, programId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} PROGRAM_ID IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if ((docId_ != null))
                {
                    SQLStatement.AppendFormat("{0} DOC_ID = {1}DOC_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, docId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} DOC_ID IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if (docLineNo_.HasValue)
                {
                    SQLStatement.AppendFormat("{0} DOC_LINE_NO = {1}DOC_LINE_NO ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, docLineNo_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} DOC_LINE_NO IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if ((employeeId_ != null))
                {
                    SQLStatement.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, employeeId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} EMPLOYEE_ID IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if ((notifyMeType_ != null))
                {
                    SQLStatement.AppendFormat("{0} NOTIFY_ME_TYPE = {1}NOTIFY_ME_TYPE ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, notifyMeType_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} NOTIFY_ME_TYPE IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            cmd.CommandText = SQLStatement.ToString();
            // COUNT(*) returns a single number, zero when nothing matches; its text is parsed back
            // into an int.
            toReturn = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return toReturn;
        }
        /// <summary>
        /// Reads the single row for the given key and returns it as a new object, using the same
        /// equality and IS NULL rules as SelectCount. If nothing matches, the caller still gets an
        /// object carrying the requested keys, with USER_ID null and the state the new object
        /// starts with.
        /// </summary>
        public NOTIFICATION_EMPLOYEE_DOC Load(string programId_, string docId_, decimal? docLineNo_, string employeeId_, string notifyMeType_) {
            // Variables
            NOTIFICATION_EMPLOYEE_DOC toReturn = new NOTIFICATION_EMPLOYEE_DOC(this.Database);
            // The fallback result is filled in first through the property setters; none of these
            // setters raises a change notification, and USER_ID is left unset.
            toReturn.PROGRAM_ID = programId_;
            toReturn.DOC_ID = docId_;
            toReturn.DOC_LINE_NO = docLineNo_;
            toReturn.EMPLOYEE_ID = employeeId_;
            toReturn.NOTIFY_ME_TYPE = notifyMeType_;
            // Database retrieval
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLStatement = new StringBuilder();
            // Column list in a fixed order. Only PROGRAM_ID is written without a leading comma;
            // every later column carries its own comma, so the list reads correctly as long as
            // PROGRAM_ID is present.
            SQLStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")){
                SQLStatement.Append("PROGRAM_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")){
                SQLStatement.Append(",DOC_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")){
                SQLStatement.Append(",DOC_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")){
                SQLStatement.Append(",EMPLOYEE_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")){
                SQLStatement.Append(",USER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")){
                SQLStatement.Append(",NOTIFY_ME_TYPE ");
            }
            SQLStatement.Append("FROM NOTIFICATION_EMPLOYEE_DOC ");
            // The WHERE clause follows SelectCount exactly, so Load and SelectCount agree on which
            // row a key identifies; USER_ID is selected but not filtered.
            string stmtHelper = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                // A null key argument becomes an IS NULL test, so Load(null, ...) looks for rows
                // whose PROGRAM_ID is NULL rather than ignoring that column.
                if ((programId_ != null))
                {
                    SQLStatement.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, programId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} PROGRAM_ID IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if ((docId_ != null))
                {
                    SQLStatement.AppendFormat("{0} DOC_ID = {1}DOC_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, docId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} DOC_ID IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if (docLineNo_.HasValue)
                {
                    SQLStatement.AppendFormat("{0} DOC_LINE_NO = {1}DOC_LINE_NO ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, docLineNo_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} DOC_LINE_NO IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if ((employeeId_ != null))
                {
                    SQLStatement.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, employeeId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} EMPLOYEE_ID IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                if ((notifyMeType_ != null))
                {
                    SQLStatement.AppendFormat("{0} NOTIFY_ME_TYPE = {1}NOTIFY_ME_TYPE ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, notifyMeType_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} NOTIFY_ME_TYPE IS NULL ", stmtHelper, this.ParameterPrefix);
                }
            }
            cmd.CommandText = SQLStatement.ToString();
            // The reader is disposed by the using block even if mapping a row throws; the command
            // is only disposed on the normal path further down.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    // Each row is mapped onto a fresh object bound to the same Database rather
                    // than onto this one or the prefilled fallback.
                    NOTIFICATION_EMPLOYEE_DOC toAdd2 = new NOTIFICATION_EMPLOYEE_DOC(this.Database);
                    // Marked Unchanged because its values now match what is stored.
                    toAdd2._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                        // DBNull is screened out before ConvertType is called, so a NULL column
                        // becomes a C# null and ConvertType only ever receives a real value
                        // together with its runtime type.
                        if ((rdr["PROGRAM_ID"] == System.DBNull.Value)) {
                            toAdd2._PROGRAM_ID = null;
                        }
                        else {
                            toAdd2._PROGRAM_ID = ((string)(this.ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")) {
                        if ((rdr["DOC_ID"] == System.DBNull.Value)) {
                            toAdd2._DOC_ID = null;
                        }
                        else {
                            toAdd2._DOC_ID = ((string)(this.ConvertType(rdr["DOC_ID"], rdr["DOC_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")) {
                        if ((rdr["DOC_LINE_NO"] == System.DBNull.Value)) {
                            // A parameterless Nullable<decimal> has no value, so a NULL line
                            // number maps to null just like the string columns.
                            toAdd2._DOC_LINE_NO = new Nullable<decimal>();
                        }
                        else {
                            // ConvertType is given the source type and decimal? as the target; the
                            // cast expects it to return a boxed decimal or null.
                            toAdd2._DOC_LINE_NO = ((Nullable<decimal>)(this.ConvertType(rdr["DOC_LINE_NO"], rdr["DOC_LINE_NO"].GetType(), typeof(Nullable<decimal>))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
                        if ((rdr["EMPLOYEE_ID"] == System.DBNull.Value)) {
                            toAdd2._EMPLOYEE_ID = null;
                        }
                        else {
                            toAdd2._EMPLOYEE_ID = ((string)(this.ConvertType(rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if ((rdr["USER_ID"] == System.DBNull.Value)) {
                            toAdd2._USER_ID = null;
                        }
                        else {
                            toAdd2._USER_ID = ((string)(this.ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")) {
                        if ((rdr["NOTIFY_ME_TYPE"] == System.DBNull.Value)) {
                            toAdd2._NOTIFY_ME_TYPE = null;
                        }
                        else {
                            toAdd2._NOTIFY_ME_TYPE = ((string)(this.ConvertType(rdr["NOTIFY_ME_TYPE"], rdr["NOTIFY_ME_TYPE"].GetType(), typeof(string))));
                        }
                    }
                    // Only the first row is used: it replaces the fallback and the loop exits at
                    // once, so any further matching rows are never read.
                    toReturn = toAdd2;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Both events fire even when no row matched; in that case the sender is the fallback
            // object built from the arguments.
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnLoadEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnLoadEvent(toReturn, new EventArgs());
            }
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnSingleLoadEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnSingleLoadEvent(toReturn, new EventArgs());
            }
            return toReturn;
        }
        /// <summary>
        /// Untyped wrapper around LoadBy for callers that work with object and ArrayList. A dataObj
        /// that is not a NOTIFICATION_EMPLOYEE_DOC throws InvalidCastException at the cast; a null
        /// passes the cast and then fails inside LoadBy as soon as one of its properties is read.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            List<NOTIFICATION_EMPLOYEE_DOC> retList = this.LoadBy(((NOTIFICATION_EMPLOYEE_DOC)(dataObj)), SQLAppend);
            // The typed result list is copied element by element into a new non-generic ArrayList.
            return new ArrayList(retList);
        }
        /// <summary>
        /// LoadBy with no extra condition; a null appendSqlWhere is skipped by the IsNullOrEmpty
        /// check.
        /// </summary>
        public List<NOTIFICATION_EMPLOYEE_DOC> LoadBy(NOTIFICATION_EMPLOYEE_DOC dataObj) {
            return this.LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj, USER_ID included, becomes an
        /// equality test joined with AND, null properties impose no condition, and appendSqlWhere,
        /// when given, is added as one more condition. Every matching row is returned as a new
        /// Unchanged object, in the order the database returns them.
        /// </summary>
        public List<NOTIFICATION_EMPLOYEE_DOC> LoadBy(NOTIFICATION_EMPLOYEE_DOC dataObj, string appendSqlWhere) {
            // Variables
            IDbCommand cmd = CreateNewCommand;
            List<NOTIFICATION_EMPLOYEE_DOC> toReturn = new List<NOTIFICATION_EMPLOYEE_DOC>();
            // Database retrieval
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")){
                SQLStatement.Append("PROGRAM_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")){
                SQLStatement.Append(",DOC_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")){
                SQLStatement.Append(",DOC_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")){
                SQLStatement.Append(",EMPLOYEE_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")){
                SQLStatement.Append(",USER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")){
                SQLStatement.Append(",NOTIFY_ME_TYPE ");
            }
            SQLStatement.Append("FROM NOTIFICATION_EMPLOYEE_DOC ");
            string stmtHelper = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                // Unlike Load and SelectCount, a null property here is skipped instead of turned
                // into IS NULL, so this method cannot search for NULL keys. Example: a dataObj
                // with only DOC_ID "D7" set yields WHERE DOC_ID = {prefix}DOC_ID; one with every
                // property null yields no WHERE clause and returns every row in the table.
                if ((dataObj.PROGRAM_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.PROGRAM_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                if ((dataObj.DOC_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} DOC_ID = {1}DOC_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.DOC_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                if ((dataObj.DOC_LINE_NO != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} DOC_LINE_NO = {1}DOC_LINE_NO ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.DOC_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                if ((dataObj.EMPLOYEE_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.EMPLOYEE_ID));
                }
            }
            // USER_ID can be used as a filter here, which Load and SelectCount never do.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["USER_ID"];
                if ((dataObj.USER_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} USER_ID = {1}USER_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.USER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                if ((dataObj.NOTIFY_ME_TYPE != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} NOTIFY_ME_TYPE = {1}NOTIFY_ME_TYPE ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.NOTIFY_ME_TYPE));
                }
            }
            // appendSqlWhere is inserted as raw SQL text, not as a parameter, and joined with AND
            // when other filters exist. Example: DOC_ID "D7" plus "DOC_LINE_NO > 2" gives WHERE
            // DOC_ID = {prefix}DOC_ID AND DOC_LINE_NO > 2; with no properties set it becomes WHERE
            // DOC_LINE_NO > 2.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                SQLStatement.AppendFormat("{0} {1} ", stmtHelper, appendSqlWhere);
            }
            cmd.CommandText = SQLStatement.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    NOTIFICATION_EMPLOYEE_DOC toAdd2 = new NOTIFICATION_EMPLOYEE_DOC(this.Database);
                    // Each row becomes its own new object marked Unchanged, since its values match
                    // what is stored.
                    toAdd2._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                        if ((rdr["PROGRAM_ID"] == System.DBNull.Value)) {
                            toAdd2._PROGRAM_ID = null;
                        }
                        else {
                            toAdd2._PROGRAM_ID = ((string)(this.ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")) {
                        if ((rdr["DOC_ID"] == System.DBNull.Value)) {
                            toAdd2._DOC_ID = null;
                        }
                        else {
                            toAdd2._DOC_ID = ((string)(this.ConvertType(rdr["DOC_ID"], rdr["DOC_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")) {
                        if ((rdr["DOC_LINE_NO"] == System.DBNull.Value)) {
                            toAdd2._DOC_LINE_NO = new Nullable<decimal>();
                        }
                        else {
                            toAdd2._DOC_LINE_NO = ((Nullable<decimal>)(this.ConvertType(rdr["DOC_LINE_NO"], rdr["DOC_LINE_NO"].GetType(), typeof(Nullable<decimal>))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
                        if ((rdr["EMPLOYEE_ID"] == System.DBNull.Value)) {
                            toAdd2._EMPLOYEE_ID = null;
                        }
                        else {
                            toAdd2._EMPLOYEE_ID = ((string)(this.ConvertType(rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if ((rdr["USER_ID"] == System.DBNull.Value)) {
                            toAdd2._USER_ID = null;
                        }
                        else {
                            toAdd2._USER_ID = ((string)(this.ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")) {
                        if ((rdr["NOTIFY_ME_TYPE"] == System.DBNull.Value)) {
                            toAdd2._NOTIFY_ME_TYPE = null;
                        }
                        else {
                            toAdd2._NOTIFY_ME_TYPE = ((string)(this.ConvertType(rdr["NOTIFY_ME_TYPE"], rdr["NOTIFY_ME_TYPE"].GetType(), typeof(string))));
                        }
                    }
                    // The row is added to the list before OnLoadEvent fires for it, so a handler
                    // that reads the same object sees it already filled in.
                    toReturn.Add(toAdd2);
                    if ((_NOTIFICATION_EMPLOYEE_DOC.OnLoadEvent != null)) {
                        _NOTIFICATION_EMPLOYEE_DOC.OnLoadEvent(toAdd2, new EventArgs());
                    }
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Fires once, after the reader is closed and the command disposed, with the full list;
            // an empty list is still passed when nothing matched.
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnMultiLoadEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnMultiLoadEvent(toReturn, new EventArgs());
            }
            return toReturn;
        }
        /// <summary>
        /// Untyped wrapper around LoadLike; the cast and copy behave the same as in LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            List<NOTIFICATION_EMPLOYEE_DOC> retList = this.LoadLike(((NOTIFICATION_EMPLOYEE_DOC)(dataObj)), SQLAppend);
            return new ArrayList(retList);
        }
        /// <summary>
        /// LoadLike with no extra condition.
        /// </summary>
        public List<NOTIFICATION_EMPLOYEE_DOC> LoadLike(NOTIFICATION_EMPLOYEE_DOC dataObj) {
            return this.LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy, with the same skipping of null properties and the same handling of
        /// appendSqlWhere, except that each set property is compared with LIKE instead of =.
        /// </summary>
        public List<NOTIFICATION_EMPLOYEE_DOC> LoadLike(NOTIFICATION_EMPLOYEE_DOC dataObj, string appendSqlWhere) {
            // Variables
            IDbCommand cmd = CreateNewCommand;
            List<NOTIFICATION_EMPLOYEE_DOC> toReturn = new List<NOTIFICATION_EMPLOYEE_DOC>();
            // Database retrieval
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")){
                SQLStatement.Append("PROGRAM_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")){
                SQLStatement.Append(",DOC_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")){
                SQLStatement.Append(",DOC_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")){
                SQLStatement.Append(",EMPLOYEE_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")){
                SQLStatement.Append(",USER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")){
                SQLStatement.Append(",NOTIFY_ME_TYPE ");
            }
            SQLStatement.Append("FROM NOTIFICATION_EMPLOYEE_DOC ");
            string stmtHelper = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                if ((dataObj.PROGRAM_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    // The value is bound exactly as it is, so any pattern characters must already
                    // be in it: "P%" matches every PROGRAM_ID starting with P, while a value with
                    // no wildcards behaves much like an equality test.
                    SQLStatement.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.PROGRAM_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                if ((dataObj.DOC_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} DOC_ID LIKE {1}DOC_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.DOC_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                if ((dataObj.DOC_LINE_NO != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} DOC_LINE_NO LIKE {1}DOC_LINE_NO ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.DOC_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                if ((dataObj.EMPLOYEE_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.EMPLOYEE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["USER_ID"];
                if ((dataObj.USER_ID != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.USER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE"))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                if ((dataObj.NOTIFY_ME_TYPE != null))
                {
                    if ((stmtHelper == string.Empty))
                    {
                        stmtHelper = ("WHERE");
                    }
                    else
                    {
                        stmtHelper = ("AND");
                    }
                    SQLStatement.AppendFormat("{0} NOTIFY_ME_TYPE LIKE {1}NOTIFY_ME_TYPE ", stmtHelper, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(curDef, dataObj.NOTIFY_ME_TYPE));
                }
            }
            // Same rules as in LoadBy: raw text, prefixed with WHERE when no property filter was
            // written and with AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if ((stmtHelper == string.Empty))
                {
                    stmtHelper = ("WHERE");
                }
                else
                {
                    stmtHelper = ("AND");
                }
                SQLStatement.AppendFormat("{0} {1} ", stmtHelper, appendSqlWhere);
            }
            cmd.CommandText = SQLStatement.ToString();
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    NOTIFICATION_EMPLOYEE_DOC toAdd2 = new NOTIFICATION_EMPLOYEE_DOC(this.Database);
                    toAdd2._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                        if ((rdr["PROGRAM_ID"] == System.DBNull.Value)) {
                            toAdd2._PROGRAM_ID = null;
                        }
                        else {
                            toAdd2._PROGRAM_ID = ((string)(this.ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")) {
                        if ((rdr["DOC_ID"] == System.DBNull.Value)) {
                            toAdd2._DOC_ID = null;
                        }
                        else {
                            toAdd2._DOC_ID = ((string)(this.ConvertType(rdr["DOC_ID"], rdr["DOC_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")) {
                        if ((rdr["DOC_LINE_NO"] == System.DBNull.Value)) {
                            toAdd2._DOC_LINE_NO = new Nullable<decimal>();
                        }
                        else {
                            toAdd2._DOC_LINE_NO = ((Nullable<decimal>)(this.ConvertType(rdr["DOC_LINE_NO"], rdr["DOC_LINE_NO"].GetType(), typeof(Nullable<decimal>))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
                        if ((rdr["EMPLOYEE_ID"] == System.DBNull.Value)) {
                            toAdd2._EMPLOYEE_ID = null;
                        }
                        else {
                            toAdd2._EMPLOYEE_ID = ((string)(this.ConvertType(rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if ((rdr["USER_ID"] == System.DBNull.Value)) {
                            toAdd2._USER_ID = null;
                        }
                        else {
                            toAdd2._USER_ID = ((string)(this.ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string))));
                        }
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")) {
                        if ((rdr["NOTIFY_ME_TYPE"] == System.DBNull.Value)) {
                            toAdd2._NOTIFY_ME_TYPE = null;
                        }
                        else {
                            toAdd2._NOTIFY_ME_TYPE = ((string)(this.ConvertType(rdr["NOTIFY_ME_TYPE"], rdr["NOTIFY_ME_TYPE"].GetType(), typeof(string))));
                        }
                    }
                    // Added to the result before OnLoadEvent fires for it, matching LoadBy.
                    toReturn.Add(toAdd2);
                    if ((_NOTIFICATION_EMPLOYEE_DOC.OnLoadEvent != null)) {
                        _NOTIFICATION_EMPLOYEE_DOC.OnLoadEvent(toAdd2, new EventArgs());
                    }
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Fires once per call with the complete list, even when it is empty.
            if ((_NOTIFICATION_EMPLOYEE_DOC.OnMultiLoadEvent != null)) {
                _NOTIFICATION_EMPLOYEE_DOC.OnMultiLoadEvent(toReturn, new EventArgs());
            }
            return toReturn;
        }
        /// <summary>
        /// Deletes the row whose five key columns equal this object's current key fields, with NULL
        /// keys matched by IS NULL. Unlike the load methods it builds the WHERE clause without
        /// consulting the schema, starting with WHERE on PROGRAM_ID and adding AND for each of the
        /// other four keys.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is stored on Database before CreateNewCommand is read, so the
            // command made next is created after Database holds this transaction.
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("DELETE ");
            SQLStatement.Append("FROM NOTIFICATION_EMPLOYEE_DOC ");
            {
                // The backing fields are read directly, so the key used is whatever the object
                // holds at delete time. Example: PROGRAM_ID "P1", DOC_ID null gives WHERE
                // PROGRAM_ID = {prefix}PROGRAM_ID AND DOC_ID IS NULL followed by the other three
                // keys.
                if ((this._PROGRAM_ID == null))
                {
                    SQLStatement.Append("WHERE PROGRAM_ID IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", this.ParameterPrefix);
                    // The field definition is only fetched when a parameter is needed; an IS NULL
                    // test needs none.
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._PROGRAM_ID));
                }
            }
            {
                if ((this._DOC_ID == null))
                {
                    SQLStatement.Append("AND DOC_ID IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND DOC_ID = {0}DOC_ID ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._DOC_ID));
                }
            }
            {
                if ((this._DOC_LINE_NO == null))
                {
                    SQLStatement.Append("AND DOC_LINE_NO IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND DOC_LINE_NO = {0}DOC_LINE_NO ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._DOC_LINE_NO));
                }
            }
            {
                if ((this._EMPLOYEE_ID == null))
                {
                    SQLStatement.Append("AND EMPLOYEE_ID IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND EMPLOYEE_ID = {0}EMPLOYEE_ID ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._EMPLOYEE_ID));
                }
            }
            {
                if ((this._NOTIFY_ME_TYPE == null))
                {
                    SQLStatement.Append("AND NOTIFY_ME_TYPE IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND NOTIFY_ME_TYPE = {0}NOTIFY_ME_TYPE ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._NOTIFY_ME_TYPE));
                }
            }
            // The statement runs without a row count check, so a key that matches no row raises no
            // error here, and a key shared by several rows removes them all.
            cmd.CommandText = SQLStatement.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes USER_ID to the row identified by the five key fields; the key columns themselves
        /// are never changed by this statement, so changing a key property and saving as Modified
        /// targets the row with the new key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("UPDATE NOTIFICATION_EMPLOYEE_DOC ");
            // setToDelimit selects "SET" for the first assignment and "," for any later one; with
            // USER_ID as the only column assigned, the clause written is always SET USER_ID =
            // {prefix}USER_ID.
            bool setToDelimit = false;
            setToDelimit = false;
            // USER_ID is assigned only when the schema lists it and DNUFields does not name it.
            if ((this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !(this.DNUFields.Contains("USER_ID"))))
            {
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["USER_ID"];
                // The format arguments are swapped relative to the text: {1} receives SET or the
                // comma and {0} receives the parameter prefix.
                SQLStatement.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, ((setToDelimit == true) ? "," : "SET"));
                // The current field value is bound, so a null USER_ID is sent as the parameter
                // value rather than being left out of the statement.
                cmd.Parameters.Add(this.GetParameter(curDef, this._USER_ID));
                setToDelimit = true;
            }
            {
                // The key filter is built exactly as in _SQLDeleteRow: WHERE for PROGRAM_ID, AND
                // for the rest, IS NULL for null keys, and parameters added after the USER_ID
                // parameter in placeholder order.
                if ((this._PROGRAM_ID == null))
                {
                    SQLStatement.Append("WHERE PROGRAM_ID IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._PROGRAM_ID));
                }
            }
            {
                if ((this._DOC_ID == null))
                {
                    SQLStatement.Append("AND DOC_ID IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND DOC_ID = {0}DOC_ID ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._DOC_ID));
                }
            }
            {
                if ((this._DOC_LINE_NO == null))
                {
                    SQLStatement.Append("AND DOC_LINE_NO IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND DOC_LINE_NO = {0}DOC_LINE_NO ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._DOC_LINE_NO));
                }
            }
            {
                if ((this._EMPLOYEE_ID == null))
                {
                    SQLStatement.Append("AND EMPLOYEE_ID IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND EMPLOYEE_ID = {0}EMPLOYEE_ID ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._EMPLOYEE_ID));
                }
            }
            {
                if ((this._NOTIFY_ME_TYPE == null))
                {
                    SQLStatement.Append("AND NOTIFY_ME_TYPE IS NULL ");
                }
                else
                {
                    SQLStatement.AppendFormat("AND NOTIFY_ME_TYPE = {0}NOTIFY_ME_TYPE ", this.ParameterPrefix);
                    FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                    cmd.Parameters.Add(this.GetParameter(curDef, this._NOTIFY_ME_TYPE));
                }
            }
            // Like the delete, this runs without checking how many rows it changed.
            cmd.CommandText = SQLStatement.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row from the current field values, USER_ID included. Each column is written
        /// only when the schema lists it, and the VALUES list is built with the same checks in the
        /// same order as the column list.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("INSERT INTO NOTIFICATION_EMPLOYEE_DOC ( ");
            // Column names in the fixed order PROGRAM_ID, DOC_ID, DOC_LINE_NO, EMPLOYEE_ID,
            // USER_ID, NOTIFY_ME_TYPE; as in the SELECT lists, only the first has no leading
            // comma.
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                SQLStatement.Append("PROGRAM_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")) {
                SQLStatement.Append(",DOC_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")) {
                SQLStatement.Append(",DOC_LINE_NO ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
                SQLStatement.Append(",EMPLOYEE_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                SQLStatement.Append(",USER_ID ");
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")) {
                SQLStatement.Append(",NOTIFY_ME_TYPE ");
            }

            SQLStatement.Append(") ");
            SQLStatement.Append("VALUES ( ");
            // Each value placeholder is paired with the parameter added right after it, so the Nth
            // placeholder, the Nth parameter and the Nth column name refer to the same field.
            // Example: with all six columns present the text ends VALUES ( {prefix}PROGRAM_ID ,
            // {prefix}DOC_ID ... , {prefix}NOTIFY_ME_TYPE ).
            if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")){
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
                SQLStatement.AppendFormat(" {0}PROGRAM_ID ", this.ParameterPrefix);
                // Null fields are bound as parameters as well, so every listed column always
                // receives a value in the statement, whether a real one or null.
                cmd.Parameters.Add(this.GetParameter(curDef, this._PROGRAM_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_ID")){
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_ID"];
                SQLStatement.AppendFormat(", {0}DOC_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(curDef, this._DOC_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_LINE_NO")){
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["DOC_LINE_NO"];
                SQLStatement.AppendFormat(", {0}DOC_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(curDef, this._DOC_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")){
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                SQLStatement.AppendFormat(", {0}EMPLOYEE_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(curDef, this._EMPLOYEE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")){
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["USER_ID"];
                SQLStatement.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(curDef, this._USER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NOTIFY_ME_TYPE")){
                FieldObjectDefinition curDef = this._TableObjectSchema.Fields["NOTIFY_ME_TYPE"];
                SQLStatement.AppendFormat(", {0}NOTIFY_ME_TYPE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(curDef, this._NOTIFY_ME_TYPE));
            }

            // The closing parenthesis completes the VALUES list; no key check is made here, so
            // inserting a key that already exists is left to the database to accept or reject.
            SQLStatement.Append(")");
            cmd.CommandText = SQLStatement.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

    }
}
