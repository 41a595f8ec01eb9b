/*
 * Maps rows of the SHIFT table to SHIFT objects and writes them back, building every SQL statement
 * at run time from the columns listed in _TableObjectSchema. Reads go through SelectCount, Load,
 * LoadBy and LoadLike: each builds a SELECT whose WHERE clause comes from a key or from the
 * non-null fields of an example object, then copies each result row into a fresh SHIFT. Writes go
 * through the Save overloads, which raise the static save events around the base Save, and through
 * the three _SQL*Row overrides, which emit DELETE, UPDATE or INSERT keyed on ID under a
 * caller-supplied transaction. All values reach the database as parameters from GetParameter,
 * except the raw text passed as appendSqlWhere.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base for SHIFT records. The constructor loads the table schema, and each later method checks
    /// it so that columns absent from the schema are left out of every SELECT list, filter, SET
    /// list and INSERT column list.
    /// </summary>
    public abstract class _SHIFT : BelnoLin.AllObjects.BaseDomainObject
    {

        /// <summary>
        /// Row key. It is matched in SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow, and a null
        /// value there becomes an "ID IS NULL" condition rather than a parameter.
        /// </summary>
        internal String _ID;
        internal String _DESCRIPTION;
        /// <summary>
        /// The nullable decimals serve two purposes: in LoadBy and LoadLike a null means "do not
        /// filter on this column", while in insert and update the value, null or not, is written to
        /// the column.
        /// </summary>
        internal Decimal? _SHIFT_BEG_BEF_WIN;
        internal Decimal? _SHIFT_BEG_AFT_WIN;
        internal Decimal? _SHIFT_END_BEF_WIN;
        internal Decimal? _SHIFT_END_AFT_WIN;
        internal Decimal? _BTWN_JOB_LAG_TIME;
        internal Decimal? _BREAKS_WINDOW;
        /// <summary>
        /// String column, filtered and written the same way as DESCRIPTION.
        /// </summary>
        internal String _INDIRECT_ID;

        /// <summary>
        /// Static, so handlers see loads made through any instance. Load raises it once for the
        /// object it returns; LoadBy and LoadLike raise it once per row, with the new SHIFT as
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent for the same object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, with the whole result list as sender, even when
        /// the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both parameterless and row-state Save before the base save runs, so a handler
        /// can still change the object's fields.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns; if the base save throws, this event does not
        /// fire.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Key property. Its setter stores the value without calling NotifyChanged, unlike the
        /// setters of the other columns.
        /// </summary>
        public String ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public String DESCRIPTION
        {
            get { return _DESCRIPTION; }
            // Each non-key setter stores the value and then passes the column name to
            // NotifyChanged, so the notification sees the new value already in the field.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }

        public Decimal? SHIFT_BEG_BEF_WIN
        {
            get { return _SHIFT_BEG_BEF_WIN; }
            set { _SHIFT_BEG_BEF_WIN = value; NotifyChanged("SHIFT_BEG_BEF_WIN"); }
        }

        public Decimal? SHIFT_BEG_AFT_WIN
        {
            get { return _SHIFT_BEG_AFT_WIN; }
            set { _SHIFT_BEG_AFT_WIN = value; NotifyChanged("SHIFT_BEG_AFT_WIN"); }
        }

        public Decimal? SHIFT_END_BEF_WIN
        {
            get { return _SHIFT_END_BEF_WIN; }
            set { _SHIFT_END_BEF_WIN = value; NotifyChanged("SHIFT_END_BEF_WIN"); }
        }

        public Decimal? SHIFT_END_AFT_WIN
        {
            get { return _SHIFT_END_AFT_WIN; }
            set { _SHIFT_END_AFT_WIN = value; NotifyChanged("SHIFT_END_AFT_WIN"); }
        }

        public Decimal? BTWN_JOB_LAG_TIME
        {
            get { return _BTWN_JOB_LAG_TIME; }
            set { _BTWN_JOB_LAG_TIME = value; NotifyChanged("BTWN_JOB_LAG_TIME"); }
        }

        public Decimal? BREAKS_WINDOW
        {
            get { return _BREAKS_WINDOW; }
            set { _BREAKS_WINDOW = value; NotifyChanged("BREAKS_WINDOW"); }
        }

        public String INDIRECT_ID
        {
            get { return _INDIRECT_ID; }
            set { _INDIRECT_ID = value; NotifyChanged("INDIRECT_ID"); }
        }

        #region Object Construct
        /// <summary>
        /// Stores the connection, loads the table schema that the query builders below consult
        /// through _TableObjectSchema.Fields, and passes the table name "SHIFT" and "VE" to the
        /// base constructor. A non-null id_ is written straight to _ID, bypassing the property; a
        /// null id_ leaves _ID null.
        /// </summary>
        public _SHIFT(DatabaseConnection db, String id_)
            : base("SHIFT", "VE")
        {
            //Database
            this.Database = db;

            //Load Internal Schema for Table
            LoadTableObjectSchema();

            //Load data based on values that are set
            if (id_ != null) { this._ID = id_; }
        }
        #endregion

        #region Save Method (w/ rule enforcement)
        /// <summary>
        /// Lets the caller re-derive insert versus update from the database before saving. With
        /// reEvaluateKeys false, this behaves exactly like Save().
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                // Only objects already marked Added or Modified are re-checked; an Unchanged or
                // Deleted object keeps its state.
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // If SelectCount finds no row with this ID, the state becomes Added; otherwise
                    // it becomes Modified. For example, an object marked Added whose ID already
                    // has one row gets count 1, so it is switched to Modified before the save.
                    if (SelectCount(this.ID) == 0) this._DataElementState = DataRowState.Added;
                    else this._DataElementState = DataRowState.Modified;
                }
            }
            // Goes through the event-raising Save below, so the save events fire on this path too.
            this.Save();
        }
        #endregion

        #region Save methods for events
        /// <summary>
        /// Wraps the base save between OnSaveEvent and OnAfterSaveEvent, each called with this
        /// object as sender and empty EventArgs.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Runs between the two events; an exception here propagates to the caller and skips
            // OnAfterSaveEvent.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Save methods Without Events
        /// <summary>
        /// Same event pattern as Save(), but passes an explicit row state to the base save instead
        /// of using the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion


        #region SelectCount
        /// <summary>
        /// Returns how many SHIFT rows have the given ID, using a parameterised COUNT(*) query.
        /// SaveByKeys-style logic in Save(Boolean) relies on 0 meaning "no such row".
        /// </summary>
        public Int32 SelectCount(String id_)
        {
            IDbCommand dbcmd = this.CreateNewCommand;
            Int32 iCount = 0;
            StringBuilder sbSql = new StringBuilder();

            //Build Sql
            sbSql.Append("SELECT COUNT(*) ");
            // The FROM clause is fixed; only the WHERE part depends on the schema and id_.
            sbSql.Append("FROM SHIFT ");

            FieldObjectDefinition sqlField;
            String AND_OR_WHERE = String.Empty;

            // When ID is not in the schema, no WHERE clause is added and the count covers the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                sqlField = _TableObjectSchema.Fields["ID"];

                if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                else AND_OR_WHERE = "AND";

                // A non-null id_ becomes an equality on a named parameter; a null id_ becomes "ID
                // IS NULL", because "= NULL" would match nothing in SQL.
                if (id_ != null)
                {
                    sbSql.AppendFormat("{0} ID = {1}ID ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, id_));

                }
                else sbSql.AppendFormat("{0} ID IS NULL ", AND_OR_WHERE, this.ParameterPrefix);
            }

            dbcmd.CommandText = sbSql.ToString();
            // The scalar is turned to text and parsed, so any numeric type the provider returns
            // for COUNT(*) works; a scalar of 3 becomes "3" and then 3.
            iCount = Int32.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return iCount;
        }
        #endregion

        #region Load
        /// <summary>
        /// Fetches the single SHIFT with the given ID. If no row matches, it still returns a new
        /// SHIFT whose ID is id_ and whose other fields are unset, so callers cannot use a null
        /// result to detect a missing row.
        /// </summary>
        public SHIFT Load(String id_)
        {
            // Placeholder returned when the reader yields no row; its ID is set through the
            // property.
            SHIFT vSHIFT = new SHIFT(this.Database);
            vSHIFT.ID = id_;

            //Create Command
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();

            //Build Sql
            sbSql.Append("SELECT ");
            // Every column after ID is appended with a leading comma, so the list relies on ID
            // being the first column present.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) sbSql.Append(",SHIFT_BEG_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) sbSql.Append(",SHIFT_BEG_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) sbSql.Append(",SHIFT_END_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) sbSql.Append(",SHIFT_END_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) sbSql.Append(",BTWN_JOB_LAG_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) sbSql.Append(",BREAKS_WINDOW ");
            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) sbSql.Append(",INDIRECT_ID ");
            sbSql.Append("FROM SHIFT ");

            FieldObjectDefinition sqlField;
            String AND_OR_WHERE = String.Empty;

            // Same key condition as SelectCount: a parameter for a non-null id_, "ID IS NULL"
            // otherwise.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                sqlField = _TableObjectSchema.Fields["ID"];

                if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                else AND_OR_WHERE = "AND";

                if (id_ != null)
                {
                    sbSql.AppendFormat("{0} ID = {1}ID ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, id_));

                }
                else sbSql.AppendFormat("{0} ID IS NULL ", AND_OR_WHERE, this.ParameterPrefix);
            }

            dbcmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Only the first row is used; the break after copying it ends the loop, so any
                // further matching rows are ignored.
                while (dr.Read())
                {
                    SHIFT vSHIFT_ = new SHIFT(this.Database);
                    // Marked Unchanged so a freshly loaded object is not treated as a pending
                    // insert or update.
                    vSHIFT_._DataElementState = DataRowState.Unchanged;

                    // Each column is copied only if it is in the schema. DBNull becomes null;
                    // otherwise ConvertType converts from the value's runtime type to the field
                    // type. Fields are written directly, so NotifyChanged is not called while
                    // loading.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) if (dr["ID"] == DBNull.Value) vSHIFT_._ID = null; else vSHIFT_._ID = (System.String)base.ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) if (dr["DESCRIPTION"] == DBNull.Value) vSHIFT_._DESCRIPTION = null; else vSHIFT_._DESCRIPTION = (System.String)base.ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) if (dr["SHIFT_BEG_BEF_WIN"] == DBNull.Value) vSHIFT_._SHIFT_BEG_BEF_WIN = null; else vSHIFT_._SHIFT_BEG_BEF_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_BEG_BEF_WIN"], dr["SHIFT_BEG_BEF_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) if (dr["SHIFT_BEG_AFT_WIN"] == DBNull.Value) vSHIFT_._SHIFT_BEG_AFT_WIN = null; else vSHIFT_._SHIFT_BEG_AFT_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_BEG_AFT_WIN"], dr["SHIFT_BEG_AFT_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) if (dr["SHIFT_END_BEF_WIN"] == DBNull.Value) vSHIFT_._SHIFT_END_BEF_WIN = null; else vSHIFT_._SHIFT_END_BEF_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_END_BEF_WIN"], dr["SHIFT_END_BEF_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) if (dr["SHIFT_END_AFT_WIN"] == DBNull.Value) vSHIFT_._SHIFT_END_AFT_WIN = null; else vSHIFT_._SHIFT_END_AFT_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_END_AFT_WIN"], dr["SHIFT_END_AFT_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) if (dr["BTWN_JOB_LAG_TIME"] == DBNull.Value) vSHIFT_._BTWN_JOB_LAG_TIME = null; else vSHIFT_._BTWN_JOB_LAG_TIME = (System.Nullable<Decimal>)base.ConvertType(dr["BTWN_JOB_LAG_TIME"], dr["BTWN_JOB_LAG_TIME"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) if (dr["BREAKS_WINDOW"] == DBNull.Value) vSHIFT_._BREAKS_WINDOW = null; else vSHIFT_._BREAKS_WINDOW = (System.Nullable<Decimal>)base.ConvertType(dr["BREAKS_WINDOW"], dr["BREAKS_WINDOW"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) if (dr["INDIRECT_ID"] == DBNull.Value) vSHIFT_._INDIRECT_ID = null; else vSHIFT_._INDIRECT_ID = (System.String)base.ConvertType(dr["INDIRECT_ID"], dr["INDIRECT_ID"].GetType(), typeof(System.String));

                    // Replaces the placeholder with the loaded object.
                    vSHIFT = vSHIFT_;
                    break;
                }
                dr.Close();
            }
            dbcmd.Dispose();

            //Raise EVENT if necessary
            if (OnLoadEvent != null) OnLoadEvent(vSHIFT, new EventArgs());
            // Both events fire whether or not a row was found, so handlers may receive the
            // placeholder object.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(vSHIFT, new EventArgs());
            // The reader and command are already closed here, so the returned object holds no open
            // database resources.
            return vSHIFT;
        }
        #endregion

        #region Load by object
        /// <summary>
        /// Untyped wrapper over LoadBy for callers that work with Object and ArrayList; dataObj
        /// must be a SHIFT or null, or the cast throws InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            List<SHIFT> objRets = this.LoadBy((SHIFT)dataObj, SQLAppend);
            // Copies the typed results into a new ArrayList in the same order.
            return new ArrayList(objRets);
        } 

        /// <summary>
        /// Query-by-example with no extra SQL condition.
        /// </summary>
        public List<SHIFT> LoadBy(SHIFT dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query-by-example: each non-null field of dataObj whose column is in the schema adds an
        /// equality condition, joined with AND. For example, DESCRIPTION "Night" and BREAKS_WINDOW
        /// 30 produce "WHERE DESCRIPTION = {prefix}DESCRIPTION AND BREAKS_WINDOW =
        /// {prefix}BREAKS_WINDOW". If every field is null and appendSqlWhere is empty, all rows are
        /// returned.
        /// </summary>
        public List<SHIFT> LoadBy(SHIFT dataObj, String appendSqlWhere)
        {
            //Create Command
            IDbCommand dbcmd = this.CreateNewCommand;
            // Filled in reader order; it stays empty, not null, when nothing matches.
            List<SHIFT> objRets = new List<SHIFT>();
            StringBuilder sbSql = new StringBuilder();


            //Build Sql
            sbSql.Append("SELECT ");
            // Same column list as Load, built the same way, so the mapping code below reads the
            // same column names.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) sbSql.Append(",SHIFT_BEG_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) sbSql.Append(",SHIFT_BEG_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) sbSql.Append(",SHIFT_END_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) sbSql.Append(",SHIFT_END_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) sbSql.Append(",BTWN_JOB_LAG_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) sbSql.Append(",BREAKS_WINDOW ");
            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) sbSql.Append(",INDIRECT_ID ");
            sbSql.Append("FROM SHIFT ");

            FieldObjectDefinition sqlField;
            // Starts empty, so the first condition added gets WHERE and every later one gets AND.
            String AND_OR_WHERE = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                sqlField = _TableObjectSchema.Fields["ID"];
                // Strings are skipped only when null; an empty string still adds a condition and
                // matches only rows whose column is the empty string.
                if (dataObj.ID != null)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} ID = {1}ID ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.ID)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                sqlField = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.DESCRIPTION)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_BEF_WIN"];
                // Decimal fields are tested with HasValue, so zero is a real filter value and only
                // null is skipped.
                if (dataObj.SHIFT_BEG_BEF_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_BEG_BEF_WIN = {1}SHIFT_BEG_BEF_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_BEG_BEF_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_AFT_WIN"];
                if (dataObj.SHIFT_BEG_AFT_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_BEG_AFT_WIN = {1}SHIFT_BEG_AFT_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_BEG_AFT_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_BEF_WIN"];
                if (dataObj.SHIFT_END_BEF_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_END_BEF_WIN = {1}SHIFT_END_BEF_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_END_BEF_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_AFT_WIN"];
                if (dataObj.SHIFT_END_AFT_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_END_AFT_WIN = {1}SHIFT_END_AFT_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_END_AFT_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME"))
            {
                sqlField = _TableObjectSchema.Fields["BTWN_JOB_LAG_TIME"];
                if (dataObj.BTWN_JOB_LAG_TIME.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} BTWN_JOB_LAG_TIME = {1}BTWN_JOB_LAG_TIME ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.BTWN_JOB_LAG_TIME)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW"))
            {
                sqlField = _TableObjectSchema.Fields["BREAKS_WINDOW"];
                if (dataObj.BREAKS_WINDOW.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} BREAKS_WINDOW = {1}BREAKS_WINDOW ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.BREAKS_WINDOW)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
            {
                sqlField = _TableObjectSchema.Fields["INDIRECT_ID"];
                if (dataObj.INDIRECT_ID != null)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} INDIRECT_ID = {1}INDIRECT_ID ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.INDIRECT_ID)); 
                }
            }

            // Extra caller condition, inserted verbatim rather than as a parameter, after all
            // field conditions. If no field added a condition, the extra text becomes the sole
            // WHERE clause.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                else AND_OR_WHERE = "AND";
                // For example, after one field condition, appendSqlWhere "BREAKS_WINDOW > 0"
                // yields "AND BREAKS_WINDOW > 0".
                sbSql.AppendFormat("{0} {1} ", AND_OR_WHERE, appendSqlWhere);
            }

            dbcmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // A new object per row, so the returned list never shares instances with
                    // dataObj or with each other.
                    SHIFT vSHIFT = new SHIFT(this.Database);
                    vSHIFT._DataElementState = DataRowState.Unchanged;

                    // Same null-to-null and ConvertType mapping as in Load.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) if (dr["ID"] == DBNull.Value) vSHIFT._ID = null; else vSHIFT._ID = (System.String)base.ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) if (dr["DESCRIPTION"] == DBNull.Value) vSHIFT._DESCRIPTION = null; else vSHIFT._DESCRIPTION = (System.String)base.ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) if (dr["SHIFT_BEG_BEF_WIN"] == DBNull.Value) vSHIFT._SHIFT_BEG_BEF_WIN = null; else vSHIFT._SHIFT_BEG_BEF_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_BEG_BEF_WIN"], dr["SHIFT_BEG_BEF_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) if (dr["SHIFT_BEG_AFT_WIN"] == DBNull.Value) vSHIFT._SHIFT_BEG_AFT_WIN = null; else vSHIFT._SHIFT_BEG_AFT_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_BEG_AFT_WIN"], dr["SHIFT_BEG_AFT_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) if (dr["SHIFT_END_BEF_WIN"] == DBNull.Value) vSHIFT._SHIFT_END_BEF_WIN = null; else vSHIFT._SHIFT_END_BEF_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_END_BEF_WIN"], dr["SHIFT_END_BEF_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) if (dr["SHIFT_END_AFT_WIN"] == DBNull.Value) vSHIFT._SHIFT_END_AFT_WIN = null; else vSHIFT._SHIFT_END_AFT_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_END_AFT_WIN"], dr["SHIFT_END_AFT_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) if (dr["BTWN_JOB_LAG_TIME"] == DBNull.Value) vSHIFT._BTWN_JOB_LAG_TIME = null; else vSHIFT._BTWN_JOB_LAG_TIME = (System.Nullable<Decimal>)base.ConvertType(dr["BTWN_JOB_LAG_TIME"], dr["BTWN_JOB_LAG_TIME"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) if (dr["BREAKS_WINDOW"] == DBNull.Value) vSHIFT._BREAKS_WINDOW = null; else vSHIFT._BREAKS_WINDOW = (System.Nullable<Decimal>)base.ConvertType(dr["BREAKS_WINDOW"], dr["BREAKS_WINDOW"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) if (dr["INDIRECT_ID"] == DBNull.Value) vSHIFT._INDIRECT_ID = null; else vSHIFT._INDIRECT_ID = (System.String)base.ConvertType(dr["INDIRECT_ID"], dr["INDIRECT_ID"].GetType(), typeof(System.String));

                    objRets.Add(vSHIFT);
                    // Raised after the object has been added to the list, once for each row.
                    if (OnLoadEvent != null) OnLoadEvent(vSHIFT, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            //Raise EVENT if necessary
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objRets, new EventArgs());
            // The multi-load event has already run with this same list before it is returned.
            return objRets;
        }
        #endregion

        #region Load Like by object
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            List<SHIFT> objRets = this.LoadLike((SHIFT)dataObj, SQLAppend);
            return new ArrayList(objRets);
        } 

        /// <summary>
        /// Pattern search by example with no extra SQL condition.
        /// </summary>
        public List<SHIFT> LoadLike(SHIFT dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same structure as LoadBy, but each non-null field is compared with LIKE instead of =. No
        /// wildcards are added, so a value without wildcards behaves like an equality match; for
        /// example, DESCRIPTION "N%" matches descriptions starting with N.
        /// </summary>
        public List<SHIFT> LoadLike(SHIFT dataObj, String appendSqlWhere)
        {
            //Create Command
            IDbCommand dbcmd = this.CreateNewCommand;
            List<SHIFT> objRets = new List<SHIFT>();
            StringBuilder sbSql = new StringBuilder();


            //Build Sql
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) sbSql.Append(",SHIFT_BEG_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) sbSql.Append(",SHIFT_BEG_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) sbSql.Append(",SHIFT_END_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) sbSql.Append(",SHIFT_END_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) sbSql.Append(",BTWN_JOB_LAG_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) sbSql.Append(",BREAKS_WINDOW ");
            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) sbSql.Append(",INDIRECT_ID ");
            sbSql.Append("FROM SHIFT ");

            FieldObjectDefinition sqlField;
            String AND_OR_WHERE = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                sqlField = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    // The key is matched with LIKE here too, so an ID value that contains a
                    // wildcard can return several rows.
                    sbSql.AppendFormat("{0} ID LIKE {1}ID ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.ID)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                sqlField = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.DESCRIPTION)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_BEF_WIN"];
                if (dataObj.SHIFT_BEG_BEF_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    // Decimal columns are also compared with LIKE, passing the decimal parameter
                    // as is; how it is matched is left to the database.
                    sbSql.AppendFormat("{0} SHIFT_BEG_BEF_WIN LIKE {1}SHIFT_BEG_BEF_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_BEG_BEF_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_AFT_WIN"];
                if (dataObj.SHIFT_BEG_AFT_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_BEG_AFT_WIN LIKE {1}SHIFT_BEG_AFT_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_BEG_AFT_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_BEF_WIN"];
                if (dataObj.SHIFT_END_BEF_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_END_BEF_WIN LIKE {1}SHIFT_END_BEF_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_END_BEF_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_AFT_WIN"];
                if (dataObj.SHIFT_END_AFT_WIN.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} SHIFT_END_AFT_WIN LIKE {1}SHIFT_END_AFT_WIN ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.SHIFT_END_AFT_WIN)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME"))
            {
                sqlField = _TableObjectSchema.Fields["BTWN_JOB_LAG_TIME"];
                if (dataObj.BTWN_JOB_LAG_TIME.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} BTWN_JOB_LAG_TIME LIKE {1}BTWN_JOB_LAG_TIME ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.BTWN_JOB_LAG_TIME)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW"))
            {
                sqlField = _TableObjectSchema.Fields["BREAKS_WINDOW"];
                if (dataObj.BREAKS_WINDOW.HasValue)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} BREAKS_WINDOW LIKE {1}BREAKS_WINDOW ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.BREAKS_WINDOW)); 
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
            {
                sqlField = _TableObjectSchema.Fields["INDIRECT_ID"];
                if (dataObj.INDIRECT_ID != null)
                {
                    if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                    else AND_OR_WHERE = "AND";
                    sbSql.AppendFormat("{0} INDIRECT_ID LIKE {1}INDIRECT_ID ", AND_OR_WHERE, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(sqlField, dataObj.INDIRECT_ID)); 
                }
            }

            // Extra caller condition is appended verbatim, exactly as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (AND_OR_WHERE == String.Empty) AND_OR_WHERE = "WHERE";
                else AND_OR_WHERE = "AND";
                sbSql.AppendFormat("{0} {1} ", AND_OR_WHERE, appendSqlWhere);
            }

            dbcmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Rows are mapped the same way as in LoadBy, and the same per-row and list events
                // are raised.
                while (dr.Read())
                {
                    SHIFT vSHIFT = new SHIFT(this.Database);
                    vSHIFT._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID")) if (dr["ID"] == DBNull.Value) vSHIFT._ID = null; else vSHIFT._ID = (System.String)base.ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) if (dr["DESCRIPTION"] == DBNull.Value) vSHIFT._DESCRIPTION = null; else vSHIFT._DESCRIPTION = (System.String)base.ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) if (dr["SHIFT_BEG_BEF_WIN"] == DBNull.Value) vSHIFT._SHIFT_BEG_BEF_WIN = null; else vSHIFT._SHIFT_BEG_BEF_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_BEG_BEF_WIN"], dr["SHIFT_BEG_BEF_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) if (dr["SHIFT_BEG_AFT_WIN"] == DBNull.Value) vSHIFT._SHIFT_BEG_AFT_WIN = null; else vSHIFT._SHIFT_BEG_AFT_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_BEG_AFT_WIN"], dr["SHIFT_BEG_AFT_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) if (dr["SHIFT_END_BEF_WIN"] == DBNull.Value) vSHIFT._SHIFT_END_BEF_WIN = null; else vSHIFT._SHIFT_END_BEF_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_END_BEF_WIN"], dr["SHIFT_END_BEF_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) if (dr["SHIFT_END_AFT_WIN"] == DBNull.Value) vSHIFT._SHIFT_END_AFT_WIN = null; else vSHIFT._SHIFT_END_AFT_WIN = (System.Nullable<Decimal>)base.ConvertType(dr["SHIFT_END_AFT_WIN"], dr["SHIFT_END_AFT_WIN"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) if (dr["BTWN_JOB_LAG_TIME"] == DBNull.Value) vSHIFT._BTWN_JOB_LAG_TIME = null; else vSHIFT._BTWN_JOB_LAG_TIME = (System.Nullable<Decimal>)base.ConvertType(dr["BTWN_JOB_LAG_TIME"], dr["BTWN_JOB_LAG_TIME"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) if (dr["BREAKS_WINDOW"] == DBNull.Value) vSHIFT._BREAKS_WINDOW = null; else vSHIFT._BREAKS_WINDOW = (System.Nullable<Decimal>)base.ConvertType(dr["BREAKS_WINDOW"], dr["BREAKS_WINDOW"].GetType(), typeof(System.Nullable<Decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) if (dr["INDIRECT_ID"] == DBNull.Value) vSHIFT._INDIRECT_ID = null; else vSHIFT._INDIRECT_ID = (System.String)base.ConvertType(dr["INDIRECT_ID"], dr["INDIRECT_ID"].GetType(), typeof(System.String));

                    objRets.Add(vSHIFT);
                    if (OnLoadEvent != null) OnLoadEvent(vSHIFT, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            //Raise EVENT if necessary
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objRets, new EventArgs());
            // Returns the list after OnMultiLoadEvent has seen it.
            return objRets;
        }
        #endregion

        #region SQL Delete/Insert/Update
        //Delete
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before the command is created and remains set there after
            // this method returns.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();

            //Build Sql
            sbSql.Append("DELETE ");
            sbSql.Append("FROM SHIFT ");
            // A null key deletes the rows whose ID is NULL, matching how SelectCount and Load
            // treat a null key.
            if (this._ID == null)
            {
                sbSql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);

                // Unlike the query builders, this reads the ID definition without a ContainsKey
                // check, so ID must be in the schema whenever _ID is set.
                FieldObjectDefinition sqlField = _TableObjectSchema.Fields["ID"];
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._ID));
            }

            dbcmd.CommandText = sbSql.ToString();
            // Deletes every row that matches the key; the affected row count is not checked.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        }

        //Update
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as _SQLDeleteRow. The statement sets each schema column
            // except ID and the names in DNUFields, and then matches the row on ID.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();

            //Build Sql
            sbSql.Append("UPDATE SHIFT ");

            FieldObjectDefinition sqlField;
            // Tracks whether a column is already in the SET list, so the first one gets "SET" and
            // later ones get ",".
            Boolean sqlFieldAdded = false; sqlFieldAdded = false;

            // A column is written only when it is in the schema and not listed in DNUFields. At
            // least one column must pass this test for the statement to have a SET clause.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
            {
                sqlField = _TableObjectSchema.Fields["DESCRIPTION"];

                // Format argument 1 is the SET or comma separator and argument 0 is the parameter
                // prefix, so the placeholders appear in reverse order in the text.
                sbSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                // The current field value is passed even when null, so every included column is
                // written, not only the changed ones.
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._DESCRIPTION));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN") && !this.DNUFields.Contains("SHIFT_BEG_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_BEF_WIN"];

                sbSql.AppendFormat("{1} SHIFT_BEG_BEF_WIN = {0}SHIFT_BEG_BEF_WIN ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_BEG_BEF_WIN));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN") && !this.DNUFields.Contains("SHIFT_BEG_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_AFT_WIN"];

                sbSql.AppendFormat("{1} SHIFT_BEG_AFT_WIN = {0}SHIFT_BEG_AFT_WIN ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_BEG_AFT_WIN));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN") && !this.DNUFields.Contains("SHIFT_END_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_BEF_WIN"];

                sbSql.AppendFormat("{1} SHIFT_END_BEF_WIN = {0}SHIFT_END_BEF_WIN ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_END_BEF_WIN));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN") && !this.DNUFields.Contains("SHIFT_END_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_AFT_WIN"];

                sbSql.AppendFormat("{1} SHIFT_END_AFT_WIN = {0}SHIFT_END_AFT_WIN ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_END_AFT_WIN));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME") && !this.DNUFields.Contains("BTWN_JOB_LAG_TIME"))
            {
                sqlField = _TableObjectSchema.Fields["BTWN_JOB_LAG_TIME"];

                sbSql.AppendFormat("{1} BTWN_JOB_LAG_TIME = {0}BTWN_JOB_LAG_TIME ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._BTWN_JOB_LAG_TIME));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW") && !this.DNUFields.Contains("BREAKS_WINDOW"))
            {
                sqlField = _TableObjectSchema.Fields["BREAKS_WINDOW"];

                sbSql.AppendFormat("{1} BREAKS_WINDOW = {0}BREAKS_WINDOW ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._BREAKS_WINDOW));
                sqlFieldAdded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID") && !this.DNUFields.Contains("INDIRECT_ID"))
            {
                sqlField = _TableObjectSchema.Fields["INDIRECT_ID"];

                sbSql.AppendFormat("{1} INDIRECT_ID = {0}INDIRECT_ID ", this.ParameterPrefix, sqlFieldAdded ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._INDIRECT_ID));
                sqlFieldAdded = true;
            }

            // Same key rule as delete: "ID IS NULL" for a null key; otherwise a parameter, whose
            // definition is read without a ContainsKey check.
            if (this._ID == null)
            {
                sbSql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);

                sqlField = _TableObjectSchema.Fields["ID"];
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._ID));
            }

            dbcmd.CommandText = sbSql.ToString();
            // Updates every row that matches the key; the affected row count is not checked.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        }

        //Insert
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Same transaction handling as delete and update. Every schema column, including ID,
            // is inserted; DNUFields is not consulted here.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();

            //Build Sql
            sbSql.Append("INSERT INTO SHIFT ( ");
            // The column list and the VALUES list below test the schema in the same order, so
            // parameter N lines up with column N. Both lists start with ID without a comma, so
            // they rely on ID being present.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN")) sbSql.Append(",SHIFT_BEG_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN")) sbSql.Append(",SHIFT_BEG_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN")) sbSql.Append(",SHIFT_END_BEF_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN")) sbSql.Append(",SHIFT_END_AFT_WIN ");
            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME")) sbSql.Append(",BTWN_JOB_LAG_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW")) sbSql.Append(",BREAKS_WINDOW ");
            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) sbSql.Append(",INDIRECT_ID ");
            sbSql.Append(") ");

            sbSql.Append("VALUES ( ");

            FieldObjectDefinition sqlField;
            // The key is inserted as is, including null; no key value is generated here.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                sqlField = _TableObjectSchema.Fields["ID"];
                // Each value is a named parameter that uses the column name, matching the column
                // it fills.
                sbSql.AppendFormat(" {0}ID ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                sqlField = _TableObjectSchema.Fields["DESCRIPTION"];
                sbSql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._DESCRIPTION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_BEF_WIN"];
                sbSql.AppendFormat(", {0}SHIFT_BEG_BEF_WIN ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_BEG_BEF_WIN));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_BEG_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_BEG_AFT_WIN"];
                sbSql.AppendFormat(", {0}SHIFT_BEG_AFT_WIN ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_BEG_AFT_WIN));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_BEF_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_BEF_WIN"];
                sbSql.AppendFormat(", {0}SHIFT_END_BEF_WIN ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_END_BEF_WIN));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END_AFT_WIN"))
            {
                sqlField = _TableObjectSchema.Fields["SHIFT_END_AFT_WIN"];
                sbSql.AppendFormat(", {0}SHIFT_END_AFT_WIN ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._SHIFT_END_AFT_WIN));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BTWN_JOB_LAG_TIME"))
            {
                sqlField = _TableObjectSchema.Fields["BTWN_JOB_LAG_TIME"];
                sbSql.AppendFormat(", {0}BTWN_JOB_LAG_TIME ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._BTWN_JOB_LAG_TIME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BREAKS_WINDOW"))
            {
                sqlField = _TableObjectSchema.Fields["BREAKS_WINDOW"];
                sbSql.AppendFormat(", {0}BREAKS_WINDOW ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._BREAKS_WINDOW));
            }

            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
            {
                sqlField = _TableObjectSchema.Fields["INDIRECT_ID"];
                sbSql.AppendFormat(", {0}INDIRECT_ID ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(sqlField, this._INDIRECT_ID));
            }

            // Closes the VALUES list opened above; the statement runs once and its affected row
            // count is not checked.
            sbSql.Append(")");

            dbcmd.CommandText = sbSql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        #endregion
    }
}
