/*
 * Maps rows of the OPER_SERVICE_COST table onto objects and runs the SQL that counts, reads,
 * inserts, updates and deletes them. A row is identified by seven columns (WORKORDER_TYPE,
 * WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO and
 * QTY), and the three cost columns carry the data. Every statement is built as text, column by
 * column, and includes only the columns present in the table schema that the constructor loads.
 * Values go in as command parameters. The read methods fill the backing fields directly and raise
 * static events that all instances share. The _SQL...Row overrides take the transaction they are
 * given and issue one parameterised statement each.
 */
namespace BelnoLin.VE
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

    #endregion

    /// <summary>
    /// Base Business Layer Class for OPER_SERVICE_COST
    /// </summary>
    public abstract class _OPER_SERVICE_COST : BaseDomainObject
    {
        #region _OPER_SERVICE_COST Constructor

        /// <summary>
        /// _OPER_SERVICE_COST Constructor
        /// </summary>
        /// <param name="db">DatabaseConnection</param>
        /// <param name="workorderType_">String WORKORDER_TYPE.</param>
        /// <param name="workorderBaseId_">String WORKORDER_BASE_ID.</param>
        /// <param name="workorderLotId_">String WORKORDER_LOT_ID.</param>
        /// <param name="workorderSplitId_">String WORKORDER_SPLIT_ID.</param>
        /// <param name="workorderSubId_">String WORKORDER_SUB_ID.</param>
        /// <param name="operationSeqNo_">Decimal? OPERATION_SEQ_NO.</param>
        /// <param name="qty_">Decimal? QTY.</param>

        public _OPER_SERVICE_COST(DatabaseConnection db, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Decimal? operationSeqNo_, Decimal? qty_)
            : base("OPER_SERVICE_COST", "VE")
        {
            // The connection is assigned before LoadTableObjectSchema runs, and _TableObjectSchema
            // is read by every query builder below, so both must be in place before any other
            // member is called.
            Database = db;
            LoadTableObjectSchema();

            // A null argument skips the assignment and leaves the field at its default of null.
            // The result is the same as assigning null, so callers may pass null for any key part
            // they do not know yet.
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
            if (operationSeqNo_ != null)
            {
                _OPERATION_SEQ_NO = operationSeqNo_;
            }
            if (qty_ != null)
            {
                _QTY = qty_;
            }
        }

        #endregion

        #region publicStaticEvents

        /// <summary>
        /// OPER_SERVICE_COST Load EventHandler, returns an OPER_SERVICE_COST Object
        /// </summary>
        static public event EventHandler OnLoadEvent;

        /// <summary>
        /// OPER_SERVICE_COST D Object Load EventHandler, returns an OPER_SERVICE_COST object
        /// </summary>
        static public event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// OPER_SERVICE_COST D DataTable Object Load EventHandler, returns a DataTable object
        /// </summary>
        static public event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OPER_SERVICE_COST OnSave EventHandler, returns nothing
        /// </summary>
        static public event EventHandler OnSaveEvent;

        /// <summary>
        /// OPER_SERVICE_COST OnAfterSave EventHandler, returns nothing
        /// </summary>
        static public event EventHandler OnAfterSaveEvent;

        #endregion

        #region publiceDataMembers

        /// <summary>
        /// Property for WORKORDER_TYPE (DbTypes: 'String').
        /// </summary>

        internal string _WORKORDER_TYPE;

        /// <summary>
        /// Property for WORKORDER_TYPE (DbTypes: 'String').
        /// </summary>

        public string WORKORDER_TYPE
        {
            // Getters
            get
            {

                // Key getters and setters only read and write the backing field. The Load methods
                // below assign the internal backing fields directly, which is why these fields are
                // internal rather than private.
                return _WORKORDER_TYPE;
            }

            // Setters
            set
            {
                // Unlike the three cost properties, the key setters do not call NotifyChanged.
                // Changing a key value therefore reports no change by name. The update and delete
                // statements use the current key values to find the row, so a changed key points
                // those statements at a different row.
                _WORKORDER_TYPE = value;
            }
        }

        /// <summary>
        /// Property for WORKORDER_BASE_ID (DbTypes: 'String').
        /// </summary>

        internal string _WORKORDER_BASE_ID;

        /// <summary>
        /// Property for WORKORDER_BASE_ID (DbTypes: 'String').
        /// </summary>

        public string WORKORDER_BASE_ID
        {
            // Getters
            get
            {

                return _WORKORDER_BASE_ID;
            }

            // Setters
            set
            {
                _WORKORDER_BASE_ID = value;
            }
        }

        /// <summary>
        /// Property for WORKORDER_LOT_ID (DbTypes: 'String').
        /// </summary>

        internal string _WORKORDER_LOT_ID;

        /// <summary>
        /// Property for WORKORDER_LOT_ID (DbTypes: 'String').
        /// </summary>

        public string WORKORDER_LOT_ID
        {
            // Getters
            get
            {

                return _WORKORDER_LOT_ID;
            }

            // Setters
            set
            {
                _WORKORDER_LOT_ID = value;
            }
        }

        /// <summary>
        /// Property for WORKORDER_SPLIT_ID (DbTypes: 'String').
        /// </summary>

        internal string _WORKORDER_SPLIT_ID;

        /// <summary>
        /// Property for WORKORDER_SPLIT_ID (DbTypes: 'String').
        /// </summary>

        public string WORKORDER_SPLIT_ID
        {
            // Getters
            get
            {

                return _WORKORDER_SPLIT_ID;
            }

            // Setters
            set
            {
                _WORKORDER_SPLIT_ID = value;
            }
        }

        /// <summary>
        /// Property for WORKORDER_SUB_ID (DbTypes: 'String').
        /// </summary>

        internal string _WORKORDER_SUB_ID;

        /// <summary>
        /// Property for WORKORDER_SUB_ID (DbTypes: 'String').
        /// </summary>

        public string WORKORDER_SUB_ID
        {
            // Getters
            get
            {

                return _WORKORDER_SUB_ID;
            }

            // Setters
            set
            {
                _WORKORDER_SUB_ID = value;
            }
        }

        /// <summary>
        /// Property for OPERATION_SEQ_NO (DbTypes: 'Decimal').
        /// </summary>

        internal decimal? _OPERATION_SEQ_NO;

        /// <summary>
        /// Property for OPERATION_SEQ_NO (DbTypes: 'Decimal').
        /// </summary>

        public decimal? OPERATION_SEQ_NO
        {
            // Getters
            get
            {

                return _OPERATION_SEQ_NO;
            }

            // Setters
            set
            {
                _OPERATION_SEQ_NO = value;
            }
        }

        /// <summary>
        /// Property for QTY (DbTypes: 'Decimal').
        /// </summary>

        internal decimal? _QTY;

        /// <summary>
        /// Property for QTY (DbTypes: 'Decimal').
        /// </summary>

        public decimal? QTY
        {
            // Getters
            get
            {

                return _QTY;
            }

            // Setters
            set
            {
                _QTY = value;
            }
        }

        /// <summary>
        /// Property for UNIT_COST (DbTypes: 'Decimal').
        /// </summary>

        internal decimal? _UNIT_COST;

        /// <summary>
        /// Property for UNIT_COST (DbTypes: 'Decimal').
        /// </summary>

        public decimal? UNIT_COST
        {
            // Getters
            get
            {

                return _UNIT_COST;
            }

            // Setters
            set
            {
                _UNIT_COST = value;
                // The setter passes the column name to NotifyChanged after storing the value. Rows
                // read by the Load methods are written straight into _UNIT_COST, so loading a row
                // never goes through this call.
                NotifyChanged("UNIT_COST");
            }
        }

        /// <summary>
        /// Property for BASE_CHARGE (DbTypes: 'Decimal').
        /// </summary>

        internal decimal? _BASE_CHARGE;

        /// <summary>
        /// Property for BASE_CHARGE (DbTypes: 'Decimal').
        /// </summary>

        public decimal? BASE_CHARGE
        {
            // Getters
            get
            {

                return _BASE_CHARGE;
            }

            // Setters
            set
            {
                _BASE_CHARGE = value;
                // As with UNIT_COST, the setter stores the value first and then reports the change
                // by column name. The readers bypass this path by writing _BASE_CHARGE directly.
                NotifyChanged("BASE_CHARGE");
            }
        }

        /// <summary>
        /// Property for MINIMUM_CHARGE (DbTypes: 'Decimal').
        /// </summary>

        internal decimal? _MINIMUM_CHARGE;

        /// <summary>
        /// Property for MINIMUM_CHARGE (DbTypes: 'Decimal').
        /// </summary>

        public decimal? MINIMUM_CHARGE
        {
            // Getters
            get
            {

                return _MINIMUM_CHARGE;
            }

            // Setters
            set
            {
                _MINIMUM_CHARGE = value;
                // This setter stores the value and then calls NotifyChanged with the column name.
                // It is the last of the three non-key columns that the update statement writes in
                // its SET list.
                NotifyChanged("MINIMUM_CHARGE");
            }
        }

        #endregion

        #region protectedDataMembers

        #endregion

        #region eDataReaderFunctions

        /// <summary>
        /// Save the current data object.
        /// </summary>
        /// <param name="reEvaluateKeys">Boolean, determines to check if the 
        /// entry should be an add or an update.</param>
        public void Save(bool reEvaluateKeys)
        {

            // The state is re-evaluated only when the caller asks for it and the object is already
            // pending an add or a modify. Unchanged rows and rows in any other state keep their
            // state untouched and go straight to Save().
            if (reEvaluateKeys == true
                && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The seven key values are counted in the table, and a null key part matches only
                // NULL. For example, a new object whose key already exists counts 1 and is
                // switched to Modified, so it is saved as an update. A count of 0 marks it Added,
                // so it is saved as an insert.
                if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, QTY) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // The parameterless Save is used so that the before-save and after-save events fire
            // around the base save here too.
            Save();
        }

        #endregion

        #region dataSavingFunctions


        /// <summary>
        /// Saves the set database connection to the table in the derived class.
        /// </summary>
        public void Save()
        {
            // The order is: OnSaveEvent, then the base save, then OnAfterSaveEvent. The object
            // itself is passed as the sender. Because the events are static, every subscriber sees
            // saves from every instance. If the base save throws, the after-save event does not
            // fire.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The base class decides which of the _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow
            // overrides at the end of this class runs, and it supplies their transaction.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the set database connection to the table in the derived class. (USE WITH CAUTION!!)
        /// </summary>
        /// <param name="rowState">The row state to save as.</param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // This variant passes an explicit row state to the base save instead of the object's
            // own state. It still fires the same two static events before and after the save.
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region dataSelectFunctions

        /// <summary>
        /// Returns a count for the current search.
        /// </summary>
        /// <param name="workorderType_">String workorderType_</param>
        /// <param name="workorderBaseId_">String workorderBaseId_</param>
        /// <param name="workorderLotId_">String workorderLotId_</param>
        /// <param name="workorderSplitId_">String workorderSplitId_</param>
        /// <param name="workorderSubId_">String workorderSubId_</param>
        /// <param name="operationSeqNo_">Decimal? operationSeqNo_</param>
        /// <param name="qty_">Decimal? qty_</param>
        /// <returns>Integer count of the rows returned from the search.</returns>
        public int SelectCount(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_,
                  String workorderSubId_, Decimal? operationSeqNo_, Decimal? qty_)
        {

            // Each call gets a fresh command. It runs the count once and is disposed after the
            // scalar has been read.
            IDbCommand dbCommand = this.CreateNewCommand;
            int returnCount = 0;

            StringBuilder sqlStatement = new StringBuilder();
            // The count query uses the same key-matching rules as Load, so a count of 0 here means
            // Load with the same arguments finds no row.
            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM OPER_SERVICE_COST ");
            FieldObjectDefinition fObj;
            string whereAnd = string.Empty;


            // build the where clause
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                // whereAnd starts empty, so the first key column that is present in the schema
                // opens the clause with WHERE and each later one adds AND. This stays correct even
                // when earlier key columns are missing from the schema.
                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                // A non-null value is compared through a named parameter. A null value becomes IS
                // NULL instead, because in SQL a comparison with NULL using = matches no row.
                // Every schema key column is therefore always constrained: null means "must be
                // NULL", not "any value".
                if (workorderType_ != null)
                {
                    // The placeholder is the parameter prefix followed by the column name, for
                    // example prefix p gives "WHERE WORKORDER_TYPE = pWORKORDER_TYPE".
                    // GetParameter receives the schema field definition and the value to build the
                    // matching parameter.
                    sqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderType_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderBaseId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderBaseId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderLotId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderLotId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderSplitId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderSplitId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderSubId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderSubId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (operationSeqNo_ != null)
                {
                    sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, operationSeqNo_));
                }
                else
                    sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fObj = _TableObjectSchema.Fields["QTY"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (qty_ != null)
                {
                    sqlStatement.AppendFormat("{0} QTY = {1}QTY ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, qty_));
                }
                else
                    sqlStatement.AppendFormat("{0} QTY IS NULL ", whereAnd, this.ParameterPrefix);

                
            }


            // With all seven key columns present and WORKORDER_LOT_ID null, the text reads "SELECT
            // COUNT(*) FROM OPER_SERVICE_COST WHERE WORKORDER_TYPE = pWORKORDER_TYPE AND
            // WORKORDER_BASE_ID = pWORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL AND ...", with
            // six parameters attached.
            dbCommand.CommandText = sqlStatement.ToString();
            // The scalar is turned into text and parsed as an int, so the result depends only on
            // the provider returning a value whose text is a whole number.
            returnCount = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();

            return returnCount;

        }

        /// <summary>
        /// Search for an entry based on the passed parameters.
        /// </summary>
        /// <param name="workorderType_">String workorderType_</param>
        /// <param name="workorderBaseId_">String workorderBaseId_</param>
        /// <param name="workorderLotId_">String workorderLotId_</param>
        /// <param name="workorderSplitId_">String workorderSplitId_</param>
        /// <param name="workorderSubId_">String workorderSubId_</param>
        /// <param name="operationSeqNo_">Decimal? operationSeqNo_</param>
        /// <param name="qty_">Decimal? qty_</param>
        public OPER_SERVICE_COST Load(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_,
                  String workorderSubId_, Decimal? operationSeqNo_, Decimal? qty_)
        {

            // The result object is first filled with the search keys only. If no row matches, this
            // object is what the method returns: it has the keys that were asked for and null cost
            // fields.
            OPER_SERVICE_COST returnResult = new OPER_SERVICE_COST(Database);
            returnResult.WORKORDER_TYPE = workorderType_;
            returnResult.WORKORDER_BASE_ID = workorderBaseId_;
            returnResult.WORKORDER_LOT_ID = workorderLotId_;
            returnResult.WORKORDER_SPLIT_ID = workorderSplitId_;
            returnResult.WORKORDER_SUB_ID = workorderSubId_;
            returnResult.OPERATION_SEQ_NO = operationSeqNo_;
            returnResult.QTY = qty_;

            // The column list and the WHERE clause go on a single command that is disposed after
            // the reader is done.
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            // The select list holds all ten columns, each included only when it is present in the
            // schema. The reader below applies the same schema checks before it reads a column by
            // name, so it never asks for a column that was not selected.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlStatement.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                sqlStatement.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                sqlStatement.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                sqlStatement.Append(",BASE_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                sqlStatement.Append(",MINIMUM_CHARGE ");
            sqlStatement.Append("FROM OPER_SERVICE_COST ");
            FieldObjectDefinition fObj;
            string whereAnd = string.Empty;


            // build the where clause
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                // The WHERE clause here follows the same rules as SelectCount: each schema key
                // column is matched by parameter when non-null and by IS NULL when null.
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                // For example, passing null for OPERATION_SEQ_NO only finds rows whose
                // OPERATION_SEQ_NO is NULL. It does not mean any sequence number will do. To
                // ignore a column, use LoadBy.
                if (workorderType_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderType_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderBaseId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderBaseId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderLotId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderLotId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderSplitId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderSplitId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (workorderSubId_ != null)
                {
                    sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, workorderSubId_));
                }
                else
                    sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (operationSeqNo_ != null)
                {
                    sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, operationSeqNo_));
                }
                else
                    sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whereAnd, this.ParameterPrefix);

                
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fObj = _TableObjectSchema.Fields["QTY"];

                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                if (qty_ != null)
                {
                    sqlStatement.AppendFormat("{0} QTY = {1}QTY ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, qty_));
                }
                else
                    sqlStatement.AppendFormat("{0} QTY IS NULL ", whereAnd, this.ParameterPrefix);

                
            }


            // The finished text has the shape "SELECT WORKORDER_TYPE ,WORKORDER_BASE_ID ...
            // ,MINIMUM_CHARGE FROM OPER_SERVICE_COST WHERE ...". Its parameters were added in the
            // same order as their placeholders appear in the text.
            dbCommand.CommandText = sqlStatement.ToString();
            // The using block disposes the reader even if reading or conversion throws. The
            // explicit Close inside the block runs only on the normal path.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row read gets a new object on the same connection, so the object that
                    // Load was called on is never changed by loading.
                    OPER_SERVICE_COST returnData = new OPER_SERVICE_COST(Database);
                    // The loaded object is marked Unchanged because its values match the stored
                    // row. Saving it without edits therefore does not start an insert.
                    returnData._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {

                        // DBNull becomes a C# null. Any other value is passed to ConvertType
                        // together with its runtime type and the target type, and the result is
                        // cast to the field's type. This lets a provider return, for example, a
                        // different numeric type for a decimal column.
                        if (dr["WORKORDER_TYPE"] == System.DBNull.Value)
                            returnData._WORKORDER_TYPE = null;
                        else
                            returnData._WORKORDER_TYPE = (System.String)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {

                        if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_BASE_ID = null;
                        else
                            returnData._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {

                        if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_LOT_ID = null;
                        else
                            returnData._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {

                        if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SPLIT_ID = null;
                        else
                            returnData._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {

                        if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SUB_ID = null;
                        else
                            returnData._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {

                        if (dr["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            returnData._OPERATION_SEQ_NO = null;
                        else
                            returnData._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {

                        if (dr["QTY"] == System.DBNull.Value)
                            returnData._QTY = null;
                        else
                            returnData._QTY = (System.Decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                    {

                        if (dr["UNIT_COST"] == System.DBNull.Value)
                            returnData._UNIT_COST = null;
                        else
                            returnData._UNIT_COST = (System.Decimal?)ConvertType(dr["UNIT_COST"], dr["UNIT_COST"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                    {

                        if (dr["BASE_CHARGE"] == System.DBNull.Value)
                            returnData._BASE_CHARGE = null;
                        else
                            returnData._BASE_CHARGE = (System.Decimal?)ConvertType(dr["BASE_CHARGE"], dr["BASE_CHARGE"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {

                        if (dr["MINIMUM_CHARGE"] == System.DBNull.Value)
                            returnData._MINIMUM_CHARGE = null;
                        else
                            returnData._MINIMUM_CHARGE = (System.Decimal?)ConvertType(dr["MINIMUM_CHARGE"], dr["MINIMUM_CHARGE"].GetType(), typeof(System.Decimal?));

                    }
                    // Only the first row is kept: the result replaces the search-key object and
                    // the loop stops. If several rows share the same seven key values, which one
                    // comes first depends on the database, because the query has no ORDER BY.
                    returnResult = returnData;
                    // Leaving the loop early skips all remaining rows. Nothing here reports that
                    // more than one row matched.
                    break;

                }
                dr.Close();

            }
            dbCommand.Dispose();


            // Both static events fire with the returned object as the sender, including when no
            // row matched and the returned object only holds the search keys.
            if (OnLoadEvent != null)
                OnLoadEvent(returnResult, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnResult, new EventArgs());

            // Callers cannot tell found from not found by the return value being null, since it
            // never is. They have to inspect the fields or the object's row state.
            return returnResult;

        }

        /// <summary>
        /// Load the current classes properties with search parameters.  
        /// </summary>
        /// <param name="dataObj">The data object to search with.</param>
        /// <param name="SQLAppend">Additional SQL to filter the results.</param>
        /// <returns>ArrayList of matched items.</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The argument is cast to OPER_SERVICE_COST, so an object of any other type throws
            // InvalidCastException. The typed list is then copied into an ArrayList for callers
            // that work with untyped collections.
            List<OPER_SERVICE_COST> returnList = LoadBy((OPER_SERVICE_COST)dataObj, SQLAppend);
            return new ArrayList(returnList);
        }

        /// <summary>
        /// Load the current classes properties with search parameters.  
        /// </summary>
        /// <param name="dataObj">dataObj with search parameters.</param>
        /// <returns>List of matched items.</returns>
        public List<OPER_SERVICE_COST> LoadBy(OPER_SERVICE_COST dataObj)
        {
            // This overload adds no extra SQL condition. Only the non-null properties of dataObj
            // filter the rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Load the current classes properties with search parameters.  
        /// </summary>
        /// <param name="dataObj">dataObj with search parameters.</param>
        /// <returns>List of matched items.</returns>
        public List<OPER_SERVICE_COST> LoadBy(OPER_SERVICE_COST dataObj, string appendSqlWhere)
        {

            // LoadBy builds a query-by-example: every non-null property of dataObj, key or not,
            // becomes an equality condition. Null properties are left out entirely. An object with
            // all properties null and no appended condition therefore returns every row in the
            // table.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<OPER_SERVICE_COST> returnResult = new List<OPER_SERVICE_COST>();

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlStatement.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                sqlStatement.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                sqlStatement.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                sqlStatement.Append(",BASE_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                sqlStatement.Append(",MINIMUM_CHARGE ");
            sqlStatement.Append("FROM OPER_SERVICE_COST ");
            FieldObjectDefinition fObj;
            string whereAnd = string.Empty;


            // build the where clause
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Here null means "no filter on this column". In SelectCount and Load, null means
                // "must be NULL". There is no way through this method to ask for rows where a
                // column is NULL, except through appendSqlWhere.
                if (dataObj.WORKORDER_TYPE != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_TYPE));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_BASE_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_LOT_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_SPLIT_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_SUB_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.OPERATION_SEQ_NO));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fObj = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} QTY = {1}QTY ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.QTY));
                }



            }

            // The cost columns can filter as well. For example, dataObj with only UNIT_COST set to
            // a value returns every row whose UNIT_COST equals that value, whatever its keys.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
            {
                fObj = _TableObjectSchema.Fields["UNIT_COST"];
                if (dataObj.UNIT_COST != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} UNIT_COST = {1}UNIT_COST ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.UNIT_COST));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["BASE_CHARGE"];
                if (dataObj.BASE_CHARGE != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} BASE_CHARGE = {1}BASE_CHARGE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.BASE_CHARGE));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                if (dataObj.MINIMUM_CHARGE != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} MINIMUM_CHARGE = {1}MINIMUM_CHARGE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.MINIMUM_CHARGE));
                }



            }


            // The extra condition comes last. It opens the WHERE clause itself if no property was
            // set, and otherwise joins the earlier conditions with AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                // The text is inserted verbatim and is not parameterised, so it must be a complete
                // SQL condition over this table's columns. An example is "QTY > 0", which yields
                // "... AND QTY > 0". Operator precedence with the earlier ANDs is the caller's
                // concern, so wrap OR conditions in parentheses.
                sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }
            dbCommand.CommandText = sqlStatement.ToString();
            // The reader is wrapped in using so that it is released even if the row mapping
            // throws.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    OPER_SERVICE_COST returnData = new OPER_SERVICE_COST(Database);
                    // Each row becomes its own Unchanged object. The mapping below is the same as
                    // in Load, but every row is kept instead of only the first.
                    returnData._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {

                        if (dr["WORKORDER_TYPE"] == System.DBNull.Value)
                            returnData._WORKORDER_TYPE = null;
                        else
                            returnData._WORKORDER_TYPE = (System.String)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {

                        if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_BASE_ID = null;
                        else
                            returnData._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {

                        if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_LOT_ID = null;
                        else
                            returnData._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {

                        if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SPLIT_ID = null;
                        else
                            returnData._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {

                        if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SUB_ID = null;
                        else
                            returnData._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {

                        if (dr["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            returnData._OPERATION_SEQ_NO = null;
                        else
                            returnData._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {

                        if (dr["QTY"] == System.DBNull.Value)
                            returnData._QTY = null;
                        else
                            returnData._QTY = (System.Decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                    {

                        if (dr["UNIT_COST"] == System.DBNull.Value)
                            returnData._UNIT_COST = null;
                        else
                            returnData._UNIT_COST = (System.Decimal?)ConvertType(dr["UNIT_COST"], dr["UNIT_COST"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                    {

                        if (dr["BASE_CHARGE"] == System.DBNull.Value)
                            returnData._BASE_CHARGE = null;
                        else
                            returnData._BASE_CHARGE = (System.Decimal?)ConvertType(dr["BASE_CHARGE"], dr["BASE_CHARGE"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {

                        if (dr["MINIMUM_CHARGE"] == System.DBNull.Value)
                            returnData._MINIMUM_CHARGE = null;
                        else
                            returnData._MINIMUM_CHARGE = (System.Decimal?)ConvertType(dr["MINIMUM_CHARGE"], dr["MINIMUM_CHARGE"].GetType(), typeof(System.Decimal?));

                    }
                    // Rows are added in the order the reader returns them. No ORDER BY is issued,
                    // so the database decides that order.
                    returnResult.Add(returnData);

                    // OnLoadEvent fires once per row with that row's object, while the reader is
                    // still open. Handlers run in the middle of the read loop.
                    if (OnLoadEvent != null)
                        OnLoadEvent(returnData, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();

            // After all rows are read, OnMultiLoadEvent fires once with the whole list as the
            // sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnResult, new EventArgs());

            return returnResult;

        }

        /// <summary>
        /// Load the current classes properties with search parameters.  Uses like compares.
        /// </summary>
        /// <param name="dataObj">The data object to base the search from.</param>
        /// <param name="SQLAppend">Addition SQL statements to filter results.</param>        
        /// <returns>ArrayList of matched items.</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // As in LoadByA, the argument must be an OPER_SERVICE_COST. The typed list is copied
            // into an ArrayList.
            List<OPER_SERVICE_COST> returnList = LoadLike((OPER_SERVICE_COST)dataObj, SQLAppend);
            return new ArrayList(returnList);
        }

        /// <summary>
        /// Load the current classes properties with search parameters.  Uses like compares.
        /// </summary>
        /// <param name="dataObj">dataObj with search parameters.</param>
        /// <returns>List of matched items.</returns>
        public List<OPER_SERVICE_COST> LoadLike(OPER_SERVICE_COST dataObj)
        {
            // With no appended condition, only the non-null properties of dataObj filter the rows,
            // and each one is matched with LIKE.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load the current classes properties with search parameters.  Uses like compares.
        /// </summary>
        /// <param name="dataObj">dataObj with search parameters.</param>
        /// <returns>List of matched items.</returns>
        public List<OPER_SERVICE_COST> LoadLike(OPER_SERVICE_COST dataObj, string appendSqlWhere)
        {

            // LoadLike has the same structure as LoadBy, with LIKE in place of =. Nulls are
            // skipped, appendSqlWhere is appended verbatim, and the same per-row and per-list
            // events fire.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<OPER_SERVICE_COST> returnResult = new List<OPER_SERVICE_COST>();

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlStatement.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                sqlStatement.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                sqlStatement.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                sqlStatement.Append(",BASE_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                sqlStatement.Append(",MINIMUM_CHARGE ");
            sqlStatement.Append("FROM OPER_SERVICE_COST ");
            FieldObjectDefinition fObj;
            string whereAnd = string.Empty;


            // build the where clause
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Null properties add no condition, so an all-null dataObj with no appended
                // condition returns every row.
                if (dataObj.WORKORDER_TYPE != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    // The value is passed through unchanged, so any wildcards must be part of the
                    // value itself. For example, WORKORDER_BASE_ID "A%" matches "A1" and "AB". A
                    // value without wildcards matches only the same text, as = would.
                    sqlStatement.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_TYPE));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_BASE_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_LOT_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_SPLIT_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.WORKORDER_SUB_ID));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.OPERATION_SEQ_NO));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fObj = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} QTY LIKE {1}QTY ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.QTY));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
            {
                fObj = _TableObjectSchema.Fields["UNIT_COST"];
                if (dataObj.UNIT_COST != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} UNIT_COST LIKE {1}UNIT_COST ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.UNIT_COST));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["BASE_CHARGE"];
                if (dataObj.BASE_CHARGE != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} BASE_CHARGE LIKE {1}BASE_CHARGE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.BASE_CHARGE));
                }



            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                if (dataObj.MINIMUM_CHARGE != null)
                {

                    if (whereAnd == string.Empty)  
                        whereAnd = "WHERE";
                    else 				 
                        whereAnd = "AND";
                    
                    sqlStatement.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", whereAnd, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fObj, dataObj.MINIMUM_CHARGE));
                }



            }


            // The appended condition follows the LIKE conditions and is joined with AND, or opens
            // the WHERE clause itself when no property was set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)  
                    whereAnd = "WHERE";
                else 				 
                    whereAnd = "AND";
                
                sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }
            dbCommand.CommandText = sqlStatement.ToString();
            // The rows are read exactly as in LoadBy: each selected column is converted or set to
            // null from DBNull, and each object is marked Unchanged.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    OPER_SERVICE_COST returnData = new OPER_SERVICE_COST(Database);
                    returnData._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {

                        if (dr["WORKORDER_TYPE"] == System.DBNull.Value)
                            returnData._WORKORDER_TYPE = null;
                        else
                            returnData._WORKORDER_TYPE = (System.String)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {

                        if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_BASE_ID = null;
                        else
                            returnData._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {

                        if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_LOT_ID = null;
                        else
                            returnData._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {

                        if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SPLIT_ID = null;
                        else
                            returnData._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {

                        if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SUB_ID = null;
                        else
                            returnData._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {

                        if (dr["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            returnData._OPERATION_SEQ_NO = null;
                        else
                            returnData._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {

                        if (dr["QTY"] == System.DBNull.Value)
                            returnData._QTY = null;
                        else
                            returnData._QTY = (System.Decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                    {

                        if (dr["UNIT_COST"] == System.DBNull.Value)
                            returnData._UNIT_COST = null;
                        else
                            returnData._UNIT_COST = (System.Decimal?)ConvertType(dr["UNIT_COST"], dr["UNIT_COST"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                    {

                        if (dr["BASE_CHARGE"] == System.DBNull.Value)
                            returnData._BASE_CHARGE = null;
                        else
                            returnData._BASE_CHARGE = (System.Decimal?)ConvertType(dr["BASE_CHARGE"], dr["BASE_CHARGE"].GetType(), typeof(System.Decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {

                        if (dr["MINIMUM_CHARGE"] == System.DBNull.Value)
                            returnData._MINIMUM_CHARGE = null;
                        else
                            returnData._MINIMUM_CHARGE = (System.Decimal?)ConvertType(dr["MINIMUM_CHARGE"], dr["MINIMUM_CHARGE"].GetType(), typeof(System.Decimal?));

                    }
                    returnResult.Add(returnData);

                    // As in LoadBy, OnLoadEvent fires for each row while the reader is still open.
                    if (OnLoadEvent != null)
                        OnLoadEvent(returnData, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();

            // The list is passed as the sender of OnMultiLoadEvent after the reader and command
            // are released.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnResult, new EventArgs());

            return returnResult;

        }

        #endregion

        #region protectedFunctions

        /// <summary>
        /// Function used by the dataset for delete commands.
        /// </summary>
        /// <param name="tx">The database transaction.</param>
        override public void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the connection wrapper before the command is created, and
            // the delete runs through that command. Keep this order when editing the three
            // _SQL...Row methods.
            Database.Transaction = tx;
            IDbCommand    dbCommand = this.CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("DELETE ");
            sqlStatement.Append("FROM OPER_SERVICE_COST ");



            FieldObjectDefinition fObj;

            // The delete condition always covers all seven key columns, whatever the schema holds,
            // and starts with WORKORDER_TYPE so that the WHERE keyword appears exactly once.
            if (this._WORKORDER_TYPE == null)
            {
                sqlStatement.Append("WHERE WORKORDER_TYPE IS NULL ");

            }
            else
            {

                // Unlike the select builders, the key conditions here are added without checking
                // the schema first. The schema is only consulted to get the field definition for
                // the parameter.
                sqlStatement.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_TYPE));
            }

            // Each later key column adds AND. A null key part becomes IS NULL, so an object with
            // keys A, B, null, ... deletes the rows whose WORKORDER_LOT_ID is NULL, and leaves
            // alone the rows with any lot value.
            if (this._WORKORDER_BASE_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_BASE_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_BASE_ID));
            }

            if (this._WORKORDER_LOT_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_LOT_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_LOT_ID));
            }

            if (this._WORKORDER_SPLIT_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_SPLIT_ID));
            }

            if (this._WORKORDER_SUB_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_SUB_ID));
            }

            if (this._OPERATION_SEQ_NO == null)
            {
                sqlStatement.Append("AND OPERATION_SEQ_NO IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._OPERATION_SEQ_NO));
            }

            if (this._QTY == null)
            {
                sqlStatement.Append("AND QTY IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND QTY = {0}QTY ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["QTY"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._QTY));
            }


            // The statement removes every row whose seven key columns match. If two rows share the
            // same key tuple, both are deleted.
            dbCommand.CommandText = sqlStatement.ToString();
            // The affected-row count returned by ExecuteNonQuery is ignored, so a delete that
            // matches no row completes without any signal.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
            
        }

        /// <summary>
        /// Function used by the dataset for update commands.
        /// </summary>
        /// <param name="tx">The database transaction.</param>
        override public void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is set before the command is created, the same as in the delete and
            // insert overrides.
            Database.Transaction = tx;
            IDbCommand    dbCommand = this.CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("UPDATE OPER_SERVICE_COST ");



            FieldObjectDefinition fObj;
            bool needsComma;

            // needsComma makes the first column that is written emit SET and each later one emit a
            // comma. For example, with UNIT_COST listed in DNUFields the text becomes "UPDATE
            // OPER_SERVICE_COST SET BASE_CHARGE = pBASE_CHARGE , MINIMUM_CHARGE = pMINIMUM_CHARGE
            // ".
            needsComma = false;

            // Only the three cost columns can be updated. Each is written only if it is in the
            // schema and not named in DNUFields. Key columns are never in the SET list, because
            // they are used to locate the row.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST") && !DNUFields.Contains("UNIT_COST"))
            {
                fObj = _TableObjectSchema.Fields["UNIT_COST"];
                // In this format call the prefix is argument 0 and the SET or comma is argument 1.
                // That is the reverse of the order in which they appear in the text.
                sqlStatement.AppendFormat("{1} UNIT_COST = {0}UNIT_COST ", this.ParameterPrefix, needsComma == true ? "," : "SET");
                // The current field value is sent even when it is null. An object whose cost
                // fields were never loaded or set therefore writes nulls into the matched row.
                dbCommand.Parameters.Add(GetParameter(fObj, this._UNIT_COST));
                needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE") && !DNUFields.Contains("BASE_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["BASE_CHARGE"];
                sqlStatement.AppendFormat("{1} BASE_CHARGE = {0}BASE_CHARGE ", this.ParameterPrefix, needsComma == true ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fObj, this._BASE_CHARGE));
                needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE") && !DNUFields.Contains("MINIMUM_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                sqlStatement.AppendFormat("{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", this.ParameterPrefix, needsComma == true ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fObj, this._MINIMUM_CHARGE));
                needsComma = true;
            }


            // The WHERE clause uses the object's current key values, with IS NULL for a null key
            // part, just as the delete does. Every row with that key tuple receives the new costs.
            if (this._WORKORDER_TYPE == null)
            {
                sqlStatement.Append("WHERE WORKORDER_TYPE IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_TYPE));
            }

            if (this._WORKORDER_BASE_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_BASE_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_BASE_ID));
            }

            if (this._WORKORDER_LOT_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_LOT_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_LOT_ID));
            }

            if (this._WORKORDER_SPLIT_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_SPLIT_ID));
            }

            if (this._WORKORDER_SUB_ID == null)
            {
                sqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_SUB_ID));
            }

            if (this._OPERATION_SEQ_NO == null)
            {
                sqlStatement.Append("AND OPERATION_SEQ_NO IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._OPERATION_SEQ_NO));
            }

            if (this._QTY == null)
            {
                sqlStatement.Append("AND QTY IS NULL ");

            }
            else
            {

                sqlStatement.AppendFormat("AND QTY = {0}QTY ", this.ParameterPrefix);
                fObj = _TableObjectSchema.Fields["QTY"];
                dbCommand.Parameters.Add(GetParameter(fObj, this._QTY));
            }


            // The parameters were added in the same order as their placeholders: the SET columns
            // first, then the seven keys. The affected-row count is ignored, so an update that
            // matches no row passes silently.
            dbCommand.CommandText = sqlStatement.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
            
        }

        /// <summary>
        /// Function used by the dataset for insert commands.
        /// </summary>
        /// <param name="tx">The database transaction.</param>
        override public void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set before the command is created so that the insert uses the
            // same ordering as the update and delete overrides.
            Database.Transaction = tx;
            IDbCommand    dbCommand = this.CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("INSERT INTO OPER_SERVICE_COST ( ");
            // The column list and the VALUES list below are built from the same schema checks, in
            // the same order. This keeps each placeholder lined up with its column. If you add or
            // reorder a column in one list, make the matching change in the other.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlStatement.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlStatement.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                sqlStatement.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                sqlStatement.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                sqlStatement.Append(",BASE_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                sqlStatement.Append(",MINIMUM_CHARGE ");
            // For example, with all ten columns present the statement reads "INSERT INTO
            // OPER_SERVICE_COST ( WORKORDER_TYPE ,WORKORDER_BASE_ID ... ,MINIMUM_CHARGE ) VALUES (
            // pWORKORDER_TYPE , pWORKORDER_BASE_ID ... , pMINIMUM_CHARGE )".
            sqlStatement.Append(") ");

            sqlStatement.Append("VALUES ( ");

            FieldObjectDefinition fObj;
            // Every column that is present in the schema is inserted with the current field value,
            // including null fields. The update path does not apply here: DNUFields is not
            // consulted for inserts.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlStatement.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                // Each value after the first starts with a comma, which matches the leading commas
                // in the column list above.
                sqlStatement.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_BASE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlStatement.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_LOT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlStatement.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_SPLIT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlStatement.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._WORKORDER_SUB_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fObj = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sqlStatement.AppendFormat(", {0}OPERATION_SEQ_NO ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._OPERATION_SEQ_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fObj = _TableObjectSchema.Fields["QTY"];
                sqlStatement.AppendFormat(", {0}QTY ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._QTY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
            {
                fObj = _TableObjectSchema.Fields["UNIT_COST"];
                sqlStatement.AppendFormat(", {0}UNIT_COST ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._UNIT_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["BASE_CHARGE"];
                sqlStatement.AppendFormat(", {0}BASE_CHARGE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._BASE_CHARGE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                fObj = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                sqlStatement.AppendFormat(", {0}MINIMUM_CHARGE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fObj, this._MINIMUM_CHARGE));
            }




            // The closing parenthesis finishes the VALUES list. The statement is then run once on
            // the command created for this insert.
            sqlStatement.Append(")");
            dbCommand.CommandText = sqlStatement.ToString();
            // The affected-row count is ignored. A duplicate key or a constraint failure surfaces
            // only as the exception thrown by the provider.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
            
        }

        #endregion
    }
}
