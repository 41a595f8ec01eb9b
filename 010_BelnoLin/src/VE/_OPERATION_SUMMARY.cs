/*
 * Maps rows of the OPERATION_SUMMARY table to objects. Seven key columns (SPID, the five
 * WORKORDER_* parts and SEQUENCE_NO) pick out a row, and eight further columns hold the remaining
 * decimal and string values. Every statement is built at run time from _TableObjectSchema.Fields,
 * so a column the loaded schema does not list is left out of the select lists, the read-back, the
 * filters of the load methods, the UPDATE SET list and the INSERT. Load, LoadBy and LoadLike read
 * rows into new objects marked Unchanged and raise static load events. The Save overloads raise
 * static events around the base save, and the overridden row methods build and run the DELETE,
 * UPDATE and INSERT text after taking the caller's transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using these = BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one row's values in internal fields. The loaders below write those fields directly, so
    /// reading a row never runs the property setters or their NotifyChanged calls. The base
    /// constructor receives the literal table name OPERATION_SUMMARY together with VE. Every SQL
    /// string in this class also spells OPERATION_SUMMARY out, so the table name lives in both
    /// places and both must change together.
    /// </summary>
    public abstract class _OPERATION_SUMMARY : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// First of the seven key fields, which run through _SEQUENCE_NO. SelectCount, Load,
        /// Save(bool), _SQLDeleteRow and _SQLUpdateRow use these seven values together to pick out
        /// a row. In those methods a null key is not skipped; it is matched with IS NULL. Their
        /// properties store values without calling NotifyChanged.
        /// </summary>
        internal string _SPID;
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Last key part and the only numeric one. It is typed decimal? so that a key without a
        /// sequence number can be carried and matched with SEQUENCE_NO IS NULL, the same way the
        /// string keys are.
        /// </summary>
        internal decimal? _SEQUENCE_NO;
        /// <summary>
        /// First of the eight non-key fields, which run through _SETUP_COMPLETED. Only these eight
        /// can appear in the UPDATE SET list, and only their setters raise NotifyChanged. An UPDATE
        /// from this class therefore never writes a key column.
        /// </summary>
        internal decimal? _EST_ATL_LAB_COST;
        internal decimal? _EST_ATL_BUR_COST;
        internal decimal? _EST_ATL_SER_COST;
        internal decimal? _REM_ATL_LAB_COST;
        internal decimal? _REM_ATL_BUR_COST;
        internal decimal? _REM_ATL_SER_COST;
        internal decimal? _RUN_HRS;
        internal string _STATUS;
        internal string _SETUP_COMPLETED;

        /// <summary>
        /// The five events are static. One subscription therefore receives events from every
        /// instance in the process, and it stays attached until removed with -=. OnLoadEvent is
        /// raised once per loaded object by Load, LoadBy and LoadLike, with that object as the
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the single returned object as the
        /// sender. It fires whether or not a matching row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once all rows are read. The sender is the whole
        /// List&lt;OPERATION_SUMMARY&gt;, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) just before base.Save is called, and by
        /// Save(bool) through Save(). A handler that changes the object does so before base.Save
        /// runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns. If base.Save throws, the exception leaves the Save
        /// method and this event is not raised for that save.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Key property. The setter assigns directly with no NotifyChanged, unlike the non-key
        /// properties further down, so a key change is not reported through that path. Changing a
        /// key on a loaded object also changes which row _SQLUpdateRow and _SQLDeleteRow target,
        /// because their WHERE clauses read the current field values rather than the values first
        /// loaded.
        /// </summary>
        public string SPID
        {
            get { return _SPID; }
            set { _SPID = value; }
        }

        public string WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; }
            set { _WORKORDER_TYPE = value; }
        }

        public string WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; }
            set { _WORKORDER_BASE_ID = value; }
        }

        public string WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; }
            set { _WORKORDER_LOT_ID = value; }
        }

        public string WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set { _WORKORDER_SPLIT_ID = value; }
        }

        public string WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; }
            set { _WORKORDER_SUB_ID = value; }
        }

        /// <summary>
        /// Numeric key; like the string keys, its setter skips NotifyChanged. Load assigns its
        /// argument here before querying, so the object it returns when no row matches still
        /// carries the requested sequence number.
        /// </summary>
        public decimal? SEQUENCE_NO
        {
            get { return _SEQUENCE_NO; }
            set { _SEQUENCE_NO = value; }
        }

        /// <summary>
        /// Non-key property. The setter stores the value and then calls NotifyChanged with an array
        /// holding this one column name. It notifies on every assignment, including one that
        /// repeats the current value, so listeners cannot rely on a notification meaning the value
        /// actually changed.
        /// </summary>
        public decimal? EST_ATL_LAB_COST
        {
            get { return _EST_ATL_LAB_COST; }
            set
            {
                _EST_ATL_LAB_COST = value;
                NotifyChanged(new string[] { "EST_ATL_LAB_COST" });
            }
        }

        public decimal? EST_ATL_BUR_COST
        {
            get { return _EST_ATL_BUR_COST; }
            set
            {
                _EST_ATL_BUR_COST = value;
                NotifyChanged(new string[] { "EST_ATL_BUR_COST" });
            }
        }

        public decimal? EST_ATL_SER_COST
        {
            get { return _EST_ATL_SER_COST; }
            set
            {
                _EST_ATL_SER_COST = value;
                NotifyChanged(new string[] { "EST_ATL_SER_COST" });
            }
        }

        /// <summary>
        /// The REM_ATL_* setters follow the same assign-then-notify pattern as the EST_ATL_* ones.
        /// Each reports only its own column name, so setting several columns produces one
        /// notification per column.
        /// </summary>
        public decimal? REM_ATL_LAB_COST
        {
            get { return _REM_ATL_LAB_COST; }
            set
            {
                _REM_ATL_LAB_COST = value;
                NotifyChanged(new string[] { "REM_ATL_LAB_COST" });
            }
        }

        public decimal? REM_ATL_BUR_COST
        {
            get { return _REM_ATL_BUR_COST; }
            set
            {
                _REM_ATL_BUR_COST = value;
                NotifyChanged(new string[] { "REM_ATL_BUR_COST" });
            }
        }

        public decimal? REM_ATL_SER_COST
        {
            get { return _REM_ATL_SER_COST; }
            set
            {
                _REM_ATL_SER_COST = value;
                NotifyChanged(new string[] { "REM_ATL_SER_COST" });
            }
        }

        /// <summary>
        /// RUN_HRS is decimal? like the other numeric non-key columns. A null stored here is still
        /// bound as the parameter value by _SQLUpdateRow and _SQLInsertRow, but LoadBy and LoadLike
        /// treat it as no filter at all.
        /// </summary>
        public decimal? RUN_HRS
        {
            get { return _RUN_HRS; }
            set
            {
                _RUN_HRS = value;
                NotifyChanged(new string[] { "RUN_HRS" });
            }
        }

        /// <summary>
        /// STATUS and SETUP_COMPLETED are strings. In LoadBy and LoadLike any non-null value
        /// becomes a condition, including an empty string, because only null is tested. So an empty
        /// string filters for empty values, while null removes the filter.
        /// </summary>
        public string STATUS
        {
            get { return _STATUS; }
            set
            {
                _STATUS = value;
                NotifyChanged(new string[] { "STATUS" });
            }
        }

        public string SETUP_COMPLETED
        {
            get { return _SETUP_COMPLETED; }
            set
            {
                _SETUP_COMPLETED = value;
                NotifyChanged(new string[] { "SETUP_COMPLETED" });
            }
        }

        public _OPERATION_SUMMARY(DatabaseConnection db, string spid_, string workorderType_, string workorderBaseId_,
                              string workorderLotId_, string workorderSplitId_, string workorderSubId_,
                              decimal? sequenceNo_)
            : base("OPERATION_SUMMARY", "VE")
        {

            // Database is assigned before LoadTableObjectSchema is called. Every query builder
            // below reads _TableObjectSchema.Fields to choose its columns, so the schema must be
            // on the object before any of them runs. Objects built through this constructor have
            // it from the start.
            this.Database = db;
            LoadTableObjectSchema();
            // Each null check only skips an assignment. The field already defaults to null, so a
            // null argument gives the same result as an omitted one. Key values given here go
            // straight into the fields and bypass the properties.
            if (spid_ != null)
            {
                _SPID = spid_;
            }
            if (workorderType_ != null)
            {
                _WORKORDER_TYPE = workorderType_;
            }
            if (workorderBaseId_ != null)
            {
                _WORKORDER_BASE_ID = workorderBaseId_;
            }
            if (workorderLotId_ != null)
            {
                _WORKORDER_LOT_ID = workorderLotId_;
            }
            if (workorderSplitId_ != null)
            {
                _WORKORDER_SPLIT_ID = workorderSplitId_;
            }
            if (workorderSubId_ != null)
            {
                _WORKORDER_SUB_ID = workorderSubId_;
            }
            if (sequenceNo_ != null)
            {
                // A non-null argument is copied into a new Nullable<decimal> holding the same
                // value; for example, 10 stays 10. A null argument leaves _SEQUENCE_NO at null.
                _SEQUENCE_NO = new Nullable<decimal>(sequenceNo_.Value);
            }

        }

        /// <summary>
        /// This method will determine to insert or update appropriately.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The key re-check runs only when the caller asks for it and only for objects already
            // marked Added or Modified. An Unchanged or Deleted object, or a false flag, goes
            // straight to Save() with its state untouched. Otherwise the current seven key values
            // are counted in the table and the result overwrites _DataElementState before saving.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Example: an object built with keys that already exist in the table and marked
                // Added gets a count of 1, so its state becomes Modified. Keys with no matching
                // row give 0, so the state becomes Added. A count above 1 also yields Modified.
                // Null keys count the rows whose column IS NULL, as SelectCount explains.
                if (this.SelectCount(this.SPID, this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID,
                       this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.SEQUENCE_NO) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Calls Save() rather than base.Save directly, so OnSaveEvent and OnAfterSaveEvent are
            // raised for this overload too, after the state decision above.
            this.Save();
        }

        /// <summary>
        /// This method will determine to insert or update appropriately.
        /// </summary>
        public void Save()
        {
            // Handlers run synchronously on the calling thread before base.Save. An exception
            // thrown by a handler stops the save before base.Save is reached.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method will force the save to happen according to the passed in datarow state value.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Unlike Save(bool), no key count happens here. The passed state goes to base.Save as
            // given, with the same before and after events around the call as in Save().
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns a count of the records in the database that match the passed in key values.  A key value
        /// that is null matches records where that key is null.
        /// </summary>
        public int SelectCount(string spid_, string workorderType_, string workorderBaseId_,
                               string workorderLotId_, string workorderSplitId_, string workorderSubId_,
                               decimal? sequenceNo_)
        {
            // Builds SELECT COUNT(*) with one condition per key column the schema lists, runs it
            // as a scalar and parses the result. Unlike LoadBy, a null argument is not ignored; it
            // becomes an IS NULL condition. So each key column the schema has always constrains
            // the count. If the schema lists none of the seven, no WHERE is written and the whole
            // table is counted.
            IDbCommand cmd = CreateNewCommand;
            int recCount = 0;

            // The statement text is assembled piece by piece. In this method every key value
            // reaches the database as a command parameter; only column names and keywords go into
            // the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM OPERATION_SUMMARY ");

            these.FieldObjectDefinition fod;
            // whereOrAnd starts empty. It becomes WHERE for the first condition and AND for each
            // later one, so the fragments join correctly whichever columns the schema omits. In
            // this method it advances before the null check, so both the equality branch and the
            // IS NULL branch use it.
            String whereOrAnd = String.Empty;
            // Each key is first checked against the schema. A key column the schema does not list
            // adds no condition, and its argument is then ignored entirely.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fod = _TableObjectSchema.Fields["SPID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                // A null key is written as IS NULL without a parameter, because an SQL comparison
                // with = against NULL never matches. As a result, parameters exist only for the
                // non-null keys, and the parameter count can be lower than the number of
                // conditions.
                if (spid_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name, and
                    // GetParameter receives the field definition together with the value. Example
                    // with a prefix of @ and SPID 'A1': the text gains WHERE SPID = @SPID, and one
                    // parameter is added for 'A1'.
                    sb.AppendFormat("{0} SPID = {1}SPID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, spid_));
                }
                else
                    sb.AppendFormat("{0} SPID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderType_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderType_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderBaseId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderBaseId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderLotId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderLotId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderSplitId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderSplitId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderSubId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderSubId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                // SEQUENCE_NO closes the key list. A null sequence number counts only rows whose
                // SEQUENCE_NO IS NULL, not rows with any sequence number.
                if (sequenceNo_ != null)
                {
                    sb.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, sequenceNo_));
                }
                else
                    sb.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }

            // CommandText is assigned only after all clauses are built. Parameters were added in
            // the same order as their placeholders appear, which keeps binding right for providers
            // that match parameters by position rather than by name.
            cmd.CommandText = sb.ToString();
            // The scalar is turned into text and parsed, which accepts whichever integer type the
            // provider returns for COUNT(*). For example, an Int64 3 becomes the string 3 and then
            // the int 3.
            recCount = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return recCount;
        }


        /// <summary>
        /// Loads a record with the specified key and returns populated data object.  If the record does not exist,
        /// a new object holding the passed in key values is returned.
        /// </summary>
        public OPERATION_SUMMARY Load(string spid_, string workorderType_, string workorderBaseId_,
                                      string workorderLotId_, string workorderSplitId_, string workorderSubId_,
                                      decimal? sequenceNo_)
        {
            // newObj starts as a fresh object holding the requested keys, and it is what the
            // caller gets when no row matches. When a row is found, a separately built object
            // replaces it, so this one is returned only in the not-found case.
            OPERATION_SUMMARY newObj = new OPERATION_SUMMARY(this.Database);

            // The keys are set through the public key properties, which do not notify. Load never
            // assigns the non-key columns of this fallback object, so they stay as its constructor
            // left them.
            newObj.SPID = spid_;
            newObj.WORKORDER_TYPE = workorderType_;
            newObj.WORKORDER_BASE_ID = workorderBaseId_;
            newObj.WORKORDER_LOT_ID = workorderLotId_;
            newObj.WORKORDER_SPLIT_ID = workorderSplitId_;
            newObj.WORKORDER_SUB_ID = workorderSubId_;
            newObj.SEQUENCE_NO = sequenceNo_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The select list comes from the schema: a column is selected only when the schema
            // lists it. The reader loop below checks the same schema entries before reading each
            // column by name, so every column read back was selected.
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sb.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sb.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sb.Append(",RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sb.Append(",SETUP_COMPLETED ");
            // FROM follows the column list directly. Each fragment ends in a space, so the WHERE
            // conditions appended next join into one statement without extra separators.
            sb.Append("FROM OPERATION_SUMMARY ");

            these.FieldObjectDefinition fod;
            string whereOrAnd = String.Empty;
            // The WHERE clause is built exactly as in SelectCount. Every key column in the schema
            // becomes a condition, and null keys become IS NULL. Load therefore looks only for
            // rows whose keys equal all the given values, with null treated as a value to match.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fod = _TableObjectSchema.Fields["SPID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (spid_ != null)
                {
                    sb.AppendFormat("{0} SPID = {1}SPID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, spid_));
                }
                else
                    sb.AppendFormat("{0} SPID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderType_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderType_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderBaseId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderBaseId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderLotId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderLotId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderSplitId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderSplitId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (workorderSubId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, workorderSubId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (sequenceNo_ != null)
                {
                    sb.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, sequenceNo_));
                }
                else
                    sb.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }
            cmd.CommandText = sb.ToString();

            // The using block disposes the reader even if reading throws. The explicit Close after
            // the loop only runs when the loop ends normally.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop body ends with break, so at most one row becomes an object even when
                // several rows match the WHERE clause.
                while (reader.Read())
                {
                    // The row gets a new object marked Unchanged rather than Added or Modified.
                    // Its fields are filled directly from the reader, which bypasses the setters
                    // and NotifyChanged, so loading raises no change notifications.
                    OPERATION_SUMMARY dataObject = new OPERATION_SUMMARY(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                    {
                        // A DBNull column becomes a C# null. Any other value goes to ConvertType
                        // along with its runtime type and the target type, and the result is cast.
                        // Reading by name needs the column in the select list, and the shared
                        // schema check guarantees that.
                        if (reader["SPID"] == DBNull.Value)
                            dataObject._SPID = null;
                        else
                            dataObject._SPID = (String)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            dataObject._WORKORDER_TYPE = null;
                        else
                            dataObject._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataObject._WORKORDER_BASE_ID = null;
                        else
                            dataObject._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataObject._WORKORDER_LOT_ID = null;
                        else
                            dataObject._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataObject._WORKORDER_SPLIT_ID = null;
                        else
                            dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataObject._WORKORDER_SUB_ID = null;
                        else
                            dataObject._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        // Numeric columns are converted to Decimal? the same way. Whatever numeric
                        // type the provider returns for SEQUENCE_NO is handed to ConvertType as
                        // the source type.
                        if (reader["SEQUENCE_NO"] == DBNull.Value)
                            dataObject._SEQUENCE_NO = null;
                        else
                            dataObject._SEQUENCE_NO = (Decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                    {
                        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
                            dataObject._EST_ATL_LAB_COST = null;
                        else
                            dataObject._EST_ATL_LAB_COST = (Decimal?)ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                    {
                        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
                            dataObject._EST_ATL_BUR_COST = null;
                        else
                            dataObject._EST_ATL_BUR_COST = (Decimal?)ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                    {
                        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
                            dataObject._EST_ATL_SER_COST = null;
                        else
                            dataObject._EST_ATL_SER_COST = (Decimal?)ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                    {
                        if (reader["REM_ATL_LAB_COST"] == DBNull.Value)
                            dataObject._REM_ATL_LAB_COST = null;
                        else
                            dataObject._REM_ATL_LAB_COST = (Decimal?)ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                    {
                        if (reader["REM_ATL_BUR_COST"] == DBNull.Value)
                            dataObject._REM_ATL_BUR_COST = null;
                        else
                            dataObject._REM_ATL_BUR_COST = (Decimal?)ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                    {
                        if (reader["REM_ATL_SER_COST"] == DBNull.Value)
                            dataObject._REM_ATL_SER_COST = null;
                        else
                            dataObject._REM_ATL_SER_COST = (Decimal?)ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (reader["RUN_HRS"] == DBNull.Value)
                            dataObject._RUN_HRS = null;
                        else
                            dataObject._RUN_HRS = (Decimal?)ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            dataObject._STATUS = null;
                        else
                            dataObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if (reader["SETUP_COMPLETED"] == DBNull.Value)
                            dataObject._SETUP_COMPLETED = null;
                        else
                            dataObject._SETUP_COMPLETED = (String)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(String));
                    }

                    // Replacing newObj drops the key-only fallback. The returned object now holds
                    // every selected column as read, key columns included, in whatever form
                    // ConvertType produced.
                    newObj = dataObject;
                    break;
                }
                reader.Close();
            }

            cmd.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent are raised after the command is disposed.
            // They fire for the found object or, when nothing matched, for the key-only object,
            // with the same two events in both cases.
            if (OnLoadEvent != null)
                OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(newObj, new EventArgs());

            return newObj;
        }


        /// <summary>
        /// Loads a collection of OPERATION_SUMMARY objects from the database.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper. The argument is cast to OPERATION_SUMMARY, so an object of another
            // type throws InvalidCastException. The typed list is then copied into a new
            // ArrayList. SQLAppend defaults to null, which adds no extra condition.
            List<OPERATION_SUMMARY> list = LoadBy((OPERATION_SUMMARY)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Loads a collection of OPERATION_SUMMARY objects from the database.
        /// Takes an OPERATION_SUMMARY value
        /// </summary>
        public List<OPERATION_SUMMARY> LoadBy(OPERATION_SUMMARY dataObj)
        {
            // Passing null as the extra clause appends nothing. The check below uses
            // String.IsNullOrEmpty, so null and an empty string behave the same.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads a collection of OPERATION_SUMMARY objects from the database.
        /// Takes a data object and a string that should contain a svalid SQL where statement
        /// </summary>
        public List<OPERATION_SUMMARY> LoadBy(OPERATION_SUMMARY dataObj, string appendSqlWhere)
        {
            // Query by example. Each schema column whose property on dataObj is non-null becomes
            // an equality condition, and null properties add nothing, unlike SelectCount and Load,
            // where null means IS NULL. All fifteen columns can filter, not only the keys. For
            // example, an object with only STATUS set to 'C' loads every row whose STATUS equals
            // 'C', and an empty object with no extra clause loads the whole table.
            IDbCommand cmd = CreateNewCommand;
            // tList starts empty. When nothing matches, it is returned empty rather than null, so
            // callers can iterate it without a null check.
            List<OPERATION_SUMMARY> tList = new List<OPERATION_SUMMARY>();

            StringBuilder sb = new StringBuilder();
            // The column list is built the same way as in Load. The same schema checks decide both
            // which columns are selected and which are read back in the loop.
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sb.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sb.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sb.Append(",RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sb.Append(",SETUP_COMPLETED ");
            sb.Append("FROM OPERATION_SUMMARY ");

            these.FieldObjectDefinition fod;
            // Here whereOrAnd advances only inside the non-null branch, because a null property
            // writes no text at all. The first property that is actually set opens the WHERE
            // clause.
            string whereOrAnd = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fod = _TableObjectSchema.Fields["SPID"];
                // Example with a prefix of @: SPID 'A1' with every other property null gives WHERE
                // SPID = @SPID and exactly one parameter. Adding WORKORDER_TYPE 'M' appends AND
                // WORKORDER_TYPE = @WORKORDER_TYPE.
                if (dataObj.SPID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} SPID = {1}SPID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.SPID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.SEQUENCE_NO));
                }
            }
            // Non-key columns filter the same way as the keys. A non-null value such as RUN_HRS
            // narrows the result exactly as a key would, by equality on the bound parameter.
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
                if (dataObj.EST_ATL_LAB_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} EST_ATL_LAB_COST = {1}EST_ATL_LAB_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.EST_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
                if (dataObj.EST_ATL_BUR_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} EST_ATL_BUR_COST = {1}EST_ATL_BUR_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.EST_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
                if (dataObj.EST_ATL_SER_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} EST_ATL_SER_COST = {1}EST_ATL_SER_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.EST_ATL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
                if (dataObj.REM_ATL_LAB_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} REM_ATL_LAB_COST = {1}REM_ATL_LAB_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.REM_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
                if (dataObj.REM_ATL_BUR_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} REM_ATL_BUR_COST = {1}REM_ATL_BUR_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.REM_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
                if (dataObj.REM_ATL_SER_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} REM_ATL_SER_COST = {1}REM_ATL_SER_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.REM_ATL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                fod = _TableObjectSchema.Fields["RUN_HRS"];
                if (dataObj.RUN_HRS != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} RUN_HRS = {1}RUN_HRS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.RUN_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} STATUS = {1}STATUS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {
                fod = _TableObjectSchema.Fields["SETUP_COMPLETED"];
                if (dataObj.SETUP_COMPLETED != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} SETUP_COMPLETED = {1}SETUP_COMPLETED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.SETUP_COMPLETED));
                }
            }

            //Append any additional SQL on to the end.  This SQL is a valid set of SQL WHERE
            //statements that can be appened on the end of this select.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // The caller's extra text is joined with WHERE when no property produced a
                // condition, or with AND otherwise, and is placed after it as given. Example with
                // a prefix of @: STATUS set and appendSqlWhere 'RUN_HRS > 5' give WHERE STATUS =
                // @STATUS AND RUN_HRS > 5. Extra text containing OR needs its own parentheses,
                // because AND binds tighter in SQL.
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            // CommandText is assigned only after the optional clause, so the final text and the
            // parameters added above describe the same statement.
            cmd.CommandText = sb.ToString();

            // No ORDER BY is written here, so the list follows whatever row order the database
            // returns.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row becomes its own object marked Unchanged, filled by the same
                    // column-by-column DBNull check and ConvertType call as in Load.
                    OPERATION_SUMMARY dataObject = new OPERATION_SUMMARY(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                    {
                        if (reader["SPID"] == DBNull.Value)
                            dataObject._SPID = null;
                        else
                            dataObject._SPID = (String)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            dataObject._WORKORDER_TYPE = null;
                        else
                            dataObject._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataObject._WORKORDER_BASE_ID = null;
                        else
                            dataObject._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataObject._WORKORDER_LOT_ID = null;
                        else
                            dataObject._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataObject._WORKORDER_SPLIT_ID = null;
                        else
                            dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataObject._WORKORDER_SUB_ID = null;
                        else
                            dataObject._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (reader["SEQUENCE_NO"] == DBNull.Value)
                            dataObject._SEQUENCE_NO = null;
                        else
                            dataObject._SEQUENCE_NO = (Decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                    {
                        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
                            dataObject._EST_ATL_LAB_COST = null;
                        else
                            dataObject._EST_ATL_LAB_COST = (Decimal?)ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                    {
                        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
                            dataObject._EST_ATL_BUR_COST = null;
                        else
                            dataObject._EST_ATL_BUR_COST = (Decimal?)ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                    {
                        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
                            dataObject._EST_ATL_SER_COST = null;
                        else
                            dataObject._EST_ATL_SER_COST = (Decimal?)ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                    {
                        if (reader["REM_ATL_LAB_COST"] == DBNull.Value)
                            dataObject._REM_ATL_LAB_COST = null;
                        else
                            dataObject._REM_ATL_LAB_COST = (Decimal?)ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                    {
                        if (reader["REM_ATL_BUR_COST"] == DBNull.Value)
                            dataObject._REM_ATL_BUR_COST = null;
                        else
                            dataObject._REM_ATL_BUR_COST = (Decimal?)ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                    {
                        if (reader["REM_ATL_SER_COST"] == DBNull.Value)
                            dataObject._REM_ATL_SER_COST = null;
                        else
                            dataObject._REM_ATL_SER_COST = (Decimal?)ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (reader["RUN_HRS"] == DBNull.Value)
                            dataObject._RUN_HRS = null;
                        else
                            dataObject._RUN_HRS = (Decimal?)ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            dataObject._STATUS = null;
                        else
                            dataObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if (reader["SETUP_COMPLETED"] == DBNull.Value)
                            dataObject._SETUP_COMPLETED = null;
                        else
                            dataObject._SETUP_COMPLETED = (String)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(String));
                    }

                    // The object is added to the list before OnLoadEvent fires for it, so a
                    // handler already finds it in the result. The event runs once per row while
                    // the reader is still open.
                    tList.Add(dataObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();

            // OnMultiLoadEvent fires once, after the reader and command are closed, with the full
            // list as the sender. It fires even when no rows matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(tList, new EventArgs());

            return tList;

        }



        /// <summary>
        /// Loads a collection of OPERATION_SUMMARY objects from the database.
        /// Uses a LIKE comparison instead of and Equals
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but it delegates to LoadLike, so the
            // conditions use LIKE.
            List<OPERATION_SUMMARY> list = LoadLike((OPERATION_SUMMARY)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Loads a collection of OPERATION_SUMMARY objects from the database.
        /// </summary>
        public List<OPERATION_SUMMARY> LoadLike(OPERATION_SUMMARY dataObj)
        {
            // Delegates with no extra clause, so only the object's non-null properties filter the
            // rows.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Takes an OPERATION_SUMMARY object and a SQL where clause and will load a record based on the 
        /// properties in the object and the where clause
        /// Uses a LIKE comparison instead of and Equals
        /// </summary>
        public List<OPERATION_SUMMARY> LoadLike(OPERATION_SUMMARY dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, column for column, with each comparison written as
            // LIKE instead of =. The select list, the reader loop, the events and the joining of
            // the extra clause match LoadBy.
            IDbCommand cmd = CreateNewCommand;
            List<OPERATION_SUMMARY> tList = new List<OPERATION_SUMMARY>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sb.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sb.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sb.Append(",RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sb.Append(",SETUP_COMPLETED ");
            sb.Append("FROM OPERATION_SUMMARY ");

            these.FieldObjectDefinition fod;
            string whereOrAnd = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fod = _TableObjectSchema.Fields["SPID"];
                // A null property adds no LIKE condition at all. The column is left unfiltered
                // rather than matched against a catch-all pattern.
                if (dataObj.SPID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    // The property value is bound unchanged, and this method adds no % or _ of its
                    // own, so any pattern must be in the value. Example: WORKORDER_BASE_ID set to
                    // '12%' matches every base id starting with 12, while '12' with no wildcard
                    // matches only the exact string.
                    sb.AppendFormat("{0} SPID LIKE {1}SPID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.SPID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.SEQUENCE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
                if (dataObj.EST_ATL_LAB_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} EST_ATL_LAB_COST LIKE {1}EST_ATL_LAB_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.EST_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
                if (dataObj.EST_ATL_BUR_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} EST_ATL_BUR_COST LIKE {1}EST_ATL_BUR_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.EST_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
                if (dataObj.EST_ATL_SER_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} EST_ATL_SER_COST LIKE {1}EST_ATL_SER_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.EST_ATL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
                if (dataObj.REM_ATL_LAB_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} REM_ATL_LAB_COST LIKE {1}REM_ATL_LAB_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.REM_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
                if (dataObj.REM_ATL_BUR_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} REM_ATL_BUR_COST LIKE {1}REM_ATL_BUR_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.REM_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
                if (dataObj.REM_ATL_SER_COST != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} REM_ATL_SER_COST LIKE {1}REM_ATL_SER_COST ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.REM_ATL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                fod = _TableObjectSchema.Fields["RUN_HRS"];
                if (dataObj.RUN_HRS != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} RUN_HRS LIKE {1}RUN_HRS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.RUN_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {
                fod = _TableObjectSchema.Fields["SETUP_COMPLETED"];
                if (dataObj.SETUP_COMPLETED != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";
                    sb.AppendFormat("{0} SETUP_COMPLETED LIKE {1}SETUP_COMPLETED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.SETUP_COMPLETED));
                }
            }


            //Append any additional SQL on to the end.  This SQL is a valid set of SQL WHERE
            //statements that can be appened on the end of this select.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // Same joining rule for the extra clause as in LoadBy: WHERE when no property
                // filtered, AND otherwise.
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    OPERATION_SUMMARY dataObject = new OPERATION_SUMMARY(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                    {
                        if (reader["SPID"] == DBNull.Value)
                            dataObject._SPID = null;
                        else
                            dataObject._SPID = (String)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            dataObject._WORKORDER_TYPE = null;
                        else
                            dataObject._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataObject._WORKORDER_BASE_ID = null;
                        else
                            dataObject._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataObject._WORKORDER_LOT_ID = null;
                        else
                            dataObject._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataObject._WORKORDER_SPLIT_ID = null;
                        else
                            dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataObject._WORKORDER_SUB_ID = null;
                        else
                            dataObject._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (reader["SEQUENCE_NO"] == DBNull.Value)
                            dataObject._SEQUENCE_NO = null;
                        else
                            dataObject._SEQUENCE_NO = (Decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                    {
                        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
                            dataObject._EST_ATL_LAB_COST = null;
                        else
                            dataObject._EST_ATL_LAB_COST = (Decimal?)ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                    {
                        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
                            dataObject._EST_ATL_BUR_COST = null;
                        else
                            dataObject._EST_ATL_BUR_COST = (Decimal?)ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                    {
                        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
                            dataObject._EST_ATL_SER_COST = null;
                        else
                            dataObject._EST_ATL_SER_COST = (Decimal?)ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                    {
                        if (reader["REM_ATL_LAB_COST"] == DBNull.Value)
                            dataObject._REM_ATL_LAB_COST = null;
                        else
                            dataObject._REM_ATL_LAB_COST = (Decimal?)ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                    {
                        if (reader["REM_ATL_BUR_COST"] == DBNull.Value)
                            dataObject._REM_ATL_BUR_COST = null;
                        else
                            dataObject._REM_ATL_BUR_COST = (Decimal?)ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                    {
                        if (reader["REM_ATL_SER_COST"] == DBNull.Value)
                            dataObject._REM_ATL_SER_COST = null;
                        else
                            dataObject._REM_ATL_SER_COST = (Decimal?)ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (reader["RUN_HRS"] == DBNull.Value)
                            dataObject._RUN_HRS = null;
                        else
                            dataObject._RUN_HRS = (Decimal?)ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(), typeof(Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            dataObject._STATUS = null;
                        else
                            dataObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if (reader["SETUP_COMPLETED"] == DBNull.Value)
                            dataObject._SETUP_COMPLETED = null;
                        else
                            dataObject._SETUP_COMPLETED = (String)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(String));
                    }

                    // As in LoadBy, the object is added to the list before its OnLoadEvent, and
                    // OnMultiLoadEvent follows once after disposal.
                    tList.Add(dataObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(tList, new EventArgs());

            return tList;

        }


        // DELETE is done via dynamic SQL

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Set the transaction reference to that which is passed in
            Database.Transaction = tx;
            // Database.Transaction is assigned from tx before CreateNewCommand is called. This
            // method neither commits nor rolls back tx; that stays with whoever passed it in.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            // Start the SQL Statement
            sb.Append("DELETE ");
            sb.Append("FROM OPERATION_SUMMARY ");
            these.FieldObjectDefinition fod;
            // The WHERE clause always opens with SPID and then ANDs the other six keys, with no
            // schema check, so all seven key columns take part. A null key becomes IS NULL. The
            // values come from the current fields, so a key changed after loading points the
            // delete at the new key.
            if (_SPID == null)
            {
                sb.Append("WHERE SPID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
                // For a non-null key, its field definition is looked up directly by name, so the
                // schema must list each such key column for the parameter to be built.
                fod = _TableObjectSchema.Fields["SPID"];
                cmd.Parameters.Add(GetParameter(fod, _SPID));
            }
            if (_WORKORDER_TYPE == null)
            {
                // Every later key is joined with AND, which follows from SPID always having opened
                // the WHERE clause above.
                sb.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                sb.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                sb.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                sb.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SUB_ID));
            }
            // SEQUENCE_NO completes the seven-part match. Example with a prefix of @ and all keys
            // set: DELETE FROM OPERATION_SUMMARY WHERE SPID = @SPID AND ... AND SEQUENCE_NO =
            // @SEQUENCE_NO, with seven parameters.
            if (_SEQUENCE_NO == null)
            {
                sb.Append("AND SEQUENCE_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                cmd.Parameters.Add(GetParameter(fod, _SEQUENCE_NO));
            }


            cmd.CommandText = sb.ToString();
            // The affected-row count from ExecuteNonQuery is discarded. Deleting a row that no
            // longer exists completes here without error, and a key matching several rows deletes
            // all of them.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


        // Function to save an existing record in the database
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Set the transaction reference to that which is passed in
            Database.Transaction = tx;
            // Writes the eight non-key columns and locates the row by all seven key values. Keys
            // never appear in the SET list, so this method cannot change a stored row's key.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            // Start the SQL Statement
            sb.Append("UPDATE OPERATION_SUMMARY ");
            these.FieldObjectDefinition fod;
            // needsComma switches the prefix from SET to a comma after the first assignment.
            // Example: if EST_ATL_LAB_COST is in DNUFields and EST_ATL_BUR_COST is not, the text
            // reads UPDATE OPERATION_SUMMARY SET EST_ATL_BUR_COST = ..., then , EST_ATL_SER_COST =
            // ... and so on.
            bool needsComma = false;
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
            {

                // A column is written only when the schema lists it and DNUFields does not contain
                // its name. Columns left out of SET keep the value already stored in the row.
                if (!DNUFields.Contains("EST_ATL_LAB_COST"))
                {
                    fod = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
                    // Format argument {1} is the SET-or-comma prefix and {0} is the parameter
                    // prefix, so the placeholders appear in the reverse order of the arguments.
                    sb.AppendFormat("{1} EST_ATL_LAB_COST = {0}EST_ATL_LAB_COST ", ParameterPrefix, needsComma ? "," : "SET");
                    // The current field value is bound even when it is null, and it is written
                    // whether or not it changed since loading. Each included column is set from
                    // this object's current value.
                    cmd.Parameters.Add(GetParameter(fod, _EST_ATL_LAB_COST));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
            {

                if (!DNUFields.Contains("EST_ATL_BUR_COST"))
                {
                    fod = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
                    sb.AppendFormat("{1} EST_ATL_BUR_COST = {0}EST_ATL_BUR_COST ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _EST_ATL_BUR_COST));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
            {

                if (!DNUFields.Contains("EST_ATL_SER_COST"))
                {
                    fod = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
                    sb.AppendFormat("{1} EST_ATL_SER_COST = {0}EST_ATL_SER_COST ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _EST_ATL_SER_COST));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
            {

                if (!DNUFields.Contains("REM_ATL_LAB_COST"))
                {
                    fod = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
                    sb.AppendFormat("{1} REM_ATL_LAB_COST = {0}REM_ATL_LAB_COST ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _REM_ATL_LAB_COST));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
            {

                if (!DNUFields.Contains("REM_ATL_BUR_COST"))
                {
                    fod = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
                    sb.AppendFormat("{1} REM_ATL_BUR_COST = {0}REM_ATL_BUR_COST ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _REM_ATL_BUR_COST));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
            {

                if (!DNUFields.Contains("REM_ATL_SER_COST"))
                {
                    fod = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
                    sb.AppendFormat("{1} REM_ATL_SER_COST = {0}REM_ATL_SER_COST ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _REM_ATL_SER_COST));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {

                if (!DNUFields.Contains("RUN_HRS"))
                {
                    fod = _TableObjectSchema.Fields["RUN_HRS"];
                    sb.AppendFormat("{1} RUN_HRS = {0}RUN_HRS ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _RUN_HRS));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {

                if (!DNUFields.Contains("STATUS"))
                {
                    fod = _TableObjectSchema.Fields["STATUS"];
                    sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _STATUS));
                    needsComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {

                if (!DNUFields.Contains("SETUP_COMPLETED"))
                {
                    fod = _TableObjectSchema.Fields["SETUP_COMPLETED"];
                    sb.AppendFormat("{1} SETUP_COMPLETED = {0}SETUP_COMPLETED ", ParameterPrefix, needsComma ? "," : "SET");
                    cmd.Parameters.Add(GetParameter(fod, _SETUP_COMPLETED));
                    needsComma = true;
                }
            }

            // Determine the WHERE clause based on the keys
            if (_SPID == null)
            {
                // The WHERE clause mirrors _SQLDeleteRow: all seven keys from the current fields,
                // IS NULL for nulls, and no schema check on the key columns. Its parameters are
                // added after the SET parameters, matching their order in the text.
                sb.Append("WHERE SPID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SPID"];
                cmd.Parameters.Add(GetParameter(fod, _SPID));
            }
            if (_WORKORDER_TYPE == null)
            {
                sb.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                sb.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                sb.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                sb.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SUB_ID));
            }
            if (_SEQUENCE_NO == null)
            {
                sb.Append("AND SEQUENCE_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                cmd.Parameters.Add(GetParameter(fod, _SEQUENCE_NO));
            }

            cmd.CommandText = sb.ToString();


            // The number of rows updated is not checked. A key that matches no row leaves the
            // table unchanged with no error, and one that matches several rows updates all of
            // them.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }



        // Function to insert existing data into an identical database table as this one
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Set the transaction reference to that which is passed in
            Database.Transaction = tx;
            // Inserts every one of the fifteen columns the schema lists, null values included,
            // after the same transaction assignment as the other row methods. Unlike the update,
            // DNUFields is not consulted, so every listed column gets a value.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            // Start the SQL Statement
            sb.Append("INSERT INTO OPERATION_SUMMARY ( ");
            // The column list and the VALUES list below test the same schema entries in the same
            // order. That keeps each value aligned with its column and the parameters added in
            // placeholder order.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sb.Append("SPID ");
            // Later columns are prefixed with a comma; SPID opens the list without one.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sb.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sb.Append(",RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sb.Append(",SETUP_COMPLETED ");
            // Closes the column list before VALUES. Both lists are wrapped in parentheses, so the
            // text reads INSERT INTO OPERATION_SUMMARY ( SPID ,WORKORDER_TYPE ... ) VALUES ( ...
            // ).
            sb.Append(") ");
            sb.Append("VALUES ( ");
            these.FieldObjectDefinition fod;
            // Example with a prefix of @ and a schema listing every column: VALUES ( @SPID ,
            // @WORKORDER_TYPE ... , @SETUP_COMPLETED ), with fifteen parameters added in that same
            // order.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fod = _TableObjectSchema.Fields["SPID"];
                // SPID's placeholder has no leading comma and every later one does, mirroring the
                // column list above.
                sb.AppendFormat(" {0}SPID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _SPID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sb.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sb.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sb.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                sb.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _SEQUENCE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
                sb.AppendFormat(", {0}EST_ATL_LAB_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _EST_ATL_LAB_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
                sb.AppendFormat(", {0}EST_ATL_BUR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _EST_ATL_BUR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
            {
                fod = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
                sb.AppendFormat(", {0}EST_ATL_SER_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _EST_ATL_SER_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
                sb.AppendFormat(", {0}REM_ATL_LAB_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _REM_ATL_LAB_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
                sb.AppendFormat(", {0}REM_ATL_BUR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _REM_ATL_BUR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
            {
                fod = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
                sb.AppendFormat(", {0}REM_ATL_SER_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _REM_ATL_SER_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                fod = _TableObjectSchema.Fields["RUN_HRS"];
                sb.AppendFormat(", {0}RUN_HRS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _RUN_HRS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {
                fod = _TableObjectSchema.Fields["SETUP_COMPLETED"];
                sb.AppendFormat(", {0}SETUP_COMPLETED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _SETUP_COMPLETED));
            }
            sb.Append(")");

            cmd.CommandText = sb.ToString();

            // The affected-row count is discarded. A failure surfaces only as an exception from
            // ExecuteNonQuery, and transaction handling is left to the holder of tx.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


    }
}
