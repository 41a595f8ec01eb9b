/*
 * Maps rows of the REQUIREMENT_COST table to objects and writes them back, building every SQL
 * statement by hand from the loaded table schema. Eight columns, WORKORDER_TYPE through QTY, serve
 * as the row key: SelectCount, Load, the delete and the update all match on them, and a null key
 * value is matched with IS NULL. Only UNIT_COST, FIXED_COST and MINIMUM_COST are written by the
 * update, and only their setters call NotifyChanged. Readers fill new REQUIREMENT_COST objects
 * straight from the internal fields and mark them Unchanged. Save wraps base.Save in static before
 * and after events, and the three _SQL row methods take the transaction to run under.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.PropertyEvents;
using NIL.Extension.Methods;



namespace BelnoLin.VE
{
    /// <summary>
    /// Business Object for Database Table REQUIREMENT_COST
    /// </summary>
    /// <remarks>
    /// Full Name of Table         : REQUIREMENT_COST
    /// Full Name of Business Class: BelnoLin.VE.REQUIREMENT_COST
    /// File Name                  : Synergy.Net.VE/BusinessObjects/REQUIREMENT_COST.cs
    /// Creation Date              : Wednesday, January 20, 2021
    /// Description                : Requirement Detailed Cost
    /// </remarks>

    public abstract class _REQUIREMENT_COST : BaseDomainObject
    {
        /// <summary>
        /// Key column values. The load methods write these fields directly on freshly created
        /// objects, so loading a row never runs the property setters. A null string here stands for
        /// a SQL NULL and is matched with IS NULL in every key lookup.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Nullable decimals so that a database NULL survives the round trip. A null value makes
        /// SelectCount, Load, the delete and the update test OPERATION_SEQ_NO IS NULL instead of
        /// comparing against a parameter.
        /// </summary>
        internal decimal? _OPERATION_SEQ_NO;
        internal decimal? _REQ_PIECE_NO;
        /// <summary>
        /// QTY is part of the key. Every key WHERE clause includes it, so two rows that differ only
        /// in QTY count as different rows. A changed QTY on a loaded object also makes a later
        /// update or delete look for the row with the new quantity.
        /// </summary>
        internal decimal? _QTY;
        /// <summary>
        /// The three cost columns are the only ones the update writes. The readers fill them from
        /// the row, and a DBNull column becomes null.
        /// </summary>
        internal decimal? _UNIT_COST;
        internal decimal? _FIXED_COST;
        internal decimal? _MINIMUM_COST;


        /// <summary>
        /// These events are static, so one handler added anywhere fires for objects loaded by every
        /// instance until it is removed. OnLoadEvent fires once for each object produced by Load,
        /// LoadBy or LoadLike, and the sender is that object.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, directly after OnLoadEvent and with the same returned object as
        /// sender, including when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after the reader and command are done, with the
        /// whole list as sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;


        /// <summary>
        /// The Work Order Type for the Material.
        /// </summary>
        public string WORKORDER_TYPE
        {
            get
            {
                return _WORKORDER_TYPE;
            }

            // Key setters only store the value. Unlike the three cost setters they call no
            // NotifyChanged, so changing a key part raises no change notice from this class.
            set
            {
                _WORKORDER_TYPE = value;
            }
        }


        /// <summary>
        /// The work order number that the material will be for.
        /// </summary>
        public string WORKORDER_BASE_ID
        {
            get
            {
                return _WORKORDER_BASE_ID;
            }

            set
            {
                // Stored as given, null included; a null makes the key lookups test
                // WORKORDER_BASE_ID IS NULL.
                _WORKORDER_BASE_ID = value;
            }
        }


        /// <summary>
        /// The work order number that the material will be for.
        /// </summary>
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


        /// <summary>
        /// The work order number that the material will be for.
        /// </summary>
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


        /// <summary>
        /// Last of the five string key parts. The delete and update always add a clause for it, and
        /// it uses the same plain get and set as the other key properties.
        /// </summary>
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


        /// <summary>
        /// The work order operation that will consume this material.
        /// </summary>
        public decimal? OPERATION_SEQ_NO
        {
            get
            {
                return _OPERATION_SEQ_NO;
            }

            set
            {
                // A null assignment is kept as null, and the key lookups then use OPERATION_SEQ_NO
                // IS NULL for this column.
                _OPERATION_SEQ_NO = value;
            }
        }


        /// <summary>
        /// Sequential Component Number used when part numbers are entered.
        /// </summary>
        public decimal? REQ_PIECE_NO
        {
            get
            {
                return _REQ_PIECE_NO;
            }

            set
            {
                // Same rule as the other key parts: the value is stored and no change notice is
                // sent.
                _REQ_PIECE_NO = value;
            }
        }


        /// <summary>
        /// Quantity required for the specified Work Order Operation.
        /// </summary>
        public decimal? QTY
        {
            get
            {
                return _QTY;
            }

            set
            {
                // Setting QTY changes which row a later update or delete targets, because QTY sits
                // in their WHERE clauses.
                _QTY = value;
            }
        }


        /// <summary>
        /// The Unit Cost applied to material requirements that consume this material.
        /// </summary>
        public decimal? UNIT_COST
        {
            get
            {
                return _UNIT_COST;
            }

            set
            {
                _UNIT_COST = value;
                // NotifyChanged runs after the field is assigned, so anything it triggers already
                // reads the new value through the getter. The column name is passed as a literal
                // string, so it has to be kept in step if the property is renamed.
                NotifyChanged("UNIT_COST");
            }
        }


        /// <summary>
        /// The Fixed Cost of the requirement.
        /// </summary>
        public decimal? FIXED_COST
        {
            get
            {
                return _FIXED_COST;
            }

            set
            {
                _FIXED_COST = value;
                // Same pattern as UNIT_COST: assign first, then report the change under the
                // literal name FIXED_COST.
                NotifyChanged("FIXED_COST");
            }
        }


        /// <summary>
        /// The Minimum Cost of the requirement.
        /// </summary>
        public decimal? MINIMUM_COST
        {
            get
            {
                return _MINIMUM_COST;
            }

            set
            {
                _MINIMUM_COST = value;
                // Same pattern again for MINIMUM_COST. These three setters are the only ones in
                // the class that call NotifyChanged.
                NotifyChanged("MINIMUM_COST");
            }
        }


        /// <summary>
        /// Constructor for the _REQUIREMENT_COST class.
        /// </summary>
        public _REQUIREMENT_COST(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? reqPieceNo_, decimal? qty_) : base("REQUIREMENT_COST", "VE")
        {
            // Database is set first and the schema is loaded next. Every SQL method below reads
            // _TableObjectSchema, so both steps must finish before any load or save runs.
            Database = db;
            LoadTableObjectSchema();

            // Null arguments are skipped and leave the field unchanged, which is null on a new
            // object, so passing null and having no value come to the same thing. The cost columns
            // cannot be set through this constructor.
            if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
            if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
            if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
            if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
            if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }
            // For the decimal keys HasValue plays the part of the null test. The unwrapped Value
            // is wrapped again when it is stored in the nullable field.
            if (operationSeqNo_.HasValue) { _OPERATION_SEQ_NO = operationSeqNo_.Value; }
            if (reqPieceNo_.HasValue) { _REQ_PIECE_NO = reqPieceNo_.Value; }
            if (qty_.HasValue) { _QTY = qty_.Value; }

        } // constructor


        /// <summary>
        /// Event that is triggered before SQL Save events.
        /// </summary>
        public static event EventHandler OnSaveEvent;


        /// <summary>
        /// Event that is triggered after SQL Save events.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;


        /// <summary>
        /// Saves the data object to the database.
        /// </summary>
        /// <param name="reEvaluateKeys">Reevaluates the object Added / Modified state.</param>
        public void Save(bool reEvaluateKeys)
        {
            // The key check runs only when asked for and only for Added or Modified objects. An
            // Unchanged or Deleted object keeps its state and goes straight to Save.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts the rows that carry the object's current eight-part key and resets the
                // state from that count. For example, an object made with the constructor and
                // marked Added whose key already exists gives a count of 1 and becomes Modified. A
                // count of 0 makes it Added.
                if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, REQ_PIECE_NO, QTY) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless Save so that the before and after events fire exactly
            // once.
            Save();
        }


        /// <summary>
        /// Saves the data object to the database.
        /// </summary>
        new public void Save()
        {
            // OnSaveEvent fires before anything is written, so a handler can still change field
            // values. If base.Save throws, the code never reaches OnAfterSaveEvent and that event
            // is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Because this Save is declared with new rather than override, a call made through a
            // BaseDomainObject reference runs the base Save directly and raises neither event.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Saves the data object to the database with a defined DataRowState for SQL execution.
        /// </summary>
        /// <param name="rowState">The DataRowState to use for the Save()</param>
        new public void Save(DataRowState rowState)
        {
            // Same event bracket as Save(), but the caller's rowState is passed to the base Save
            // in place of the object's own state. It is also a new method, so it is hidden from
            // BaseDomainObject references.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// SelectCount() for the Data Element REQUIREMENT_COST and the Data Columns WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, REQ_PIECE_NO, QTY.
        /// </summary>
        public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? reqPieceNo_, decimal? qty_)
        {
            // The method uses its own command and disposes it after reading the count. nullCount
            // holds that count and is the return value.
            IDbCommand aCommand  = CreateNewCommand;
            int        nullCount = 0;
            StringBuilder sbSql  = new StringBuilder();

            // COUNT(*) counts every matching row. Save(bool) only tests the result for zero, but
            // callers receive the full count.
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM REQUIREMENT_COST ");

            FieldObjectDefinition fieldDefinition;
            string sqlWhere = string.Empty;

            // A key column constrains the count only if the loaded schema contains it. A column
            // missing from the schema is left out entirely, which widens the match instead of
            // failing.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The first key column present opens the clause with WHERE, and each later one
                // joins with AND. If the schema holds none of the eight, no WHERE is written and
                // the whole table is counted.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // A null argument becomes IS NULL because an equality test against NULL never
                // matches in SQL. For example, type and base id set and all other parts null gives
                // WORKORDER_TYPE and WORKORDER_BASE_ID equality tests followed by six IS NULL
                // tests.
                if (workorderType_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name. The value is
                    // added through GetParameter with this column's schema definition and is not
                    // written into the SQL text.
                    sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderType_));
                }
                else
                    sbSql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderBaseId_ != null)
                {
                    sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderBaseId_));
                }
                else
                    sbSql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderLotId_ != null)
                {
                    sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderLotId_));
                }
                else
                    sbSql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderSplitId_ != null)
                {
                    sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSplitId_));
                }
                else
                    sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderSubId_ != null)
                {
                    sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSubId_));
                }
                else
                    sbSql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // For the decimal parts HasValue decides between the parameter test and IS NULL,
                // following the same rule as the string parts.
                if (operationSeqNo_.HasValue)
                {
                    sbSql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, operationSeqNo_));
                }
                else
                    sbSql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (reqPieceNo_.HasValue)
                {
                    sbSql.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, reqPieceNo_));
                }
                else
                    sbSql.AppendFormat("{0} REQ_PIECE_NO IS NULL ", sqlWhere, ParameterPrefix);
            }

            // QTY closes the key. The parameters are added in the same order as their placeholders
            // appear in the text.
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDefinition = _TableObjectSchema.Fields["QTY"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (qty_.HasValue)
                {
                    sbSql.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, qty_));
                }
                else
                    sbSql.AppendFormat("{0} QTY IS NULL ", sqlWhere, ParameterPrefix);
            }

            // The command text is assigned only after every clause has been appended.
            aCommand.CommandText = sbSql.ToString();
            // The scalar result is turned into a string and parsed, so it works whatever numeric
            // type the provider returns for COUNT(*). For example, a boxed 1 becomes "1" and then
            // 1.
            nullCount = Int32.Parse(aCommand.ExecuteScalar().ToString());
            aCommand.Dispose();
            return nullCount;
        } // SelectCount()


        /// <summary>
        /// Load() for the Data Element REQUIREMENT_COST and the Data Columns WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, REQ_PIECE_NO, QTY.
        /// </summary>
        public REQUIREMENT_COST Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? reqPieceNo_, decimal? qty_)
        {
            // Fallback result. Its key properties are set from the arguments, and it is returned
            // unchanged when no row matches, so the caller gets an object carrying the requested
            // key with null cost columns instead of null. Its row state is not set here.
            REQUIREMENT_COST aREQUIREMENT_COST = new REQUIREMENT_COST(Database);    // The data object that is being loaded.

            aREQUIREMENT_COST.WORKORDER_TYPE = workorderType_;   // WORKORDER_TYPE
            aREQUIREMENT_COST.WORKORDER_BASE_ID = workorderBaseId_;   // WORKORDER_BASE_ID
            aREQUIREMENT_COST.WORKORDER_LOT_ID = workorderLotId_;   // WORKORDER_LOT_ID
            aREQUIREMENT_COST.WORKORDER_SPLIT_ID = workorderSplitId_;   // WORKORDER_SPLIT_ID
            aREQUIREMENT_COST.WORKORDER_SUB_ID = workorderSubId_;   // WORKORDER_SUB_ID
            aREQUIREMENT_COST.OPERATION_SEQ_NO = operationSeqNo_;   // OPERATION_SEQ_NO
            aREQUIREMENT_COST.REQ_PIECE_NO = reqPieceNo_;   // REQ_PIECE_NO
            aREQUIREMENT_COST.QTY = qty_;    // QTY

            IDbCommand aCommand = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // Each column is selected only if the schema has it. The row-mapping code below makes
            // the same checks, so it reads only columns that were selected. The first column has
            // no leading comma and every later one starts with a comma.
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sb.Append(",REQ_PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) sb.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sb.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) sb.Append(",MINIMUM_COST ");
            sb.Append("FROM REQUIREMENT_COST ");


            FieldObjectDefinition fieldDefinition;
            string sqlWhere = string.Empty;

            // The WHERE clause follows SelectCount exactly: every key column in the schema is
            // tested, and a null argument becomes IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderType_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderType_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderBaseId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderBaseId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderLotId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderLotId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderSplitId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSplitId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (workorderSubId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSubId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // A null OPERATION_SEQ_NO argument therefore finds rows whose column is NULL; it
                // does not act as a wildcard.
                if (operationSeqNo_.HasValue)
                {
                    sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, operationSeqNo_));
                }
                else
                    sb.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (reqPieceNo_.HasValue)
                {
                    sb.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, reqPieceNo_));
                }
                else
                    sb.AppendFormat("{0} REQ_PIECE_NO IS NULL ", sqlWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDefinition = _TableObjectSchema.Fields["QTY"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (qty_.HasValue)
                {
                    sb.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDefinition, qty_));
                }
                else
                    sb.AppendFormat("{0} QTY IS NULL ", sqlWhere, ParameterPrefix);
            }

            // The SELECT list and the WHERE clause are now complete, and every parameter has been
            // added in placeholder order.
            aCommand.CommandText = sb.ToString();


            // The using block disposes the reader even if reading or conversion throws.
            using (IDataReader reader = aCommand.ExecuteReader())
            {
                // The loop body ends with break, so only the first row returned is used. No ORDER
                // BY is given, so if several rows match, the query does not fix which one that is.
                while (reader.Read())
                {
                    // A fresh object receives the row, which leaves the fallback object untouched
                    // in case mapping throws partway through.
                    REQUIREMENT_COST tmpREQUIREMENT_COST = new REQUIREMENT_COST(Database);      // The temporary data object.

                    // The loaded object is marked Unchanged so that it counts as matching the
                    // database until a setter or caller changes its state.
                    tmpREQUIREMENT_COST._DataElementState = DataRowState.Unchanged;

                    // Mapping rule for every column: DBNull becomes null, and otherwise
                    // ConvertType turns the value from its runtime type into the field's type. The
                    // result goes straight into the field and bypasses the setters, so
                    // NotifyChanged never runs during a load.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (reader["WORKORDER_TYPE"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_TYPE = null; else tmpREQUIREMENT_COST._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); } // WORKORDER_TYPE
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_BASE_ID = null; else tmpREQUIREMENT_COST._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); } // WORKORDER_BASE_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_LOT_ID = null; else tmpREQUIREMENT_COST._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); } // WORKORDER_LOT_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_SPLIT_ID = null; else tmpREQUIREMENT_COST._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); } // WORKORDER_SPLIT_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_SUB_ID = null; else tmpREQUIREMENT_COST._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); } // WORKORDER_SUB_ID
                    // For the decimal columns the target type is decimal?, and the object
                    // ConvertType returns is unboxed by the cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { if (reader["OPERATION_SEQ_NO"] == DBNull.Value) tmpREQUIREMENT_COST._OPERATION_SEQ_NO = null; else tmpREQUIREMENT_COST._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?)); } // OPERATION_SEQ_NO
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) { if (reader["REQ_PIECE_NO"] == DBNull.Value) tmpREQUIREMENT_COST._REQ_PIECE_NO = null; else tmpREQUIREMENT_COST._REQ_PIECE_NO = (decimal?)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(decimal?)); } // REQ_PIECE_NO
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (reader["QTY"] == DBNull.Value) tmpREQUIREMENT_COST._QTY = null; else tmpREQUIREMENT_COST._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?)); } // QTY
                    // The cost columns are mapped the same way. Because they go into the fields
                    // directly, loading does not raise the change notices that their setters
                    // would.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) { if (reader["UNIT_COST"] == DBNull.Value) tmpREQUIREMENT_COST._UNIT_COST = null; else tmpREQUIREMENT_COST._UNIT_COST = (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?)); } // UNIT_COST
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) { if (reader["FIXED_COST"] == DBNull.Value) tmpREQUIREMENT_COST._FIXED_COST = null; else tmpREQUIREMENT_COST._FIXED_COST = (decimal?)ConvertType(reader["FIXED_COST"], reader["FIXED_COST"].GetType(), typeof(decimal?)); } // FIXED_COST
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) { if (reader["MINIMUM_COST"] == DBNull.Value) tmpREQUIREMENT_COST._MINIMUM_COST = null; else tmpREQUIREMENT_COST._MINIMUM_COST = (decimal?)ConvertType(reader["MINIMUM_COST"], reader["MINIMUM_COST"].GetType(), typeof(decimal?)); } // MINIMUM_COST

                    // The row's object replaces the fallback, so the fallback is returned only
                    // when the reader yields no row.
                    aREQUIREMENT_COST = tmpREQUIREMENT_COST;  
                    break;
                }

                // Closes the reader explicitly; the using block then disposes it as well.
                reader.Close();
            }

            aCommand.Dispose();

            // Both events fire after the command is disposed, with the returned object as sender.
            // They also fire when the fallback object is returned because nothing matched.
            if (OnLoadEvent != null) OnLoadEvent(aREQUIREMENT_COST, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(aREQUIREMENT_COST, new EventArgs());

            return aREQUIREMENT_COST;
        } // Load() by REQUIREMENT_COST primary key

        
        /// <summary>
        /// LoadByA() for the Data Element REQUIREMENT_COST with using the properties in the sent object dataObj instanced as the REQUIREMENT_COST class.
        /// </summary>
        /// <param name="dataObj">The REQUIREMENT_COST class object that contains the criteria.</param>
        /// <param name="SQLAppend">An optional criteria to apply.</param>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object is cast to REQUIREMENT_COST, which throws InvalidCastException for any
            // other type. The typed result is copied into a new ArrayList for callers that work
            // with untyped collections.
            List<REQUIREMENT_COST> collection = LoadBy((REQUIREMENT_COST)dataObj, SQLAppend);
            return new ArrayList(collection);
        } // LoadByA() by REQUIREMENT_COST object


        /// <summary>
        /// LoadBy() for the REQUIREMENT_COST Class with using the properties in the sent object dataObj instanced as the REQUIREMENT_COST class.
        /// </summary>
        public List<REQUIREMENT_COST> LoadBy(REQUIREMENT_COST dataObj)
        {
            // A null append string adds no extra condition, so only the non-null properties of
            // dataObj filter the rows.
            return LoadBy(dataObj, null);
        } // LoadBy() by REQUIREMENT_COST object


        /// <summary>
        /// LoadBy() for the REQUIREMENT_COST Class with using the properties in the sent object dataObj instanced as the REQUIREMENT_COST class.
        /// </summary>
        /// <param name="dataObj">The REQUIREMENT_COST class object that contains the criteria.</param>
        /// <param name="appendSqlWhere">An optional criteria to apply.</param>
        public List<REQUIREMENT_COST> LoadBy(REQUIREMENT_COST dataObj, string appendSqlWhere)
        {
            // LoadBy runs a query by example. Every row that matches becomes a new object in the
            // list, which is empty when nothing matches.
            IDbCommand aCommand = CreateNewCommand;
            List<REQUIREMENT_COST> aREQUIREMENT_COSTList = new List<REQUIREMENT_COST>();  // The list that will contain the data objects.

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            // The SELECT list is built with the same schema checks as Load, so the mapping below
            // reads the same set of columns.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sb.Append(",REQ_PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) sb.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sb.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) sb.Append(",MINIMUM_COST ");
            sb.Append("FROM REQUIREMENT_COST ");


            FieldObjectDefinition fieldDefinition;
            string sqlWhere = string.Empty;

            // Unlike Load, a null property adds no clause at all rather than IS NULL, and the cost
            // columns filter too. For example, only WORKORDER_BASE_ID set and UNIT_COST set to 2.5
            // gives a WHERE with two equality tests. With every property null and no append
            // string, there is no WHERE and every row is returned.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"]; if (dataObj.WORKORDER_TYPE != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_TYPE)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; if (dataObj.WORKORDER_BASE_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_BASE_ID)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; if (dataObj.WORKORDER_LOT_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_LOT_ID)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; if (dataObj.WORKORDER_SPLIT_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SPLIT_ID)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; if (dataObj.WORKORDER_SUB_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SUB_ID)); } }
            // For the nullable decimals the test is != null, which for a decimal? is the same as
            // HasValue.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {  fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; if (dataObj.OPERATION_SEQ_NO != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.OPERATION_SEQ_NO)); } }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {  fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"]; if (dataObj.REQ_PIECE_NO != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.REQ_PIECE_NO)); } }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {  fieldDefinition = _TableObjectSchema.Fields["QTY"]; if (dataObj.QTY != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.QTY)); } }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) {  fieldDefinition = _TableObjectSchema.Fields["UNIT_COST"]; if (dataObj.UNIT_COST != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} UNIT_COST = {1}UNIT_COST ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.UNIT_COST)); } }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) {  fieldDefinition = _TableObjectSchema.Fields["FIXED_COST"]; if (dataObj.FIXED_COST != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.FIXED_COST)); } }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) {  fieldDefinition = _TableObjectSchema.Fields["MINIMUM_COST"]; if (dataObj.MINIMUM_COST != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} MINIMUM_COST = {1}MINIMUM_COST ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.MINIMUM_COST)); } }
            // appendSqlWhere is inserted into the command text exactly as given and joined with
            // WHERE or AND depending on earlier clauses. It must therefore be a complete SQL
            // condition, such as QTY > 5, and any values inside it are not passed as parameters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }


            // Placeholders in the text match the parameters added above, in the same order.
            aCommand.CommandText = sb.ToString();
            using (IDataReader reader = aCommand.ExecuteReader())
            {
                // Unlike Load, every row is read, and each one becomes its own object.
                while (reader.Read())
                {
                    REQUIREMENT_COST tmpREQUIREMENT_COST = new REQUIREMENT_COST(Database);             // The temporary data object.

                    // Each loaded object starts Unchanged.
                    tmpREQUIREMENT_COST._DataElementState = DataRowState.Unchanged;

                    // Same mapping rule as Load: DBNull becomes null, anything else goes through
                    // ConvertType, and the value goes straight into the field with no setter call.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (reader["WORKORDER_TYPE"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_TYPE = null; else tmpREQUIREMENT_COST._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); } // WORKORDER_TYPE
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_BASE_ID = null; else tmpREQUIREMENT_COST._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); } // WORKORDER_BASE_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_LOT_ID = null; else tmpREQUIREMENT_COST._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); } // WORKORDER_LOT_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_SPLIT_ID = null; else tmpREQUIREMENT_COST._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); } // WORKORDER_SPLIT_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_SUB_ID = null; else tmpREQUIREMENT_COST._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); } // WORKORDER_SUB_ID
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { if (reader["OPERATION_SEQ_NO"] == DBNull.Value) tmpREQUIREMENT_COST._OPERATION_SEQ_NO = null; else tmpREQUIREMENT_COST._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?)); } // OPERATION_SEQ_NO
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) { if (reader["REQ_PIECE_NO"] == DBNull.Value) tmpREQUIREMENT_COST._REQ_PIECE_NO = null; else tmpREQUIREMENT_COST._REQ_PIECE_NO = (decimal?)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(decimal?)); } // REQ_PIECE_NO
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (reader["QTY"] == DBNull.Value) tmpREQUIREMENT_COST._QTY = null; else tmpREQUIREMENT_COST._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?)); } // QTY
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) { if (reader["UNIT_COST"] == DBNull.Value) tmpREQUIREMENT_COST._UNIT_COST = null; else tmpREQUIREMENT_COST._UNIT_COST = (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?)); } // UNIT_COST
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) { if (reader["FIXED_COST"] == DBNull.Value) tmpREQUIREMENT_COST._FIXED_COST = null; else tmpREQUIREMENT_COST._FIXED_COST = (decimal?)ConvertType(reader["FIXED_COST"], reader["FIXED_COST"].GetType(), typeof(decimal?)); } // FIXED_COST
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) { if (reader["MINIMUM_COST"] == DBNull.Value) tmpREQUIREMENT_COST._MINIMUM_COST = null; else tmpREQUIREMENT_COST._MINIMUM_COST = (decimal?)ConvertType(reader["MINIMUM_COST"], reader["MINIMUM_COST"].GetType(), typeof(decimal?)); } // MINIMUM_COST

                    // Objects are added to the list in the order the reader returns them.
                    aREQUIREMENT_COSTList.Add(tmpREQUIREMENT_COST);

                    // OnLoadEvent is raised once per row while the reader is still open.
                    if (OnLoadEvent != null) OnLoadEvent(tmpREQUIREMENT_COST, new EventArgs());
                }

                reader.Close();
            }

            aCommand.Dispose();
            // OnMultiLoadEvent fires after the command is disposed and receives the full list,
            // including an empty one.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(aREQUIREMENT_COSTList, new EventArgs());
            return aREQUIREMENT_COSTList;
        } // LoadBy() REQUIREMENT_COST


        /// <summary>
        /// LoadLikeA() for the Data Element REQUIREMENT_COST with using the properties in the sent object dataObj instanced as the REQUIREMENT_COST class.
        /// </summary>
        /// <param name="dataObj">The REQUIREMENT_COST class object that contains the criteria.</param>
        /// <param name="SQLAppend">An optional criteria to apply.</param>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but the filtering is done by LoadLike.
            List<REQUIREMENT_COST> collection = LoadLike((REQUIREMENT_COST)dataObj, SQLAppend);
            return new ArrayList(collection);
        } // LoadLikeA() by REQUIREMENT_COST object


        /// <summary>
        /// LoadLike() for the REQUIREMENT_COST Class with using the properties in the sent object dataObj instanced as the REQUIREMENT_COST class.
        /// </summary>
        public List<REQUIREMENT_COST> LoadLike(REQUIREMENT_COST dataObj)
        {
            // A null append string adds no extra condition.
            return LoadLike(dataObj, null);
        } // LoadLike() by REQUIREMENT_COST object


        /// <summary>
        /// LoadLike() for the REQUIREMENT_COST Class with using the properties in the sent object dataObj instanced as the REQUIREMENT_COST class.
        /// </summary>
        /// <param name="dataObj">The REQUIREMENT_COST class object that contains the criteria.</param>
        /// <param name="appendSqlWhere">An optional criteria to apply.</param>
        public List<REQUIREMENT_COST> LoadLike(REQUIREMENT_COST dataObj, string appendSqlWhere)
        {
            // Same as LoadBy except that each non-null property is compared with LIKE instead of
            // equality.
            IDbCommand aCommand = CreateNewCommand;
            List<REQUIREMENT_COST> aREQUIREMENT_COSTList = new List<REQUIREMENT_COST>();  // The list that will contain the data objects.

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sb.Append(",REQ_PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) sb.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sb.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) sb.Append(",MINIMUM_COST ");
            sb.Append("FROM REQUIREMENT_COST ");


            FieldObjectDefinition fieldDefinition;
            string sqlWhere = string.Empty;

            // The parameter value is used exactly as given and no wildcards are added. A value
            // such as 10% matches anything starting with 10, while a value without wildcards tests
            // for the same text. Null properties add no clause.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"]; if (dataObj.WORKORDER_TYPE != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_TYPE)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; if (dataObj.WORKORDER_BASE_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_BASE_ID)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; if (dataObj.WORKORDER_LOT_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_LOT_ID)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; if (dataObj.WORKORDER_SPLIT_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SPLIT_ID)); } }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {  fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; if (dataObj.WORKORDER_SUB_ID != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SUB_ID)); } }
            // Numeric properties are also sent through LIKE with their decimal value as the
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {  fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; if (dataObj.OPERATION_SEQ_NO != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.OPERATION_SEQ_NO)); } }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {  fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"]; if (dataObj.REQ_PIECE_NO != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} REQ_PIECE_NO LIKE {1}REQ_PIECE_NO ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.REQ_PIECE_NO)); } }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {  fieldDefinition = _TableObjectSchema.Fields["QTY"]; if (dataObj.QTY != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} QTY LIKE {1}QTY ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.QTY)); } }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) {  fieldDefinition = _TableObjectSchema.Fields["UNIT_COST"]; if (dataObj.UNIT_COST != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} UNIT_COST LIKE {1}UNIT_COST ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.UNIT_COST)); } }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) {  fieldDefinition = _TableObjectSchema.Fields["FIXED_COST"]; if (dataObj.FIXED_COST != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} FIXED_COST LIKE {1}FIXED_COST ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.FIXED_COST)); } }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) {  fieldDefinition = _TableObjectSchema.Fields["MINIMUM_COST"]; if (dataObj.MINIMUM_COST != null) { if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; sb.AppendFormat("{0} MINIMUM_COST LIKE {1}MINIMUM_COST ", sqlWhere, ParameterPrefix);  aCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.MINIMUM_COST)); } }
            // The append rule is the same as in LoadBy: the text is placed verbatim after WHERE or
            // AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }


            aCommand.CommandText = sb.ToString();
            using (IDataReader reader = aCommand.ExecuteReader())
            {
                // Every matching row is read and mapped, as in LoadBy.
                while (reader.Read())
                {
                    REQUIREMENT_COST tmpREQUIREMENT_COST = new REQUIREMENT_COST(Database);             // The temporary data object.

                    tmpREQUIREMENT_COST._DataElementState = DataRowState.Unchanged;

                    // Mapping is identical to LoadBy: DBNull becomes null, and otherwise
                    // ConvertType fills the field directly.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (reader["WORKORDER_TYPE"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_TYPE = null; else tmpREQUIREMENT_COST._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); } // WORKORDER_TYPE
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_BASE_ID = null; else tmpREQUIREMENT_COST._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); } // WORKORDER_BASE_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_LOT_ID = null; else tmpREQUIREMENT_COST._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); } // WORKORDER_LOT_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_SPLIT_ID = null; else tmpREQUIREMENT_COST._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); } // WORKORDER_SPLIT_ID
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmpREQUIREMENT_COST._WORKORDER_SUB_ID = null; else tmpREQUIREMENT_COST._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); } // WORKORDER_SUB_ID
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { if (reader["OPERATION_SEQ_NO"] == DBNull.Value) tmpREQUIREMENT_COST._OPERATION_SEQ_NO = null; else tmpREQUIREMENT_COST._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?)); } // OPERATION_SEQ_NO
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) { if (reader["REQ_PIECE_NO"] == DBNull.Value) tmpREQUIREMENT_COST._REQ_PIECE_NO = null; else tmpREQUIREMENT_COST._REQ_PIECE_NO = (decimal?)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(decimal?)); } // REQ_PIECE_NO
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (reader["QTY"] == DBNull.Value) tmpREQUIREMENT_COST._QTY = null; else tmpREQUIREMENT_COST._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?)); } // QTY
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) { if (reader["UNIT_COST"] == DBNull.Value) tmpREQUIREMENT_COST._UNIT_COST = null; else tmpREQUIREMENT_COST._UNIT_COST = (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?)); } // UNIT_COST
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) { if (reader["FIXED_COST"] == DBNull.Value) tmpREQUIREMENT_COST._FIXED_COST = null; else tmpREQUIREMENT_COST._FIXED_COST = (decimal?)ConvertType(reader["FIXED_COST"], reader["FIXED_COST"].GetType(), typeof(decimal?)); } // FIXED_COST
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) { if (reader["MINIMUM_COST"] == DBNull.Value) tmpREQUIREMENT_COST._MINIMUM_COST = null; else tmpREQUIREMENT_COST._MINIMUM_COST = (decimal?)ConvertType(reader["MINIMUM_COST"], reader["MINIMUM_COST"].GetType(), typeof(decimal?)); } // MINIMUM_COST

                    aREQUIREMENT_COSTList.Add(tmpREQUIREMENT_COST);

                    // Raised once per loaded object, with that object as sender.
                    if (OnLoadEvent != null) OnLoadEvent(tmpREQUIREMENT_COST, new EventArgs());
                }

                reader.Close();
            }

            aCommand.Dispose();
            // Raised once after the reader and command are finished, with the whole list as
            // sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(aREQUIREMENT_COSTList, new EventArgs());
            return aREQUIREMENT_COSTList;
        } // LoadLike() REQUIREMENT_COST


        /// <summary>
        /// Data Class Method _SQLDeleteRow()
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand runs. The delete then
            // goes through a command created after that assignment.
            Database.Transaction = tx;
            IDbCommand aCommand = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // One DELETE statement targets the rows that match the full key held in the fields.
            sb.Append("DELETE ");
            sb.Append("FROM REQUIREMENT_COST ");

            FieldObjectDefinition fieldDefinition;

            // The key comes from the private fields with no schema check, unlike the load methods.
            // WORKORDER_TYPE always opens the WHERE, so every later clause begins with AND. A null
            // field becomes IS NULL.
            if (_WORKORDER_TYPE == null) // WORKORDER_TYPE
            {
                sb.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                // The schema definition is looked up only when a parameter is actually needed,
                // which means a null key part never touches the schema.
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_TYPE));
            }

            if (_WORKORDER_BASE_ID == null) // WORKORDER_BASE_ID
            {
                sb.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_BASE_ID));
            }

            if (_WORKORDER_LOT_ID == null) // WORKORDER_LOT_ID
            {
                sb.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_LOT_ID));
            }

            if (_WORKORDER_SPLIT_ID == null) // WORKORDER_SPLIT_ID
            {
                sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SPLIT_ID));
            }

            if (_WORKORDER_SUB_ID == null) // WORKORDER_SUB_ID
            {
                sb.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SUB_ID));
            }

            // Decimal key parts are compared with null directly. A null value adds IS NULL and no
            // parameter.
            if (_OPERATION_SEQ_NO == null) // OPERATION_SEQ_NO
            {
                sb.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _OPERATION_SEQ_NO));
            }

            if (_REQ_PIECE_NO == null) // REQ_PIECE_NO
            {
                sb.Append("AND REQ_PIECE_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND REQ_PIECE_NO = {0}REQ_PIECE_NO ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _REQ_PIECE_NO));
            }

            // All eight key parts are always present, so the delete matches exactly the rows
            // carrying this full key, NULL parts included.
            if (_QTY == null) // QTY
            {
                sb.Append("AND QTY IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND QTY = {0}QTY ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["QTY"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _QTY));
            }


            // The parameters were added in the same order as their placeholders, one for each
            // non-null key part.
            aCommand.CommandText = sb.ToString();
            aCommand.ExecuteNonQuery();
            aCommand.Dispose();
        } // _SQLDeleteRow()


        /// <summary>
        /// Data Class Method _SQLUpdateRow()
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, in the same order as the
            // delete.
            Database.Transaction = tx;
            IDbCommand aCommand = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE REQUIREMENT_COST ");

            FieldObjectDefinition fieldDefinition;
            // columnWritten controls whether a column opens with SET or follows with a comma. It
            // starts out false.
            bool columnWritten = default(bool);

            columnWritten = false;
            // A cost column is written only if it is in the schema and not listed in DNUFields. In
            // the format string, {1} is SET or a comma and {0} is the prefix. For example, with
            // UNIT_COST in DNUFields the clause becomes SET FIXED_COST followed by a comma and
            // MINIMUM_COST. The field value is passed even when it is null.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST") && !DNUFields.Contains("UNIT_COST")) { fieldDefinition = _TableObjectSchema.Fields["UNIT_COST"]; sb.AppendFormat("{1} UNIT_COST = {0}UNIT_COST ", ParameterPrefix, columnWritten ? "," : "SET");  aCommand.Parameters.Add(GetParameter(fieldDefinition, _UNIT_COST)); columnWritten = true; }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST") && !DNUFields.Contains("FIXED_COST")) { fieldDefinition = _TableObjectSchema.Fields["FIXED_COST"]; sb.AppendFormat("{1} FIXED_COST = {0}FIXED_COST ", ParameterPrefix, columnWritten ? "," : "SET");  aCommand.Parameters.Add(GetParameter(fieldDefinition, _FIXED_COST)); columnWritten = true; }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST") && !DNUFields.Contains("MINIMUM_COST")) { fieldDefinition = _TableObjectSchema.Fields["MINIMUM_COST"]; sb.AppendFormat("{1} MINIMUM_COST = {0}MINIMUM_COST ", ParameterPrefix, columnWritten ? "," : "SET");  aCommand.Parameters.Add(GetParameter(fieldDefinition, _MINIMUM_COST)); columnWritten = true; }

            // The WHERE uses all eight key fields as they are now. The key columns never appear in
            // SET, so an update cannot change a key. After a key field is edited, the update
            // targets the row that has the new key.
            if (_WORKORDER_TYPE == null) // WORKORDER_TYPE
            {
                sb.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_TYPE));
            }

            if (_WORKORDER_BASE_ID == null) // WORKORDER_BASE_ID
            {
                sb.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_BASE_ID));
            }

            if (_WORKORDER_LOT_ID == null) // WORKORDER_LOT_ID
            {
                sb.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_LOT_ID));
            }

            if (_WORKORDER_SPLIT_ID == null) // WORKORDER_SPLIT_ID
            {
                sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SPLIT_ID));
            }

            if (_WORKORDER_SUB_ID == null) // WORKORDER_SUB_ID
            {
                sb.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SUB_ID));
            }

            if (_OPERATION_SEQ_NO == null) // OPERATION_SEQ_NO
            {
                sb.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _OPERATION_SEQ_NO));
            }

            if (_REQ_PIECE_NO == null) // REQ_PIECE_NO
            {
                sb.Append("AND REQ_PIECE_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND REQ_PIECE_NO = {0}REQ_PIECE_NO ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _REQ_PIECE_NO));
            }

            // QTY is the last key part, so the WHERE again covers the full eight-part key.
            if (_QTY == null) // QTY
            {
                sb.Append("AND QTY IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND QTY = {0}QTY ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["QTY"];
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _QTY));
            }

            // The parameters appear in the text in order: the SET values first, then the non-null
            // key values.
            aCommand.CommandText = sb.ToString();
            aCommand.ExecuteNonQuery();
            aCommand.Dispose();
        } // _SQLUpdateRow()


        /// <summary>
        /// Data Class Method _SQLInsertRow()
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The same transaction handling as the delete and the update comes before the command
            // is created.
            Database.Transaction = tx;
            IDbCommand aCommand = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The column list includes every schema column, key and cost alike. The first column
            // has no comma and each later one starts with a comma.
            sb.Append("INSERT INTO REQUIREMENT_COST ( ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sb.Append(",REQ_PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) sb.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sb.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST")) sb.Append(",MINIMUM_COST ");
            // Closes the column list before the VALUES list starts.
            sb.Append(") ");
            sb.Append("VALUES ( ");

            FieldObjectDefinition fieldDefinition;

            // The VALUES list makes the same schema checks in the same order as the column list,
            // so the nth placeholder lines up with the nth column. Every column is inserted,
            // including those whose field is null.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sb.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sb.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sb.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sb.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _OPERATION_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
                sb.AppendFormat(", {0}REQ_PIECE_NO ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _REQ_PIECE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDefinition = _TableObjectSchema.Fields["QTY"];
                sb.AppendFormat(", {0}QTY ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _QTY));
            }
            // The cost columns are inserted whether or not DNUFields lists them; only the update
            // consults DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["UNIT_COST"];
                sb.AppendFormat(", {0}UNIT_COST ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _UNIT_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["FIXED_COST"];
                sb.AppendFormat(", {0}FIXED_COST ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _FIXED_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_COST"))
            {
                fieldDefinition = _TableObjectSchema.Fields["MINIMUM_COST"];
                sb.AppendFormat(", {0}MINIMUM_COST ", ParameterPrefix);
                aCommand.Parameters.Add(GetParameter(fieldDefinition, _MINIMUM_COST));
            }
            // Closes the VALUES list. The parameters were added in column order.
            sb.Append(")");

            // Runs the single-row INSERT under the assigned transaction and then disposes the
            // command.
            aCommand.CommandText = sb.ToString();
            aCommand.ExecuteNonQuery();
            aCommand.Dispose();
        } // _SQLInsertRow()
    } // REQUIREMENT_COST CLASS
} // BelnoLin.VE

//-eof-//
