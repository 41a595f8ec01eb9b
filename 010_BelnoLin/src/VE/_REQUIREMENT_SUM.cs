/*
 * Maps rows of the REQUIREMENT_SUM table, identified by eight key columns from SPID to PIECE_NO,
 * onto an object carrying eight cost values. The read methods build SQL from the loaded table
 * schema, skip columns it lacks, bind values with GetParameter, and map each row into a new
 * REQUIREMENT_SUM through ConvertType. The insert, update and delete overrides each take a
 * transaction, set it on the connection and run one parameterised statement. The Save overloads
 * raise static before and after events around the base save, and Save(true) first picks Added or
 * Modified by counting rows with the same key.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using BelnoLin.AllObjects;

    /// <summary>
    /// Abstract, so it is used through the concrete REQUIREMENT_SUM that Load, LoadBy and LoadLike
    /// create with a one-argument constructor taking the connection. Every loaded object therefore
    /// shares these fields and the static events declared below.
    /// </summary>
    public abstract class _REQUIREMENT_SUM : BaseDomainObject
    {
        // Members for the REQUIREMENT_SUM Table object
        internal string _SPID;
        /// <summary>
        /// Together with _SPID, these string fields are the leading key parts used in every
        /// key-matching WHERE clause. They are internal, and the loaders write them directly,
        /// bypassing the property setters.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// The two numeric key parts are nullable decimals. SelectCount, Load, delete and update
        /// match a null value with IS NULL, while LoadBy and LoadLike simply leave it out as a
        /// filter.
        /// </summary>
        internal decimal? _OPERATION_SEQ_NO;
        internal decimal? _PIECE_NO;
        /// <summary>
        /// The eight cost fields, EST_ and REM_ alike, are the only columns the update statement
        /// can set. They are never part of the row key, so changing them never changes which row a
        /// save targets.
        /// </summary>
        internal decimal? _EST_MATERIAL_COST;
        internal decimal? _EST_LABOR_COST;
        internal decimal? _EST_BURDEN_COST;
        internal decimal? _EST_SERVICE_COST;
        internal decimal? _REM_MATERIAL_COST;
        internal decimal? _REM_LABOR_COST;
        internal decimal? _REM_BURDEN_COST;
        internal decimal? _REM_SERVICE_COST;

        // SPID Property
        public string SPID
        {
            get
            {
                return _SPID;
            }
            set
            {
                // Key setters only store the value and, unlike the cost setters, call no
                // NotifyChanged. Changing any key part retargets the delete and update statements,
                // which match on the fields as they stand when the statement is built.
                _SPID = value;
            }
        }

        // WORKORDER_TYPE Property
        public string WORKORDER_TYPE
        {
            get
            {
                return _WORKORDER_TYPE;
            }
            set
            {
                _WORKORDER_TYPE = value;
            }
        }

        // WORKORDER_BASE_ID Property
        public string WORKORDER_BASE_ID
        {
            get
            {
                return _WORKORDER_BASE_ID;
            }
            set
            {
                _WORKORDER_BASE_ID = value;
            }
        }

        // WORKORDER_LOT_ID Property
        public string WORKORDER_LOT_ID
        {
            get
            {
                return _WORKORDER_LOT_ID;
            }
            set
            {
                _WORKORDER_LOT_ID = value;
            }
        }

        // WORKORDER_SPLIT_ID Property
        public string WORKORDER_SPLIT_ID
        {
            get
            {
                return _WORKORDER_SPLIT_ID;
            }
            set
            {
                _WORKORDER_SPLIT_ID = value;
            }
        }

        // WORKORDER_SUB_ID Property
        public string WORKORDER_SUB_ID
        {
            get
            {
                return _WORKORDER_SUB_ID;
            }
            set
            {
                _WORKORDER_SUB_ID = value;
            }
        }

        // OPERATION_SEQ_NO Property
        public decimal? OPERATION_SEQ_NO
        {
            get
            {
                return _OPERATION_SEQ_NO;
            }
            set
            {
                // Setting null here makes the key-matching statements use OPERATION_SEQ_NO IS
                // NULL, while LoadBy and LoadLike then ignore the column entirely.
                _OPERATION_SEQ_NO = value;
            }
        }

        // PIECE_NO Property
        public decimal? PIECE_NO
        {
            get
            {
                return _PIECE_NO;
            }
            set
            {
                // PIECE_NO is the last key part, and the same null rules apply to it as to
                // OPERATION_SEQ_NO.
                _PIECE_NO = value;
            }
        }

        // EST_MATERIAL_COST Property
        public decimal? EST_MATERIAL_COST
        {
            get
            {
                return _EST_MATERIAL_COST;
            }
            set
            {
                _EST_MATERIAL_COST = value;
                // NotifyChanged receives the column name spelled exactly as in the SQL. It is
                // called on every assignment, even when the new value equals the stored one, and
                // only after the field has been updated.
                NotifyChanged("EST_MATERIAL_COST");
            }
        }

        // EST_LABOR_COST Property
        public decimal? EST_LABOR_COST
        {
            get
            {
                return _EST_LABOR_COST;
            }
            set
            {
                _EST_LABOR_COST = value;
                NotifyChanged("EST_LABOR_COST");
            }
        }

        // EST_BURDEN_COST Property
        public decimal? EST_BURDEN_COST
        {
            get
            {
                return _EST_BURDEN_COST;
            }
            set
            {
                _EST_BURDEN_COST = value;
                NotifyChanged("EST_BURDEN_COST");
            }
        }

        // EST_SERVICE_COST Property
        public decimal? EST_SERVICE_COST
        {
            get
            {
                return _EST_SERVICE_COST;
            }
            set
            {
                _EST_SERVICE_COST = value;
                // The setter stores first and notifies second, so a getter called while the
                // notification runs already returns the new value.
                NotifyChanged("EST_SERVICE_COST");
            }
        }

        // REM_MATERIAL_COST Property
        public decimal? REM_MATERIAL_COST
        {
            get
            {
                return _REM_MATERIAL_COST;
            }
            set
            {
                _REM_MATERIAL_COST = value;
                // The REM_ setters mirror the EST_ ones. Renaming a column means changing the
                // string here as well as in every SQL builder, since names are matched as plain
                // text.
                NotifyChanged("REM_MATERIAL_COST");
            }
        }

        // REM_LABOR_COST Property
        public decimal? REM_LABOR_COST
        {
            get
            {
                return _REM_LABOR_COST;
            }
            set
            {
                _REM_LABOR_COST = value;
                NotifyChanged("REM_LABOR_COST");
            }
        }

        // REM_BURDEN_COST Property
        public decimal? REM_BURDEN_COST
        {
            get
            {
                return _REM_BURDEN_COST;
            }
            set
            {
                _REM_BURDEN_COST = value;
                NotifyChanged("REM_BURDEN_COST");
            }
        }

        // REM_SERVICE_COST Property
        public decimal? REM_SERVICE_COST
        {
            get
            {
                return _REM_SERVICE_COST;
            }
            set
            {
                _REM_SERVICE_COST = value;
                NotifyChanged("REM_SERVICE_COST");
            }
        }

        // Object Events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// All five events are static, so a handler attached once is shared by every instance and
        /// every load. OnSingleLoadEvent is raised only by Load, right after OnLoadEvent, with the
        /// single result as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after the command is disposed, with the result
        /// List&lt;REQUIREMENT_SUM&gt; as sender rather than a single object, so handlers must cast
        /// sender to that list type.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save or base.Save(rowState) by the public Save overloads; Save(bool)
        /// reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns. An exception from the base save propagates out,
        /// and this event is then not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Hands the table name and the VE string to the base, stores the connection, loads the
        /// schema, then copies the non-null key arguments into the key fields. The schema load
        /// comes first because every query builder reads _TableObjectSchema. Keys go straight to
        /// the fields, so no change notification is raised. A null argument leaves its field at the
        /// default null, which key matching later turns into IS NULL.
        /// </summary>
        public _REQUIREMENT_SUM(DatabaseConnection db, string spid_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_)
            :
            base("REQUIREMENT_SUM", "VE")
        {
            // Set the database connection
            Database = db;

            // Load the TableObjectSchema
            LoadTableObjectSchema();

            // Set the Keys for this table
            if (spid_ != null) { _SPID = spid_; }
            if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
            if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
            if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
            if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
            if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }
            // Value is read only after the null check. Storing it in the decimal? field wraps it
            // again, so the field ends up equal to the argument.
            if (operationSeqNo_ != null) { _OPERATION_SEQ_NO = operationSeqNo_.Value; }
            if (pieceNo_ != null) { _PIECE_NO = pieceNo_.Value; }
        }

        /// <summary>
        /// Re-derives the row state from the database before saving. SelectCount runs on the
        /// current key only when reEvaluateKeys is true and the state is Added or Modified: a count
        /// of 0 sets Added, and any higher count sets Modified. Example: an object built as new
        /// whose key already has one row gets count 1 and is saved as Modified. Unchanged or
        /// Deleted states, or reEvaluateKeys false, pass to Save() untouched.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The key is read through the properties at call time, so key edits made since
                // loading are what get counted. A null key part counts only rows where that column
                // is NULL.
                if (SelectCount(SPID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Routing through Save() raises the before and after events exactly once, whichever
            // branch ran above.
            this.Save();
        }

        // Delegate Handles Saving for this instance of the DataObject
        public void Save()
        {
            // Event Handling Callback - Before Save
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            /// Persist all Table Operations
            base.Save();

            // Event Handling Callback - After Save
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save, override current dataelement state with the passed one
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Event Handling Callback - Before Save
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            /// Persist all Table Operations
            base.Save(rowState);

            // Event Handling Callback - After Save
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }



        /// <summary>
        /// Counts rows whose key columns equal the arguments, treating a null argument as IS NULL
        /// rather than as a wildcard; a key column absent from the schema adds no condition.
        /// Example: spid_ "S1", workorderBaseId_ "B", operationSeqNo_ 10 and the rest null gives
        /// WHERE SPID = &lt;prefix&gt;SPID AND WORKORDER_TYPE IS NULL AND WORKORDER_BASE_ID =
        /// &lt;prefix&gt;WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL AND WORKORDER_SPLIT_ID IS
        /// NULL AND WORKORDER_SUB_ID IS NULL AND OPERATION_SEQ_NO = &lt;prefix&gt;OPERATION_SEQ_NO
        /// AND PIECE_NO IS NULL, with three parameters bound.
        /// </summary>
        public int SelectCount(string spid_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_)
        {
            // The command comes from the CreateNewCommand property and is disposed here once the
            // count has been read.
            System.Data.IDbCommand Cmd = CreateNewCommand;
            int RecordCount = 0;

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
            _SqlStatement.Append("SELECT COUNT(*) ");
            _SqlStatement.Append("FROM REQUIREMENT_SUM "); 
 
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;

            // whereOrAnd starts empty, becomes WHERE at the first schema column present, and
            // becomes AND for each later one. This lets any key column be absent from the schema
            // without leaving a dangling keyword.
            string whereOrAnd = string.Empty;

            // The schema definition fetched here is what GetParameter receives to build the
            // parameter in the non-null branch.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                // A non-null value writes a named placeholder and binds one parameter, while null
                // writes IS NULL and binds none. The parameter count therefore equals the number
                // of non-null keys present in the schema.
                if (spid_ != null)
                {
                    _SqlStatement.AppendFormat("{0} SPID = {1}SPID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, spid_));
                }
                else
                    _SqlStatement.AppendFormat("{0} SPID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            // If SPID is absent from the schema, this block is where whereOrAnd first becomes
            // WHERE; otherwise it continues with AND.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderType_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderType_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderBaseId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderBaseId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderLotId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderLotId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderSplitId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderSplitId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderSubId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderSubId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            // The decimal keys use the same placeholder pattern. The nullable value is handed to
            // GetParameter boxed, with the null case already routed to IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (operationSeqNo_ != null)
                {
                    _SqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, operationSeqNo_));
                }
                else
                    _SqlStatement.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }

            // PIECE_NO closes the key. After this block, whereOrAnd is still empty only if the
            // schema holds none of the eight key columns; in that case no WHERE is written and the
            // count covers the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (pieceNo_ != null)
                {
                    _SqlStatement.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, pieceNo_));
                }
                else
                    _SqlStatement.AppendFormat("{0} PIECE_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }

            Cmd.CommandText = _SqlStatement.ToString();
            // ExecuteScalar's result is turned into text and parsed, so whichever numeric type the
            // provider returns for COUNT(*) ends up as an int. A count beyond int.MaxValue makes
            // int.Parse throw OverflowException.
            RecordCount = int.Parse(Cmd.ExecuteScalar().ToString());
            Cmd.Dispose();
            return RecordCount;
        }


        /// <summary>
        /// Loads an instance from the DataStore
        ///
        ///  Arguments:
        ///  spid_ -  (String) PrimaryKey
        ///  workorderType_ -  (String) PrimaryKey
        ///  workorderBaseId_ -  (String) PrimaryKey
        ///  workorderLotId_ -  (String) PrimaryKey
        ///  workorderSplitId_ -  (String) PrimaryKey
        ///  workorderSubId_ -  (String) PrimaryKey
        ///  operationSeqNo_ -  (Double) PrimaryKey
        ///  pieceNo_ -  (Double) PrimaryKey
        ///
        /// </summary>
        public REQUIREMENT_SUM Load(string spid_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_)
        {
            // DataObject Instance Variable
            REQUIREMENT_SUM _REQUIREMENT_SUM = new REQUIREMENT_SUM(Database);

            // Set the Key Property Values
            _REQUIREMENT_SUM.SPID = spid_;
            // The fallback result is a new REQUIREMENT_SUM holding only the requested key,
            // assigned through the public setters. It is what the caller receives when no row
            // matches, with every cost left null.
            _REQUIREMENT_SUM.WORKORDER_TYPE = workorderType_;
            _REQUIREMENT_SUM.WORKORDER_BASE_ID = workorderBaseId_;
            _REQUIREMENT_SUM.WORKORDER_LOT_ID = workorderLotId_;
            _REQUIREMENT_SUM.WORKORDER_SPLIT_ID = workorderSplitId_;
            _REQUIREMENT_SUM.WORKORDER_SUB_ID = workorderSubId_;
            _REQUIREMENT_SUM.OPERATION_SEQ_NO = operationSeqNo_;
            _REQUIREMENT_SUM.PIECE_NO = pieceNo_;

            // This is a separate command from the one SelectCount uses, and it is disposed after
            // the reader closes.
            System.Data.IDbCommand Cmd = CreateNewCommand;

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
            // Only schema columns are selected. The row mapping below reads each column by name
            // behind the same schema check, so a column absent from the schema is neither selected
            // nor read.
            _SqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                _SqlStatement.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                _SqlStatement.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                _SqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                _SqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                _SqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                _SqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                _SqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                _SqlStatement.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                _SqlStatement.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                _SqlStatement.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                _SqlStatement.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                _SqlStatement.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                _SqlStatement.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                _SqlStatement.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                _SqlStatement.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                _SqlStatement.Append(",REM_SERVICE_COST ");
            _SqlStatement.Append("FROM REQUIREMENT_SUM "); 
 
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;

            // The WHERE clause follows SelectCount's null-means-IS-NULL rule, so Load and
            // SelectCount given the same eight arguments see the same rows.
            string whereOrAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (spid_ != null)
                {
                    _SqlStatement.AppendFormat("{0} SPID = {1}SPID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, spid_));
                }
                else
                    _SqlStatement.AppendFormat("{0} SPID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderType_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderType_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderBaseId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderBaseId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderLotId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderLotId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderSplitId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderSplitId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (workorderSubId_ != null)
                {
                    _SqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, workorderSubId_));
                }
                else
                    _SqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (operationSeqNo_ != null)
                {
                    _SqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, operationSeqNo_));
                }
                else
                    _SqlStatement.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }

            // As in SelectCount, a schema without any key column produces no WHERE clause, and the
            // first row of the whole table is then loaded.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                if (pieceNo_ != null)
                {
                    _SqlStatement.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, pieceNo_));
                }
                else
                    _SqlStatement.AppendFormat("{0} PIECE_NO IS NULL ", whereOrAnd, ParameterPrefix);
            }


            // Only the first row is mapped, because the break below stops there. If several rows
            // satisfy the conditions, for example when key columns absent from the schema impose
            // nothing, the database decides which comes first, since no ORDER BY is written.
            Cmd.CommandText = _SqlStatement.ToString();
            // The using block disposes the reader even if mapping throws; the explicit Close below
            // covers the normal path.
            using (System.Data.IDataReader dbReader = Cmd.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // Create new DataObject Instance
                    REQUIREMENT_SUM obj = new REQUIREMENT_SUM(Database);

                    // A mapped row is marked Unchanged, replacing whatever state the
                    // REQUIREMENT_SUM constructor gave it. The fallback object from above keeps
                    // the constructor's state.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                    {
                        // DBNull becomes null. Any other value goes to ConvertType with its
                        // runtime type and the target type, and the cast to string throws
                        // InvalidCastException if anything other than a string or null comes back.
                        if (dbReader["SPID"] == System.DBNull.Value)
                            obj._SPID = null;
                        else
                            obj._SPID = (string)this.ConvertType(dbReader["SPID"], dbReader["SPID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dbReader["WORKORDER_TYPE"] == System.DBNull.Value)
                            obj._WORKORDER_TYPE = null;
                        else
                            obj._WORKORDER_TYPE = (string)this.ConvertType(dbReader["WORKORDER_TYPE"], dbReader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dbReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            obj._WORKORDER_BASE_ID = null;
                        else
                            obj._WORKORDER_BASE_ID = (string)this.ConvertType(dbReader["WORKORDER_BASE_ID"], dbReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dbReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_LOT_ID = null;
                        else
                            obj._WORKORDER_LOT_ID = (string)this.ConvertType(dbReader["WORKORDER_LOT_ID"], dbReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dbReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SPLIT_ID = null;
                        else
                            obj._WORKORDER_SPLIT_ID = (string)this.ConvertType(dbReader["WORKORDER_SPLIT_ID"], dbReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dbReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SUB_ID = null;
                        else
                            obj._WORKORDER_SUB_ID = (string)this.ConvertType(dbReader["WORKORDER_SUB_ID"], dbReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        // Numeric columns target decimal?. The cast accepts only a boxed decimal
                        // or null, so any other boxed numeric type returned by ConvertType would
                        // throw InvalidCastException.
                        if (dbReader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            obj._OPERATION_SEQ_NO = null;
                        else
                            obj._OPERATION_SEQ_NO = (decimal?)this.ConvertType(dbReader["OPERATION_SEQ_NO"], dbReader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dbReader["PIECE_NO"] == System.DBNull.Value)
                            obj._PIECE_NO = null;
                        else
                            obj._PIECE_NO = (decimal?)this.ConvertType(dbReader["PIECE_NO"], dbReader["PIECE_NO"].GetType(), typeof(decimal?));
                    }

                    // Cost columns map the same way, so a NULL cost in the table reads back as
                    // null, not zero.
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        if (dbReader["EST_MATERIAL_COST"] == System.DBNull.Value)
                            obj._EST_MATERIAL_COST = null;
                        else
                            obj._EST_MATERIAL_COST = (decimal?)this.ConvertType(dbReader["EST_MATERIAL_COST"], dbReader["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dbReader["EST_LABOR_COST"] == System.DBNull.Value)
                            obj._EST_LABOR_COST = null;
                        else
                            obj._EST_LABOR_COST = (decimal?)this.ConvertType(dbReader["EST_LABOR_COST"], dbReader["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dbReader["EST_BURDEN_COST"] == System.DBNull.Value)
                            obj._EST_BURDEN_COST = null;
                        else
                            obj._EST_BURDEN_COST = (decimal?)this.ConvertType(dbReader["EST_BURDEN_COST"], dbReader["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dbReader["EST_SERVICE_COST"] == System.DBNull.Value)
                            obj._EST_SERVICE_COST = null;
                        else
                            obj._EST_SERVICE_COST = (decimal?)this.ConvertType(dbReader["EST_SERVICE_COST"], dbReader["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                    {
                        if (dbReader["REM_MATERIAL_COST"] == System.DBNull.Value)
                            obj._REM_MATERIAL_COST = null;
                        else
                            obj._REM_MATERIAL_COST = (decimal?)this.ConvertType(dbReader["REM_MATERIAL_COST"], dbReader["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                    {
                        if (dbReader["REM_LABOR_COST"] == System.DBNull.Value)
                            obj._REM_LABOR_COST = null;
                        else
                            obj._REM_LABOR_COST = (decimal?)this.ConvertType(dbReader["REM_LABOR_COST"], dbReader["REM_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                    {
                        if (dbReader["REM_BURDEN_COST"] == System.DBNull.Value)
                            obj._REM_BURDEN_COST = null;
                        else
                            obj._REM_BURDEN_COST = (decimal?)this.ConvertType(dbReader["REM_BURDEN_COST"], dbReader["REM_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                    {
                        if (dbReader["REM_SERVICE_COST"] == System.DBNull.Value)
                            obj._REM_SERVICE_COST = null;
                        else
                            obj._REM_SERVICE_COST = (decimal?)this.ConvertType(dbReader["REM_SERVICE_COST"], dbReader["REM_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    // The mapped object replaces the fallback entirely, so the key values now come
                    // from the row rather than from the arguments.
                    _REQUIREMENT_SUM = obj;

                    // Exit Loop
                    break;
                }
                dbReader.Close();
            }
            // Events fire only after the reader is closed and the command disposed. They also fire
            // on a miss, with the key-only fallback as sender.
            Cmd.Dispose();

            // Event Handling Callback - OnLoadEvent
            if (OnLoadEvent != null) OnLoadEvent(_REQUIREMENT_SUM, new EventArgs());

            // Event Handling Callback - OnSingleLoadEvent
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_REQUIREMENT_SUM, new EventArgs());

            // Load never returns null; a miss can be recognised only from the returned object's
            // content.
            return _REQUIREMENT_SUM;
        }

        /// <summary>
        /// LoadBy Methods
        /// Executes a Query Statement based on matching strong type instance properties
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Casts the untyped argument to REQUIREMENT_SUM, which throws InvalidCastException for
            // any other type. A null argument passes the cast and fails in LoadBy when its first
            // property is read. The typed result is then copied into a new ArrayList.
            System.Collections.Generic.List<REQUIREMENT_SUM> collection = this.LoadBy((REQUIREMENT_SUM)dataObj, SQLAppend);

            return new System.Collections.ArrayList(collection);
        }

        /// <summary>
        /// LoadBy using DataObject
        /// </summary>
        /// <param name="dataObj">DataObject that contains initialized matching properties</param>
        /// <returns></returns>
        public List<REQUIREMENT_SUM> LoadBy(REQUIREMENT_SUM dataObj)
        {
            // Passing null for the extra SQL means only the template's non-null properties filter.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// LoadBy using DataObject
        /// </summary>
        /// <param name="dataObj">DataObject that contains initialized matching properties</param>
        /// <param name="appendSqlWhere">Allows Clients to pass in a manual Append to the SQL Where Statement</param>
        /// <returns></returns>
        public List<REQUIREMENT_SUM> LoadBy(REQUIREMENT_SUM dataObj, string appendSqlWhere)
        {
            // Builds an equality filter from every non-null property of dataObj, keys and costs
            // alike, and returns all matching rows. Null properties impose no condition, unlike in
            // Load, where a null key means IS NULL. Example: a template with only
            // WORKORDER_BASE_ID "B" and PIECE_NO 2 set yields WHERE WORKORDER_BASE_ID =
            // <prefix>WORKORDER_BASE_ID AND PIECE_NO = <prefix>PIECE_NO with two parameters. An
            // all-null template with no extra SQL yields no WHERE clause and returns every row.
            System.Data.IDbCommand Cmd = CreateNewCommand;
            // The list exists before the query runs, so a query with no matches returns an empty
            // list, never null.
            System.Collections.Generic.List<REQUIREMENT_SUM> collection = new System.Collections.Generic.List<REQUIREMENT_SUM>();

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
            _SqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                _SqlStatement.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                _SqlStatement.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                _SqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                _SqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                _SqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                _SqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                _SqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                _SqlStatement.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                _SqlStatement.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                _SqlStatement.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                _SqlStatement.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                _SqlStatement.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                _SqlStatement.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                _SqlStatement.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                _SqlStatement.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                _SqlStatement.Append(",REM_SERVICE_COST ");
            _SqlStatement.Append("FROM REQUIREMENT_SUM "); 
 
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;

            // Here whereOrAnd advances only inside the non-null branch, because a null property
            // adds no condition. Advancing it outside would leave a keyword with nothing after it.
            string whereOrAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                // The template is read through its public getters. A null dataObj throws
                // NullReferenceException at the first schema column checked.
                if (dataObj.SPID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} SPID = {1}SPID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.SPID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_TYPE));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_BASE_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_LOT_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_SPLIT_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_SUB_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // A numeric key filters by equality only when it is set. Leaving OPERATION_SEQ_NO
                // null returns every operation that matches the other filters.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.OPERATION_SEQ_NO));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.PIECE_NO));
                }

            }

            // Cost properties filter too, so a template obtained from Load and passed back
            // unchanged matches on every non-null cost as well as on the key. Clear the costs to
            // match by key only.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                if (dataObj.EST_MATERIAL_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_MATERIAL_COST = {1}EST_MATERIAL_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_MATERIAL_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_LABOR_COST"];
                if (dataObj.EST_LABOR_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_LABOR_COST = {1}EST_LABOR_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_LABOR_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                if (dataObj.EST_BURDEN_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_BURDEN_COST = {1}EST_BURDEN_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_BURDEN_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                if (dataObj.EST_SERVICE_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_SERVICE_COST = {1}EST_SERVICE_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_SERVICE_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                if (dataObj.REM_MATERIAL_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_MATERIAL_COST = {1}REM_MATERIAL_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_MATERIAL_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_LABOR_COST"];
                if (dataObj.REM_LABOR_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_LABOR_COST = {1}REM_LABOR_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_LABOR_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                if (dataObj.REM_BURDEN_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_BURDEN_COST = {1}REM_BURDEN_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_BURDEN_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                if (dataObj.REM_SERVICE_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_SERVICE_COST = {1}REM_SERVICE_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_SERVICE_COST));
                }

            }

            // appendSqlWhere is inserted verbatim after WHERE or AND and carries no parameters of
            // its own; null and empty are both treated as absent. Example: one template filter
            // plus "PIECE_NO > 1" ends the text with WHERE WORKORDER_BASE_ID =
            // <prefix>WORKORDER_BASE_ID AND PIECE_NO > 1.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                // No parentheses are added, so an OR inside the appended text binds after the
                // preceding AND conditions by SQL precedence. Group it within the text itself to
                // keep the template filters applied.
                _SqlStatement.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            Cmd.CommandText = _SqlStatement.ToString();
            // Unlike Load there is no break: every returned row is mapped, and nothing limits how
            // many are read.
            using (System.Data.IDataReader dbReader = Cmd.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // Create new DataObject instance
                    REQUIREMENT_SUM obj = new REQUIREMENT_SUM(Database);
                    // Each row is marked Unchanged, as in Load.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                    {
                        if (dbReader["SPID"] == System.DBNull.Value)
                            obj._SPID = null;
                        else
                            obj._SPID = (string)this.ConvertType(dbReader["SPID"], dbReader["SPID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dbReader["WORKORDER_TYPE"] == System.DBNull.Value)
                            obj._WORKORDER_TYPE = null;
                        else
                            obj._WORKORDER_TYPE = (string)this.ConvertType(dbReader["WORKORDER_TYPE"], dbReader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dbReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            obj._WORKORDER_BASE_ID = null;
                        else
                            obj._WORKORDER_BASE_ID = (string)this.ConvertType(dbReader["WORKORDER_BASE_ID"], dbReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dbReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_LOT_ID = null;
                        else
                            obj._WORKORDER_LOT_ID = (string)this.ConvertType(dbReader["WORKORDER_LOT_ID"], dbReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dbReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SPLIT_ID = null;
                        else
                            obj._WORKORDER_SPLIT_ID = (string)this.ConvertType(dbReader["WORKORDER_SPLIT_ID"], dbReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dbReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SUB_ID = null;
                        else
                            obj._WORKORDER_SUB_ID = (string)this.ConvertType(dbReader["WORKORDER_SUB_ID"], dbReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dbReader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            obj._OPERATION_SEQ_NO = null;
                        else
                            obj._OPERATION_SEQ_NO = (decimal?)this.ConvertType(dbReader["OPERATION_SEQ_NO"], dbReader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dbReader["PIECE_NO"] == System.DBNull.Value)
                            obj._PIECE_NO = null;
                        else
                            obj._PIECE_NO = (decimal?)this.ConvertType(dbReader["PIECE_NO"], dbReader["PIECE_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        if (dbReader["EST_MATERIAL_COST"] == System.DBNull.Value)
                            obj._EST_MATERIAL_COST = null;
                        else
                            obj._EST_MATERIAL_COST = (decimal?)this.ConvertType(dbReader["EST_MATERIAL_COST"], dbReader["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dbReader["EST_LABOR_COST"] == System.DBNull.Value)
                            obj._EST_LABOR_COST = null;
                        else
                            obj._EST_LABOR_COST = (decimal?)this.ConvertType(dbReader["EST_LABOR_COST"], dbReader["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dbReader["EST_BURDEN_COST"] == System.DBNull.Value)
                            obj._EST_BURDEN_COST = null;
                        else
                            obj._EST_BURDEN_COST = (decimal?)this.ConvertType(dbReader["EST_BURDEN_COST"], dbReader["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dbReader["EST_SERVICE_COST"] == System.DBNull.Value)
                            obj._EST_SERVICE_COST = null;
                        else
                            obj._EST_SERVICE_COST = (decimal?)this.ConvertType(dbReader["EST_SERVICE_COST"], dbReader["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                    {
                        if (dbReader["REM_MATERIAL_COST"] == System.DBNull.Value)
                            obj._REM_MATERIAL_COST = null;
                        else
                            obj._REM_MATERIAL_COST = (decimal?)this.ConvertType(dbReader["REM_MATERIAL_COST"], dbReader["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                    {
                        if (dbReader["REM_LABOR_COST"] == System.DBNull.Value)
                            obj._REM_LABOR_COST = null;
                        else
                            obj._REM_LABOR_COST = (decimal?)this.ConvertType(dbReader["REM_LABOR_COST"], dbReader["REM_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                    {
                        if (dbReader["REM_BURDEN_COST"] == System.DBNull.Value)
                            obj._REM_BURDEN_COST = null;
                        else
                            obj._REM_BURDEN_COST = (decimal?)this.ConvertType(dbReader["REM_BURDEN_COST"], dbReader["REM_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                    {
                        if (dbReader["REM_SERVICE_COST"] == System.DBNull.Value)
                            obj._REM_SERVICE_COST = null;
                        else
                            obj._REM_SERVICE_COST = (decimal?)this.ConvertType(dbReader["REM_SERVICE_COST"], dbReader["REM_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    // OnLoadEvent fires for each row right after it joins the list, while the
                    // reader is still open, so handlers run before later rows are read.
                    collection.Add(obj);

                    // Event Handling Callback - OnLoadEvent
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                dbReader.Close();
            }
            // The multi-load event is raised once, after disposal, even when the list is empty.
            Cmd.Dispose();

            // Event Handling Callback - OnMultiLoadEvent
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());

            return collection;
        }

        /// <summary>
        /// LoadLike Methods
        /// Executes a Query Statement based on matching LIKE strong type instance properties
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Performs the same cast and ArrayList copy as LoadByA, but through LoadLike.
            System.Collections.Generic.List<REQUIREMENT_SUM> collection = this.LoadLike((REQUIREMENT_SUM)dataObj, SQLAppend);

            return new System.Collections.ArrayList(collection);
        }

        /// <summary>
        /// LoadBy using DataObject
        /// </summary>
        /// <param name="dataObj">DataObject that contains initialized matching properties</param>
        /// <returns></returns>
        public List<REQUIREMENT_SUM> LoadLike(REQUIREMENT_SUM dataObj)
        {
            // Passing null for the extra SQL leaves only the template's LIKE conditions.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// LoadBy using DataObject
        /// </summary>
        /// <param name="dataObj">DataObject that contains initialized matching properties</param>
        /// <param name="appendSqlWhere">Allows Clients to pass in a manual Append to the SQL Where Statement</param>
        /// <returns></returns>
        public List<REQUIREMENT_SUM> LoadLike(REQUIREMENT_SUM dataObj, string appendSqlWhere)
        {
            // Follows the same flow as LoadBy, except that each non-null template property is
            // compared with LIKE. The value is bound unchanged, so any wildcard must already be in
            // it: WORKORDER_BASE_ID "B%" matches B1 and B22, while "B" matches only B. Null
            // properties still add no condition, and appendSqlWhere is joined the same way.
            System.Data.IDbCommand Cmd = CreateNewCommand;
            System.Collections.Generic.List<REQUIREMENT_SUM> collection = new System.Collections.Generic.List<REQUIREMENT_SUM>();

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
            _SqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                _SqlStatement.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                _SqlStatement.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                _SqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                _SqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                _SqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                _SqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                _SqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                _SqlStatement.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                _SqlStatement.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                _SqlStatement.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                _SqlStatement.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                _SqlStatement.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                _SqlStatement.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                _SqlStatement.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                _SqlStatement.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                _SqlStatement.Append(",REM_SERVICE_COST ");
            _SqlStatement.Append("FROM REQUIREMENT_SUM "); 
 
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;

            string whereOrAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                if (dataObj.SPID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    // LIKE follows the database's own matching and collation rules, so case
                    // sensitivity depends on the column and server settings rather than on this
                    // code.
                    _SqlStatement.AppendFormat("{0} SPID LIKE {1}SPID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.SPID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_TYPE));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_BASE_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_LOT_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_SPLIT_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.WORKORDER_SUB_ID));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    // A numeric key set on the template is also compared with LIKE, with the
                    // decimal bound as its own parameter.
                    _SqlStatement.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.OPERATION_SEQ_NO));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.PIECE_NO));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                if (dataObj.EST_MATERIAL_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_MATERIAL_COST LIKE {1}EST_MATERIAL_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_MATERIAL_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_LABOR_COST"];
                if (dataObj.EST_LABOR_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_LABOR_COST LIKE {1}EST_LABOR_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_LABOR_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                if (dataObj.EST_BURDEN_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_BURDEN_COST LIKE {1}EST_BURDEN_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_BURDEN_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                if (dataObj.EST_SERVICE_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} EST_SERVICE_COST LIKE {1}EST_SERVICE_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.EST_SERVICE_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                if (dataObj.REM_MATERIAL_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_MATERIAL_COST LIKE {1}REM_MATERIAL_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_MATERIAL_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_LABOR_COST"];
                if (dataObj.REM_LABOR_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_LABOR_COST LIKE {1}REM_LABOR_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_LABOR_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                if (dataObj.REM_BURDEN_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_BURDEN_COST LIKE {1}REM_BURDEN_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_BURDEN_COST));
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                if (dataObj.REM_SERVICE_COST != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    _SqlStatement.AppendFormat("{0} REM_SERVICE_COST LIKE {1}REM_SERVICE_COST ", whereOrAnd, ParameterPrefix);
                    Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, dataObj.REM_SERVICE_COST));
                }

            }

            // Appended SQL is handled exactly as in LoadBy: inserted verbatim after WHERE or AND,
            // and skipped when null or empty.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                _SqlStatement.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            Cmd.CommandText = _SqlStatement.ToString();
            using (System.Data.IDataReader dbReader = Cmd.ExecuteReader())
            {
                // Rows map with the same DBNull, ConvertType and Unchanged rules as in LoadBy.
                while (dbReader.Read())
                {
                    // Create new DataObject instance
                    REQUIREMENT_SUM obj = new REQUIREMENT_SUM(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                    {
                        if (dbReader["SPID"] == System.DBNull.Value)
                            obj._SPID = null;
                        else
                            obj._SPID = (string)this.ConvertType(dbReader["SPID"], dbReader["SPID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dbReader["WORKORDER_TYPE"] == System.DBNull.Value)
                            obj._WORKORDER_TYPE = null;
                        else
                            obj._WORKORDER_TYPE = (string)this.ConvertType(dbReader["WORKORDER_TYPE"], dbReader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dbReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            obj._WORKORDER_BASE_ID = null;
                        else
                            obj._WORKORDER_BASE_ID = (string)this.ConvertType(dbReader["WORKORDER_BASE_ID"], dbReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dbReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_LOT_ID = null;
                        else
                            obj._WORKORDER_LOT_ID = (string)this.ConvertType(dbReader["WORKORDER_LOT_ID"], dbReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dbReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SPLIT_ID = null;
                        else
                            obj._WORKORDER_SPLIT_ID = (string)this.ConvertType(dbReader["WORKORDER_SPLIT_ID"], dbReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dbReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SUB_ID = null;
                        else
                            obj._WORKORDER_SUB_ID = (string)this.ConvertType(dbReader["WORKORDER_SUB_ID"], dbReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dbReader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            obj._OPERATION_SEQ_NO = null;
                        else
                            obj._OPERATION_SEQ_NO = (decimal?)this.ConvertType(dbReader["OPERATION_SEQ_NO"], dbReader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dbReader["PIECE_NO"] == System.DBNull.Value)
                            obj._PIECE_NO = null;
                        else
                            obj._PIECE_NO = (decimal?)this.ConvertType(dbReader["PIECE_NO"], dbReader["PIECE_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        if (dbReader["EST_MATERIAL_COST"] == System.DBNull.Value)
                            obj._EST_MATERIAL_COST = null;
                        else
                            obj._EST_MATERIAL_COST = (decimal?)this.ConvertType(dbReader["EST_MATERIAL_COST"], dbReader["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dbReader["EST_LABOR_COST"] == System.DBNull.Value)
                            obj._EST_LABOR_COST = null;
                        else
                            obj._EST_LABOR_COST = (decimal?)this.ConvertType(dbReader["EST_LABOR_COST"], dbReader["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dbReader["EST_BURDEN_COST"] == System.DBNull.Value)
                            obj._EST_BURDEN_COST = null;
                        else
                            obj._EST_BURDEN_COST = (decimal?)this.ConvertType(dbReader["EST_BURDEN_COST"], dbReader["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dbReader["EST_SERVICE_COST"] == System.DBNull.Value)
                            obj._EST_SERVICE_COST = null;
                        else
                            obj._EST_SERVICE_COST = (decimal?)this.ConvertType(dbReader["EST_SERVICE_COST"], dbReader["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                    {
                        if (dbReader["REM_MATERIAL_COST"] == System.DBNull.Value)
                            obj._REM_MATERIAL_COST = null;
                        else
                            obj._REM_MATERIAL_COST = (decimal?)this.ConvertType(dbReader["REM_MATERIAL_COST"], dbReader["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                    {
                        if (dbReader["REM_LABOR_COST"] == System.DBNull.Value)
                            obj._REM_LABOR_COST = null;
                        else
                            obj._REM_LABOR_COST = (decimal?)this.ConvertType(dbReader["REM_LABOR_COST"], dbReader["REM_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                    {
                        if (dbReader["REM_BURDEN_COST"] == System.DBNull.Value)
                            obj._REM_BURDEN_COST = null;
                        else
                            obj._REM_BURDEN_COST = (decimal?)this.ConvertType(dbReader["REM_BURDEN_COST"], dbReader["REM_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                    {
                        if (dbReader["REM_SERVICE_COST"] == System.DBNull.Value)
                            obj._REM_SERVICE_COST = null;
                        else
                            obj._REM_SERVICE_COST = (decimal?)this.ConvertType(dbReader["REM_SERVICE_COST"], dbReader["REM_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    // The per-row OnLoadEvent and the closing OnMultiLoadEvent follow the same
                    // order as in LoadBy.
                    collection.Add(obj);

                    // Event Handling Callback - OnLoadEvent
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                dbReader.Close();
            }
            Cmd.Dispose();

            // Event Handling Callback - OnMultiLoadEvent
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());

            return collection;
        }

        /// <summary>
        /// Deletes by the full eight-column key held in the private fields, using IS NULL for null
        /// parts, inside the given transaction. Unlike the read paths, the WHERE clause always
        /// names all eight key columns without a schema check. Every row matching the key is
        /// removed.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created, and
            // it stays set there after this method returns.
            Database.Transaction = tx;
            System.Data.IDbCommand Cmd = CreateNewCommand;

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
            _SqlStatement.Append("DELETE ");
            _SqlStatement.Append("FROM REQUIREMENT_SUM "); 
 
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;

            // The first key part always opens the WHERE clause, which lets every later part begin
            // with AND unconditionally.
            if (_SPID == null)
                _SqlStatement.Append("WHERE SPID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
                // The schema is indexed directly by column name here, without the ContainsKey
                // guard the read paths use, so each non-null key part needs a schema entry.
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                // Parameters are added in the same order as their placeholders, SPID first and
                // PIECE_NO last, which keeps them aligned for providers that bind by position.
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _SPID));
            }

            if (_WORKORDER_TYPE == null)
                _SqlStatement.Append("AND WORKORDER_TYPE IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_TYPE));
            }

            if (_WORKORDER_BASE_ID == null)
                _SqlStatement.Append("AND WORKORDER_BASE_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_BASE_ID));
            }

            if (_WORKORDER_LOT_ID == null)
                _SqlStatement.Append("AND WORKORDER_LOT_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_LOT_ID));
            }

            if (_WORKORDER_SPLIT_ID == null)
                _SqlStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_SPLIT_ID));
            }

            if (_WORKORDER_SUB_ID == null)
                _SqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_SUB_ID));
            }

            // A null decimal key matches with IS NULL, so an object loaded with a NULL
            // OPERATION_SEQ_NO still targets its own row.
            if (_OPERATION_SEQ_NO == null)
                _SqlStatement.Append("AND OPERATION_SEQ_NO IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _OPERATION_SEQ_NO));
            }

            if (_PIECE_NO == null)
                _SqlStatement.Append("AND PIECE_NO IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _PIECE_NO));
            }

            Cmd.CommandText = _SqlStatement.ToString();

            // Runs inside tx and discards the affected-row count, so deleting a key with no row is
            // silent. This method neither commits nor rolls back.
            Cmd.ExecuteNonQuery();
            Cmd.Dispose();
        }

        /// <summary>
        /// Writes the cost columns of the row identified by the current key fields. Key columns are
        /// only matched, never set, so changing a key property retargets the update to another row
        /// instead of renaming this one. A cost column is written only when it is in the schema and
        /// not listed in DNUFields.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // As in the delete, the transaction is stored on Database before the command is
            // created.
            Database.Transaction = tx;
            System.Data.IDbCommand Cmd = CreateNewCommand;

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();

            _SqlStatement.Append("UPDATE REQUIREMENT_SUM ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
// commaNeeded picks the separator: the first column written gets SET, and every later one gets a
// comma.
bool commaNeeded = false;commaNeeded = false;


            // A cost column that is absent from the schema or listed in DNUFields is left out of
            // the SET clause, so its stored value in the row is kept.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST") 
                && !DNUFields.Contains("EST_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
               // Here {1} is the separator and {0} the parameter prefix. Example: with
               // EST_MATERIAL_COST listed in DNUFields, EST_LABOR_COST is written first as SET
               // EST_LABOR_COST = <prefix>EST_LABOR_COST, and EST_BURDEN_COST follows as ,
               // EST_BURDEN_COST = <prefix>EST_BURDEN_COST.
               _SqlStatement.AppendFormat("{1} EST_MATERIAL_COST = {0}EST_MATERIAL_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                // The current field value is passed even when it is null, so every written cost
                // reflects the object as it stands, not only the properties changed since loading.
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_MATERIAL_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST") 
                && !DNUFields.Contains("EST_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_LABOR_COST"];
               _SqlStatement.AppendFormat("{1} EST_LABOR_COST = {0}EST_LABOR_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_LABOR_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST") 
                && !DNUFields.Contains("EST_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_BURDEN_COST"];
               _SqlStatement.AppendFormat("{1} EST_BURDEN_COST = {0}EST_BURDEN_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_BURDEN_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST") 
                && !DNUFields.Contains("EST_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_SERVICE_COST"];
               _SqlStatement.AppendFormat("{1} EST_SERVICE_COST = {0}EST_SERVICE_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_SERVICE_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST") 
                && !DNUFields.Contains("REM_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
               _SqlStatement.AppendFormat("{1} REM_MATERIAL_COST = {0}REM_MATERIAL_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_MATERIAL_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST") 
                && !DNUFields.Contains("REM_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_LABOR_COST"];
               _SqlStatement.AppendFormat("{1} REM_LABOR_COST = {0}REM_LABOR_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_LABOR_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST") 
                && !DNUFields.Contains("REM_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_BURDEN_COST"];
               _SqlStatement.AppendFormat("{1} REM_BURDEN_COST = {0}REM_BURDEN_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_BURDEN_COST));
                commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST") 
                && !DNUFields.Contains("REM_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_SERVICE_COST"];
               _SqlStatement.AppendFormat("{1} REM_SERVICE_COST = {0}REM_SERVICE_COST ", ParameterPrefix, commaNeeded ? "," : "SET");
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_SERVICE_COST));
                commaNeeded = true;
            }

            // The key WHERE clause is identical to the delete statement's. Its parameters come
            // after the SET parameters, matching their order in the text.
            if (_SPID == null)
                _SqlStatement.Append("WHERE SPID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _SPID));
            }

            if (_WORKORDER_TYPE == null)
                _SqlStatement.Append("AND WORKORDER_TYPE IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_TYPE));
            }

            if (_WORKORDER_BASE_ID == null)
                _SqlStatement.Append("AND WORKORDER_BASE_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_BASE_ID));
            }

            if (_WORKORDER_LOT_ID == null)
                _SqlStatement.Append("AND WORKORDER_LOT_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_LOT_ID));
            }

            if (_WORKORDER_SPLIT_ID == null)
                _SqlStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_SPLIT_ID));
            }

            if (_WORKORDER_SUB_ID == null)
                _SqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_SUB_ID));
            }

            // A null decimal key is matched with IS NULL here as well, so the update reaches a row
            // whose key column is NULL.
            if (_OPERATION_SEQ_NO == null)
                _SqlStatement.Append("AND OPERATION_SEQ_NO IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _OPERATION_SEQ_NO));
            }

            if (_PIECE_NO == null)
                _SqlStatement.Append("AND PIECE_NO IS NULL ");
            else
            {
                _SqlStatement.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _PIECE_NO));
            }

            Cmd.CommandText = _SqlStatement.ToString();

            // Runs inside tx and discards the affected-row count, so an update whose key matches
            // no row changes nothing and raises no error here.
            Cmd.ExecuteNonQuery();
            Cmd.Dispose();
        }

        /// <summary>
        /// Inserts every schema column, keys and costs, in one fixed order, binding the current
        /// field values. DNUFields is not consulted here, so a column excluded from updates is
        /// still written on insert.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // As in the delete and update, the transaction is stored on Database before the
            // command is created.
            Database.Transaction = tx;
            System.Data.IDbCommand Cmd = CreateNewCommand;

            System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
            // The column list and the VALUES list below use identical schema checks in the same
            // order, so the nth column always pairs with the nth placeholder and parameter.
            _SqlStatement.Append("INSERT INTO REQUIREMENT_SUM ( "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                _SqlStatement.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                _SqlStatement.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                _SqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                _SqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                _SqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                _SqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                _SqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                _SqlStatement.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                _SqlStatement.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                _SqlStatement.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                _SqlStatement.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                _SqlStatement.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                _SqlStatement.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                _SqlStatement.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                _SqlStatement.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                _SqlStatement.Append(",REM_SERVICE_COST ");
            _SqlStatement.Append(") "); 
            _SqlStatement.Append("VALUES ( ");
 
            BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;

            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["SPID"];
                // SPID's placeholder has no leading comma, and each later one starts with a comma,
                // mirroring the column list above.
                _SqlStatement.AppendFormat(" {0}SPID ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _SPID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                _SqlStatement.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                _SqlStatement.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_BASE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                _SqlStatement.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_LOT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                _SqlStatement.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_SPLIT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                _SqlStatement.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _WORKORDER_SUB_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                _SqlStatement.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _OPERATION_SEQ_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["PIECE_NO"];
                _SqlStatement.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _PIECE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                _SqlStatement.AppendFormat(", {0}EST_MATERIAL_COST ", ParameterPrefix);
                // Every cost is written with its current value, null included; nothing here skips
                // an unset column.
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_MATERIAL_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_LABOR_COST"];
                _SqlStatement.AppendFormat(", {0}EST_LABOR_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_LABOR_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                _SqlStatement.AppendFormat(", {0}EST_BURDEN_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_BURDEN_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                _SqlStatement.AppendFormat(", {0}EST_SERVICE_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _EST_SERVICE_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                _SqlStatement.AppendFormat(", {0}REM_MATERIAL_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_MATERIAL_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_LABOR_COST"];
                _SqlStatement.AppendFormat(", {0}REM_LABOR_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_LABOR_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                _SqlStatement.AppendFormat(", {0}REM_BURDEN_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_BURDEN_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fieldObjectSchema = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                _SqlStatement.AppendFormat(", {0}REM_SERVICE_COST ", ParameterPrefix);
                Cmd.Parameters.Add(this.GetParameter(fieldObjectSchema, _REM_SERVICE_COST));
            }
            // With all sixteen columns in the schema, the statement has sixteen placeholders and
            // sixteen parameters, added in placeholder order.
            _SqlStatement.Append(")");

            Cmd.CommandText = _SqlStatement.ToString();

            // Runs inside tx and discards the affected-row count. This method neither commits nor
            // rolls back.
            Cmd.ExecuteNonQuery();
            Cmd.Dispose();
        }
    }
}
