/*
 * Maps rows of the HISTORY_DEFINITION table, keyed by the TBL_NAME and COL_NAME pair, to objects
 * that carry four further string columns, and builds all of its SQL as text at run time. The
 * constructor loads a table schema, and every query then checks _TableObjectSchema so that only
 * columns present there are selected, filtered or inserted. Reads go through Load for one keyed
 * row, LoadBy for equality matching on any non-null property and LoadLike for LIKE matching. Each
 * read copies reader values straight into the backing fields of new HISTORY_DEFINITION objects.
 * Writes go through the Save overloads into the base class, while the _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow overrides build statements against a transaction passed in, and static events
 * let outside code watch loads and saves.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Being abstract, this type is never created directly; the load methods construct
    /// HISTORY_DEFINITION objects and fill them through the internal fields below.
    /// </summary>
    public abstract class _HISTORY_DEFINITION : BaseDomainObject
    {
        /// <summary>
        /// TBL_NAME and COL_NAME together identify a row: SelectCount, Load, _SQLDeleteRow and
        /// _SQLUpdateRow all filter on this pair. The fields are internal so that the load methods
        /// can write them on new objects without going through the property setters.
        /// </summary>
        internal string _TBL_NAME;
        internal string _COL_NAME;
        /// <summary>
        /// COL_TYPE and the three FOR_ fields are the non-key columns; _SQLUpdateRow writes them in
        /// its SET list unless DNUFields names them, and _SQLInsertRow writes them whenever the
        /// schema has them.
        /// </summary>
        internal string _COL_TYPE;
        internal string _FOR_INSERT;
        internal string _FOR_UPDATE;
        internal string _FOR_DELETE;
        /// <summary>
        /// All five events are static, so one handler sees every instance, with the loaded or saved
        /// object (or list) passed as sender. The new modifier hides same-named members of
        /// BaseDomainObject, so handlers attached through the base type's names are not raised by
        /// this code.
        /// </summary>
        public new static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, once, after OnLoadEvent, whether or not a row was found.
        /// </summary>
        public new static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised only by LoadBy and LoadLike, once per query, with the whole result list as
        /// sender, even when the list is empty.
        /// </summary>
        public new static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before the base save runs; handlers can still change the object's values at that
        /// point, and those changes are what base.Save receives.
        /// </summary>
        public new static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if the save throws, this event is not raised.
        /// </summary>
        public new static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The two key setters assign without calling NotifyChanged, unlike the four non-key
        /// setters, so changing a key raises no change notice.
        /// </summary>
        public string TBL_NAME
        {
            get { return _TBL_NAME; }
            set
            { _TBL_NAME = value; }
        }

        public string COL_NAME
        {
            get { return _COL_NAME; }
            set
            { _COL_NAME = value; }
        }

        public string COL_TYPE
        {
            get { return _COL_TYPE; }
            set
            { _COL_TYPE = value;
              // NotifyChanged receives the column name as a one-element array; the same pattern is
              // used for each non-key column.
              NotifyChanged(new string[]{"COL_TYPE"});
            }
        }

        public string FOR_INSERT
        {
            get { return _FOR_INSERT; }
            set
            { _FOR_INSERT = value;
              NotifyChanged(new string[]{"FOR_INSERT"});
            }
        }

        public string FOR_UPDATE
        {
            get { return _FOR_UPDATE; }
            set
            { _FOR_UPDATE = value;
              NotifyChanged(new string[]{"FOR_UPDATE"});
            }
        }

        public string FOR_DELETE
        {
            get { return _FOR_DELETE; }
            set
            { _FOR_DELETE = value;
              NotifyChanged(new string[]{"FOR_DELETE"});
            }
        }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="_HISTORY_DEFINITION "/> class.
        /// </summary>
        /// <param name="db">The db.</param>
        /// <param name="tblName_">The TBL_NAME.</param>
        /// <param name="colName_">The COL_NAME.</param>
        public _HISTORY_DEFINITION(DatabaseConnection db, string tblName_, string colName_) : base("HISTORY_DEFINITION", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, and every query method
            // in this class reads the _TableObjectSchema it fills, so none of them should run
            // before construction completes.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field at its default of null, so passing null and not
            // passing a key give the same result. Non-null keys go straight into the backing
            // fields, bypassing the setters.
            if (tblName_ != null)
            { _TBL_NAME = tblName_; }
            if (colName_ != null)
            { _COL_NAME = colName_; }
        }
        #endregion

        #region Save Functionality
        /// <summary>
        /// Lets the caller decide whether to insert or update from what the database holds instead
        /// of from the tracked state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked; Unchanged and Deleted ones keep their
            // state. Example: an object marked Modified whose key pair has no row yet gets a count
            // of 0 from SelectCount and becomes Added; any count of 1 or more makes it Modified.
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            { if(SelectCount(TBL_NAME, COL_NAME) == 0)
            { _DataElementState = DataRowState.Added; } else { _DataElementState = DataRowState.Modified; } }
            // Goes through the parameterless Save below, so OnSaveEvent and OnAfterSaveEvent are
            // raised here too.
            Save();
        }

        /// <summary>
        /// Wraps base.Save with the static save events; the row work itself is done by the base
        /// class.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as the parameterless Save, but the row state to save with is passed
        /// to the base class explicitly.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Select Count of List
        /// <summary>
        /// Counts the rows whose key pair matches the arguments, where a null argument matches rows
        /// with NULL in that column instead of being ignored. Save(bool) uses this to choose
        /// between Added and Modified.
        /// </summary>
        public int SelectCount(string tblName_, string colName_)
        {
            IDbCommand cmd = CreateNewCommand;
            int count_ = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM HISTORY_DEFINITION ");
            FieldObjectDefinition param;
            // joining starts empty so the first condition written opens with WHERE and any later
            // one with AND; a key column the schema lacks adds no condition.
            string joining = string.Empty;
                if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                {
                param = _TableObjectSchema.Fields["TBL_NAME"];
                if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                // A null key turns into IS NULL instead of a parameter, because an equality test
                // against NULL matches no row in SQL. Example: SelectCount("ORDERS", null) yields
                // FROM HISTORY_DEFINITION WHERE TBL_NAME = (prefix)TBL_NAME AND COL_NAME IS NULL,
                // with one parameter added.
                if(tblName_ != null)
                { sql.AppendFormat("{0} TBL_NAME = {1}TBL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, tblName_));
                        }
                        else
                        { sql.AppendFormat("{0} TBL_NAME IS NULL ", joining, ParameterPrefix); }
            }
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                {
                param = _TableObjectSchema.Fields["COL_NAME"];
                if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                if(colName_ != null)
                { sql.AppendFormat("{0} COL_NAME = {1}COL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, colName_));
                        }
                        else
                        { sql.AppendFormat("{0} COL_NAME IS NULL ", joining, ParameterPrefix); }
            }
            // The text is set only after every parameter has been added, so placeholders and
            // parameters are in step when the command runs.
            cmd.CommandText = sql.ToString();
            // Going through ToString lets int.Parse accept whatever numeric type the provider
            // returns for COUNT(*); a count beyond the int range would make int.Parse throw an
            // OverflowException.
            count_ = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count_;
        }
        #endregion

        #region Load
        /// <summary>
        /// Reads at most one row by its key pair, with the same null-means-IS-NULL rule as
        /// SelectCount.
        /// </summary>
        public HISTORY_DEFINITION Load(string tblName_, string colName_)
        {
            // This object is the result when no row matches: a new HISTORY_DEFINITION carrying the
            // requested keys and null non-key values.
            HISTORY_DEFINITION reVal_ = new HISTORY_DEFINITION(Database);
            // These go through the setters, which for the two keys raise no change notice.
            reVal_.TBL_NAME = tblName_;
            reVal_.COL_NAME = colName_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
                    // The column list follows the schema: the first column is written bare and
                    // each later one with a leading comma, in the same order that the reader loop
                    // below reads them.
                    sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                sql.Append("TBL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                sql.Append(",COL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                sql.Append(",COL_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                sql.Append(",FOR_INSERT ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                sql.Append(",FOR_UPDATE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                sql.Append(",FOR_DELETE ");
            sql.Append("FROM HISTORY_DEFINITION ");
            FieldObjectDefinition param;
            string joining = string.Empty;
                // Same WHERE building as SelectCount, so null keys match NULL columns.
                if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                {
                param = _TableObjectSchema.Fields["TBL_NAME"];
                if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                if(tblName_ != null)
                { sql.AppendFormat("{0} TBL_NAME = {1}TBL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, tblName_));
                        }
                        else
                        { sql.AppendFormat("{0} TBL_NAME IS NULL ", joining, ParameterPrefix); }
            }
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                {
                param = _TableObjectSchema.Fields["COL_NAME"];
                if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                if(colName_ != null)
                { sql.AppendFormat("{0} COL_NAME = {1}COL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, colName_));
                        }
                        else
                        { sql.AppendFormat("{0} COL_NAME IS NULL ", joining, ParameterPrefix); }
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // The loop ends with break after the first row, so if several rows matched, only
                // the first is returned.
                while (rdr.Read())
                {
                    HISTORY_DEFINITION dataOut_ = new HISTORY_DEFINITION(Database);
                    // Marked Unchanged because it mirrors the stored row; the fields below are
                    // then set directly, so no setter's NotifyChanged runs.
                    dataOut_._DataElementState = DataRowState.Unchanged;
                    // DBNull is mapped to null before ConvertType is called, so ConvertType only
                    // ever sees real values, converted from their runtime type to string.
                    if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                    { if (rdr["TBL_NAME"] == DBNull.Value) dataOut_._TBL_NAME = null; else dataOut_._TBL_NAME = (string)ConvertType(rdr["TBL_NAME"], rdr["TBL_NAME"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                    { if (rdr["COL_NAME"] == DBNull.Value) dataOut_._COL_NAME = null; else dataOut_._COL_NAME = (string)ConvertType(rdr["COL_NAME"], rdr["COL_NAME"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                    { if (rdr["COL_TYPE"] == DBNull.Value) dataOut_._COL_TYPE = null; else dataOut_._COL_TYPE = (string)ConvertType(rdr["COL_TYPE"], rdr["COL_TYPE"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                    { if (rdr["FOR_INSERT"] == DBNull.Value) dataOut_._FOR_INSERT = null; else dataOut_._FOR_INSERT = (string)ConvertType(rdr["FOR_INSERT"], rdr["FOR_INSERT"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                    { if (rdr["FOR_UPDATE"] == DBNull.Value) dataOut_._FOR_UPDATE = null; else dataOut_._FOR_UPDATE = (string)ConvertType(rdr["FOR_UPDATE"], rdr["FOR_UPDATE"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                    { if (rdr["FOR_DELETE"] == DBNull.Value) dataOut_._FOR_DELETE = null; else dataOut_._FOR_DELETE = (string)ConvertType(rdr["FOR_DELETE"], rdr["FOR_DELETE"].GetType(), typeof(string)); }

                    // Replaces the default object built at the top, so the keys now come from the
                    // row that was read.
                    reVal_ = dataOut_;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Both events receive reVal_ whether a row was found or the default object is
            // returned.
            if (OnLoadEvent != null)
                OnLoadEvent(reVal_, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(reVal_, new EventArgs());
            return reVal_;
        }
        #endregion

        #region LoadBy
        /// <param name="dataObj">
        /// Uses the HISTORY_DEFINITION properties to create a WHERE SQL clause
        /// to load HISTORY_DEFINITION(s). To search between a range of values for a
        /// particular property assign what you would like the endpoints of your range to be,
        /// and set the corresponding WillCompareOption for that property to SqlClauseGenerator.CompareOption.Greater,
        /// SqlClauseGenerator.CompareOption.Less, or SqlClauseGenerator.CompareOption.Between, which uses the endpoints.
        /// </param>
        /// <param name="SQLAppend">An ArrayList of strings containg SQL to append to the end of the WHERE clause. Useful for sorting and ordering</param>
        /// <returns>An ArrayList composed of HISTORY_DEFINITION Objects</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        { List<HISTORY_DEFINITION> listOut_ = LoadBy((HISTORY_DEFINITION)dataObj, SQLAppend); return new ArrayList(listOut_); }
        /// <param name="dataObj">
        /// Uses the HISTORY_DEFINITION properties to create a WHERE SQL clause
        /// to load HISTORY_DEFINITION(s). To search between a range of values for a
        /// particular property assign what you would like the endpoints of your range to be,
        /// and set the corresponding WillCompareOption for that property to SqlClauseGenerator.CompareOption.Greater,
        /// SqlClauseGenerator.CompareOption.Less, or SqlClauseGenerator.CompareOption.Between, which uses the endpoints.
        /// </param>
        /// <returns>An List composed of HISTORY_DEFINITION Objects</returns>
        public List<HISTORY_DEFINITION> LoadBy(HISTORY_DEFINITION dataObj)
        { return LoadBy(dataObj, null); }
        
        /// <param name="dataObj">
        /// Uses the HISTORY_DEFINITION properties to create a WHERE SQL clause
        /// to load HISTORY_DEFINITION(s). To search between a range of values for a
        /// particular property assign what you would like the endpoints of your range to be,
        /// and set the corresponding WillCompareOption for that property to SqlClauseGenerator.CompareOption.Greater,
        /// SqlClauseGenerator.CompareOption.Less, or SqlClauseGenerator.CompareOption.Between, which uses the endpoints.
        /// </param>
        /// <param name="appendSqlWhere">Text that is appended to the end of your where clause by AND.</param>
        /// <returns>An List composed of HISTORY_DEFINITION Objects</returns>
        public List<HISTORY_DEFINITION> LoadBy(HISTORY_DEFINITION dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null property on dataObj adds an equality condition
            // joined by AND, and null properties add nothing. If every property is null and
            // appendSqlWhere is empty, the query has no WHERE and returns every row in the table.
            IDbCommand cmd = CreateNewCommand;
            List<HISTORY_DEFINITION> listOut_ = new List<HISTORY_DEFINITION>();
            StringBuilder sql = new StringBuilder();
                    sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                sql.Append("TBL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                sql.Append(",COL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                sql.Append(",COL_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                sql.Append(",FOR_INSERT ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                sql.Append(",FOR_UPDATE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                sql.Append(",FOR_DELETE ");
            sql.Append("FROM HISTORY_DEFINITION ");
            FieldObjectDefinition param;
            string joining = string.Empty;
                if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                { param = _TableObjectSchema.Fields["TBL_NAME"];
                // Unlike Load, a null value here means no filter on that column, so this method
                // cannot search for NULL in a column except through appendSqlWhere.
                if(dataObj.TBL_NAME != null)
                { if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                // Example: dataObj with only COL_TYPE = "X" set produces WHERE COL_TYPE =
                // (prefix)COL_TYPE with one parameter, since the TBL_NAME and COL_NAME checks
                // before it were skipped.
                sql.AppendFormat("{0} TBL_NAME = {1}TBL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.TBL_NAME));
                    }
                }
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                { param = _TableObjectSchema.Fields["COL_NAME"];
                if(dataObj.COL_NAME != null)
                { if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} COL_NAME = {1}COL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.COL_NAME));
                    }
                }
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                { param = _TableObjectSchema.Fields["COL_TYPE"];
                if(dataObj.COL_TYPE != null)
                { if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} COL_TYPE = {1}COL_TYPE ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.COL_TYPE));
                    }
                }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                { param = _TableObjectSchema.Fields["FOR_INSERT"];
                if(dataObj.FOR_INSERT != null)
                { if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} FOR_INSERT = {1}FOR_INSERT ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.FOR_INSERT));
                    }
                }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                { param = _TableObjectSchema.Fields["FOR_UPDATE"];
                if(dataObj.FOR_UPDATE != null)
                { if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} FOR_UPDATE = {1}FOR_UPDATE ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.FOR_UPDATE));
                    }
                }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                { param = _TableObjectSchema.Fields["FOR_DELETE"];
                if(dataObj.FOR_DELETE != null)
                { if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} FOR_DELETE = {1}FOR_DELETE ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.FOR_DELETE));
                    }
                }
            // The text is inserted as-is after WHERE, or after AND when a property filter came
            // first. Example: appendSqlWhere "FOR_INSERT IS NOT NULL" with COL_TYPE set gives
            // WHERE COL_TYPE = (prefix)COL_TYPE AND FOR_INSERT IS NOT NULL.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} {1} ", joining, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Unlike Load, every returned row becomes an object, in the order the reader
                // yields them.
                while (rdr.Read())
                {
                    HISTORY_DEFINITION dataOut_ = new HISTORY_DEFINITION(Database);
                    dataOut_._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                    { if (rdr["TBL_NAME"] == DBNull.Value) dataOut_._TBL_NAME = null; else dataOut_._TBL_NAME = (string)ConvertType(rdr["TBL_NAME"], rdr["TBL_NAME"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                    { if (rdr["COL_NAME"] == DBNull.Value) dataOut_._COL_NAME = null; else dataOut_._COL_NAME = (string)ConvertType(rdr["COL_NAME"], rdr["COL_NAME"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                    { if (rdr["COL_TYPE"] == DBNull.Value) dataOut_._COL_TYPE = null; else dataOut_._COL_TYPE = (string)ConvertType(rdr["COL_TYPE"], rdr["COL_TYPE"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                    { if (rdr["FOR_INSERT"] == DBNull.Value) dataOut_._FOR_INSERT = null; else dataOut_._FOR_INSERT = (string)ConvertType(rdr["FOR_INSERT"], rdr["FOR_INSERT"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                    { if (rdr["FOR_UPDATE"] == DBNull.Value) dataOut_._FOR_UPDATE = null; else dataOut_._FOR_UPDATE = (string)ConvertType(rdr["FOR_UPDATE"], rdr["FOR_UPDATE"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                    { if (rdr["FOR_DELETE"] == DBNull.Value) dataOut_._FOR_DELETE = null; else dataOut_._FOR_DELETE = (string)ConvertType(rdr["FOR_DELETE"], rdr["FOR_DELETE"].GetType(), typeof(string)); }

                    // Each object is added to the list before OnLoadEvent fires for it, so a
                    // handler that reaches the list already finds that object in it.
                    listOut_.Add(dataOut_);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataOut_, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Fires after the reader is closed and the command disposed, so handlers can issue
            // their own queries.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(listOut_, new EventArgs());
            return listOut_;
        }
        #endregion

        #region LoadLike
        /// <param name="dataObj">
        /// Uses the HISTORY_DEFINITION properties to create a WHERE SQL clause
        /// to load HISTORY_DEFINITION(s). To search between a range of values for a
        /// particular property assign what you would like the endpoints of your range to be,
        /// and set the corresponding WillCompareOption for that property to SqlClauseGenerator.CompareOption.Greater,
        /// SqlClauseGenerator.CompareOption.Less, or SqlClauseGenerator.CompareOption.Between, which uses the endpoints.
        /// </param>
        /// <param name="SQLAppend">An ArrayList of strings containg SQL to append to the end of the WHERE clause. Useful for sorting and ordering</param>
        /// <returns>An ArrayList composed of HISTORY_DEFINITION Objects</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        { List<HISTORY_DEFINITION> listOut_ = LoadLike((HISTORY_DEFINITION)dataObj, SQLAppend); return new ArrayList(listOut_); }
        /// <param name="dataObj">
        /// Uses the HISTORY_DEFINITION properties to create a WHERE SQL clause
        /// to load HISTORY_DEFINITION(s). To search between a range of values for a
        /// particular property assign what you would like the endpoints of your range to be,
        /// and set the corresponding WillCompareOption for that property to SqlClauseGenerator.CompareOption.Greater,
        /// SqlClauseGenerator.CompareOption.Less, or SqlClauseGenerator.CompareOption.Between, which uses the endpoints.
        /// </param>
        /// <returns>An List composed of HISTORY_DEFINITION Objects</returns>
        public List<HISTORY_DEFINITION> LoadLike(HISTORY_DEFINITION dataObj)
        { return LoadLike(dataObj, null); }
        
        /// <param name="dataObj">
        /// Uses the HISTORY_DEFINITION properties to create a WHERE SQL clause
        /// to load HISTORY_DEFINITION(s). To search between a range of values for a
        /// particular property assign what you would like the endpoints of your range to be,
        /// and set the corresponding WillCompareOption for that property to SqlClauseGenerator.CompareOption.Greater,
        /// SqlClauseGenerator.CompareOption.Less, or SqlClauseGenerator.CompareOption.Between, which uses the endpoints.
        /// </param>
        /// <param name="appendSqlWhere">Text that is appended to the end of your where clause by AND.</param>
        /// <returns>An List composed of HISTORY_DEFINITION Objects</returns>
        public List<HISTORY_DEFINITION> LoadLike(HISTORY_DEFINITION dataObj, string appendSqlWhere)
        {
            // Same query building as LoadBy, except that each non-null property is compared with
            // LIKE instead of =; null properties add no condition and appendSqlWhere is joined the
            // same way.
            IDbCommand cmd = CreateNewCommand;
            List<HISTORY_DEFINITION> listOut_ = new List<HISTORY_DEFINITION>();
            StringBuilder sql = new StringBuilder();
                    sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                sql.Append("TBL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                sql.Append(",COL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                sql.Append(",COL_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                sql.Append(",FOR_INSERT ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                sql.Append(",FOR_UPDATE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                sql.Append(",FOR_DELETE ");
            sql.Append("FROM HISTORY_DEFINITION ");
            FieldObjectDefinition param;
            string joining = string.Empty;
                if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                { param = _TableObjectSchema.Fields["TBL_NAME"];
                if(dataObj.TBL_NAME != null)
                {
                    if (joining == string.Empty)
                        joining = "WHERE";
                    else
                        joining = "AND";
                    // Property values are bound unchanged, so any wildcards must already be in
                    // them. Example: TBL_NAME = "ORD%" matches every table name that starts with
                    // ORD, while a value without % or _ matches only that exact text.
                    sql.AppendFormat("{0} TBL_NAME LIKE {1}TBL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.TBL_NAME));
                }
                }
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                { param = _TableObjectSchema.Fields["COL_NAME"];
                if(dataObj.COL_NAME != null)
                {
                    if (joining == string.Empty)
                        joining = "WHERE";
                    else
                        joining = "AND";
                    sql.AppendFormat("{0} COL_NAME LIKE {1}COL_NAME ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.COL_NAME));
                }
                }
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                { param = _TableObjectSchema.Fields["COL_TYPE"];
                if(dataObj.COL_TYPE != null)
                {
                    if (joining == string.Empty)
                        joining = "WHERE";
                    else
                        joining = "AND";
                    sql.AppendFormat("{0} COL_TYPE LIKE {1}COL_TYPE ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.COL_TYPE));
                }
                }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                { param = _TableObjectSchema.Fields["FOR_INSERT"];
                if(dataObj.FOR_INSERT != null)
                {
                    if (joining == string.Empty)
                        joining = "WHERE";
                    else
                        joining = "AND";
                    sql.AppendFormat("{0} FOR_INSERT LIKE {1}FOR_INSERT ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.FOR_INSERT));
                }
                }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                { param = _TableObjectSchema.Fields["FOR_UPDATE"];
                if(dataObj.FOR_UPDATE != null)
                {
                    if (joining == string.Empty)
                        joining = "WHERE";
                    else
                        joining = "AND";
                    sql.AppendFormat("{0} FOR_UPDATE LIKE {1}FOR_UPDATE ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.FOR_UPDATE));
                }
                }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                { param = _TableObjectSchema.Fields["FOR_DELETE"];
                if(dataObj.FOR_DELETE != null)
                {
                    if (joining == string.Empty)
                        joining = "WHERE";
                    else
                        joining = "AND";
                    sql.AppendFormat("{0} FOR_DELETE LIKE {1}FOR_DELETE ", joining, ParameterPrefix); cmd.Parameters.Add(GetParameter(param, dataObj.FOR_DELETE));
                }
                }
            // Joined the same way as in LoadBy: WHERE if no property filter was written, otherwise
            // AND.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (joining == string.Empty)
                    joining = "WHERE";
                else
                    joining = "AND";
                sql.AppendFormat("{0} {1} ", joining, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    HISTORY_DEFINITION dataOut_ = new HISTORY_DEFINITION(Database);
                    dataOut_._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                    { if (rdr["TBL_NAME"] == DBNull.Value) dataOut_._TBL_NAME = null; else dataOut_._TBL_NAME = (string)ConvertType(rdr["TBL_NAME"], rdr["TBL_NAME"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                    { if (rdr["COL_NAME"] == DBNull.Value) dataOut_._COL_NAME = null; else dataOut_._COL_NAME = (string)ConvertType(rdr["COL_NAME"], rdr["COL_NAME"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                    { if (rdr["COL_TYPE"] == DBNull.Value) dataOut_._COL_TYPE = null; else dataOut_._COL_TYPE = (string)ConvertType(rdr["COL_TYPE"], rdr["COL_TYPE"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                    { if (rdr["FOR_INSERT"] == DBNull.Value) dataOut_._FOR_INSERT = null; else dataOut_._FOR_INSERT = (string)ConvertType(rdr["FOR_INSERT"], rdr["FOR_INSERT"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                    { if (rdr["FOR_UPDATE"] == DBNull.Value) dataOut_._FOR_UPDATE = null; else dataOut_._FOR_UPDATE = (string)ConvertType(rdr["FOR_UPDATE"], rdr["FOR_UPDATE"].GetType(), typeof(string)); }
                    if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                    { if (rdr["FOR_DELETE"] == DBNull.Value) dataOut_._FOR_DELETE = null; else dataOut_._FOR_DELETE = (string)ConvertType(rdr["FOR_DELETE"], rdr["FOR_DELETE"].GetType(), typeof(string)); }

                    // Rows are built exactly as in LoadBy, with OnLoadEvent raised for each one
                    // and OnMultiLoadEvent once at the end.
                    listOut_.Add(dataOut_);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataOut_, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(listOut_, new EventArgs());
            return listOut_;
        }
        #endregion

#region SQLFunctions
#region SqlDeleteRow
        /// <summary>
        /// Deletes the row identified by the object's current key pair within the transaction
        /// passed in. A null key matches a NULL column, as in SelectCount.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on Database before CreateNewCommand is read, so the command
            // is created while tx is the current transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM HISTORY_DEFINITION ");
            FieldObjectDefinition param;
            // The WHERE always opens with TBL_NAME, so the COL_NAME condition can always start
            // with AND; no joining variable is needed here.
            if (_TBL_NAME == null)
            { sql.Append("WHERE TBL_NAME IS NULL "); } else
            {
                sql.AppendFormat("WHERE TBL_NAME = {0}TBL_NAME ", ParameterPrefix);
                // Unlike the query methods, these key lookups index the schema without a
                // ContainsKey check, so they expect both key columns to be present in it.
                param = _TableObjectSchema.Fields["TBL_NAME"];
                cmd.Parameters.Add(GetParameter(param, _TBL_NAME));
            }
            if (_COL_NAME == null)
            { sql.Append("AND COL_NAME IS NULL "); } else
            {
                sql.AppendFormat("AND COL_NAME = {0}COL_NAME ", ParameterPrefix);
                param = _TableObjectSchema.Fields["COL_NAME"];
                cmd.Parameters.Add(GetParameter(param, _COL_NAME));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
#region SqlUpdateRow
        /// <summary>
        /// Writes the non-key columns back to the row identified by the current key pair within tx.
        /// The keys are never in the SET list, so a key cannot be changed through an update.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE HISTORY_DEFINITION ");
            FieldObjectDefinition param;
            // columnWritten makes the first assignment start with SET and every later one with a
            // comma.
            bool columnWritten = false;
            // A column is left out if the schema lacks it or DNUFields names it. Example: with
            // COL_TYPE in DNUFields, the statement becomes UPDATE HISTORY_DEFINITION SET
            // FOR_INSERT = ..., FOR_UPDATE = ..., FOR_DELETE = ... followed by the key conditions.
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE") && !DNUFields.Contains("COL_TYPE"))
            {
                param = _TableObjectSchema.Fields["COL_TYPE"];
                sql.AppendFormat("{1} COL_TYPE = {0}COL_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                // Null field values are passed to GetParameter like any others, so an update can
                // write NULL into a non-key column.
                cmd.Parameters.Add(GetParameter(param, _COL_TYPE));
                columnWritten = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT") && !DNUFields.Contains("FOR_INSERT"))
            {
                param = _TableObjectSchema.Fields["FOR_INSERT"];
                sql.AppendFormat("{1} FOR_INSERT = {0}FOR_INSERT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(param, _FOR_INSERT));
                columnWritten = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE") && !DNUFields.Contains("FOR_UPDATE"))
            {
                param = _TableObjectSchema.Fields["FOR_UPDATE"];
                sql.AppendFormat("{1} FOR_UPDATE = {0}FOR_UPDATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(param, _FOR_UPDATE));
                columnWritten = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE") && !DNUFields.Contains("FOR_DELETE"))
            {
                param = _TableObjectSchema.Fields["FOR_DELETE"];
                sql.AppendFormat("{1} FOR_DELETE = {0}FOR_DELETE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(param, _FOR_DELETE));
                columnWritten = true;
            }
            // Same key matching as _SQLDeleteRow: a null key matches a NULL column, and COL_NAME
            // is always joined with AND.
            if (_TBL_NAME == null)
            { sql.Append("WHERE TBL_NAME IS NULL "); } else
            {
                sql.AppendFormat("WHERE TBL_NAME = {0}TBL_NAME ", ParameterPrefix);
                param = _TableObjectSchema.Fields["TBL_NAME"];
                cmd.Parameters.Add(GetParameter(param, _TBL_NAME));
            }
            if (_COL_NAME == null)
            { sql.Append("AND COL_NAME IS NULL "); } else
            {
                sql.AppendFormat("AND COL_NAME = {0}COL_NAME ", ParameterPrefix);
                param = _TableObjectSchema.Fields["COL_NAME"];
                cmd.Parameters.Add(GetParameter(param, _COL_NAME));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
#region SqlInsertRow
        /// <summary>
        /// Inserts the object's fields as a new row within tx. Every column found in the schema is
        /// written, null or not, and DNUFields is not consulted.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
                    sql.Append("INSERT INTO HISTORY_DEFINITION ( ");
            // The column list and the VALUES list below are built under the same schema checks and
            // in the same order, so each placeholder lines up with its column; changing one list
            // without the other would shift values into the wrong columns.
            if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
                sql.Append("TBL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
                sql.Append(",COL_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
                sql.Append(",COL_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
                sql.Append(",FOR_INSERT ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
                sql.Append(",FOR_UPDATE ");
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
                sql.Append(",FOR_DELETE ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition param;
            // As in the column list, the first value is written without a leading comma and each
            // later one with one.
            if(_TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
            {
            param = _TableObjectSchema.Fields["TBL_NAME"];
            sql.AppendFormat(" {0}TBL_NAME ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(param, _TBL_NAME));
            }
            if(_TableObjectSchema.Fields.ContainsKey("COL_NAME"))
            {
            param = _TableObjectSchema.Fields["COL_NAME"];
            sql.AppendFormat(", {0}COL_NAME ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(param, _COL_NAME));
            }
            if(_TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
            {
            param = _TableObjectSchema.Fields["COL_TYPE"];
            sql.AppendFormat(", {0}COL_TYPE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(param, _COL_TYPE));
            }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_INSERT"))
            {
            param = _TableObjectSchema.Fields["FOR_INSERT"];
            sql.AppendFormat(", {0}FOR_INSERT ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(param, _FOR_INSERT));
            }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_UPDATE"))
            {
            param = _TableObjectSchema.Fields["FOR_UPDATE"];
            sql.AppendFormat(", {0}FOR_UPDATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(param, _FOR_UPDATE));
            }
            if(_TableObjectSchema.Fields.ContainsKey("FOR_DELETE"))
            {
            param = _TableObjectSchema.Fields["FOR_DELETE"];
            sql.AppendFormat(", {0}FOR_DELETE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(param, _FOR_DELETE));
            }
            // The closing parenthesis ends the VALUES list; the text is assigned to the command
            // only after every parameter has been added.
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
#endregion
    }
}
