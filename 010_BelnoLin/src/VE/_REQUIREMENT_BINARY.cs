/*
 * Maps rows of the REQUIREMENT_BINARY table onto objects. The eight columns WORKORDER_TYPE through
 * TYPE together form the row key, and BITS and BITS_LENGTH are the data columns. Every query is
 * assembled as text in a StringBuilder, with values bound as command parameters, and most columns
 * are only named when _TableObjectSchema lists them, so the SQL follows whatever schema was
 * loaded. The loaders read rows into new REQUIREMENT_BINARY instances and raise static events that
 * all instances share. The Save wrappers raise events around the base save, and the three row
 * overrides each write one row inside a caller's transaction. The constructor must set the
 * connection and load the schema before any query runs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Configuration;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// This is a generated _DataObject class and is not to be modified.
    /// The detail of this object is purposefully abstract to allow for Schema Changes.
    /// To add your own methods or properties, make a change in the /Objects/ folder in a parial class
    /// </summary>
    public abstract class _REQUIREMENT_BINARY : BaseDomainObject
    {
        /// <summary>
        /// Key column fields. Their current values form the WHERE clause of SelectCount, Load,
        /// _SQLDeleteRow and _SQLUpdateRow, where a null value is matched with IS NULL rather than
        /// skipped. They are internal so the loaders can fill them directly without going through
        /// the property setters.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// The numeric key parts are nullable decimals. HasValue, not a null reference test,
        /// decides between an equality condition and IS NULL in the key-based queries.
        /// </summary>
        internal Nullable<decimal> _OPERATION_SEQ_NO;
        internal Nullable<decimal> _PIECE_NO;
        internal string _TYPE;
        /// <summary>
        /// Data columns. These are the only two that _SQLUpdateRow writes, and the only ones LoadBy
        /// and LoadLike can filter on beyond the key. The array is held by reference, so the object
        /// shares the same array instance with whoever assigned or read it.
        /// </summary>
        internal byte[] _BITS;
        internal Nullable<decimal> _BITS_LENGTH;
        //Events
        #region Events
        /// <summary>
        /// Event handler for a Successfull Load of the object
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Event handler for a Successfull Load of the object
        /// This evente fires for a single Object ONLY
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Event handler for a Successfull Load of the object
        /// This evente fires for a MULTIPLE objects
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// This event handler fires before the save occurs
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// This event handler fires after the save occurs
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        //Public Properties
        #region Public Properties
        public string WORKORDER_TYPE { get { return _WORKORDER_TYPE; } set { _WORKORDER_TYPE = value; } }
        /// <summary>
        /// Key setters only store the value and call no NotifyChanged, unlike BITS and BITS_LENGTH,
        /// so changing a key records no change by itself. Delete and update match on the current
        /// key values, so changing a key on a loaded object makes them target the row with the new
        /// key.
        /// </summary>
        public string WORKORDER_BASE_ID { get { return _WORKORDER_BASE_ID; } set { _WORKORDER_BASE_ID = value; } }
        public string WORKORDER_LOT_ID { get { return _WORKORDER_LOT_ID; } set { _WORKORDER_LOT_ID = value; } }
        public string WORKORDER_SPLIT_ID { get { return _WORKORDER_SPLIT_ID; } set { _WORKORDER_SPLIT_ID = value; } }
        public string WORKORDER_SUB_ID { get { return _WORKORDER_SUB_ID; } set { _WORKORDER_SUB_ID = value; } }
        public decimal? OPERATION_SEQ_NO { get { return _OPERATION_SEQ_NO; } set { _OPERATION_SEQ_NO = value; } }
        public decimal? PIECE_NO { get { return _PIECE_NO; } set { _PIECE_NO = value; } }
        public string TYPE { get { return _TYPE; } set { _TYPE = value; } }
        /// <summary>
        /// The getter hands out the stored array itself. Editing its elements in place changes the
        /// object's data without the NotifyChanged call, which only happens when a new array is
        /// assigned through this setter.
        /// </summary>
        public byte[] BITS { get { return _BITS; } set { _BITS = value; NotifyChanged(new String[] { "BITS" }); } }
        /// <summary>
        /// Like BITS, assigning here reports the column name to NotifyChanged. Nothing in this
        /// class derives BITS_LENGTH from BITS, so the two values are set independently by whoever
        /// assigns them.
        /// </summary>
        public decimal? BITS_LENGTH { get { return _BITS_LENGTH; } set { _BITS_LENGTH = value; NotifyChanged(new String[] { "BITS_LENGTH" }); } }
        #endregion

        /// <summary>
        /// Builds an object for the given key values, passing the table name and "VE" to the base.
        /// Null strings and empty nullable decimals are not copied, which leaves those fields at
        /// their default null. Passing all nulls therefore gives an object whose key matches only
        /// rows whose key columns are all null.
        /// </summary>
        public _REQUIREMENT_BINARY(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_, string type_) : base("REQUIREMENT_BINARY", "VE")
        {
			//Set the database connection this object will use
            Database = db;
            // The connection is assigned and the schema loaded before any key is set. Every query
            // method in this class reads _TableObjectSchema.Fields, so none of them can run until
            // this call has filled it.
            LoadTableObjectSchema();
            //Set Key Values if they are provided
            if (workorderType_ != null)
                _WORKORDER_TYPE = workorderType_;
            if (workorderBaseId_ != null)
                _WORKORDER_BASE_ID = workorderBaseId_;
            if (workorderLotId_ != null)
                _WORKORDER_LOT_ID = workorderLotId_;
            if (workorderSplitId_ != null)
                _WORKORDER_SPLIT_ID = workorderSplitId_;
            if (workorderSubId_ != null)
                _WORKORDER_SUB_ID = workorderSubId_;
            // A value-typed key is copied only when present. An absent value leaves the field
            // null, and the key-based queries then turn it into an IS NULL condition.
            if (operationSeqNo_.HasValue)
                _OPERATION_SEQ_NO = new decimal?(operationSeqNo_.Value);
            if (pieceNo_.HasValue)
                _PIECE_NO = new decimal?(pieceNo_.Value);
            if (type_ != null)
                _TYPE = type_;
        }

        #region Save Override
        //Creates a Save overload for this specific class to fire the events
        /// <summary>
        /// This performs an INSERT/UPDATE/DELETE on the database
        /// </summary>
        /// <param name="reEvaluateKeys">If True, this will cause the Primary Keys to be evaluated.  This is good if you want to save this object into a new row</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only an object already marked Added or Modified is re-evaluated; Unchanged and
            // Deleted objects keep their state. The database then decides: if no row holds the
            // current eight key values, the object becomes Added, otherwise Modified. The else
            // binds to the inner if. Example: a loaded row whose TYPE is changed to a value not
            // yet in the table gets a count of 0 and is marked Added.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
                if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO, TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            // All three Save overloads end up in an event-raising save, so OnSaveEvent and
            // OnAfterSaveEvent fire on this path too.
            Save();
        }
        /// <summary>
        /// This performs an INSERT/UPDATE/DELETE on the database
        /// </summary>
        public void Save()
        {
            // The events are static, so a handler receives the saves of every instance, with the
            // saved object as sender. OnSaveEvent runs before base.Save, so a handler can still
            // change field values before the save happens. If base.Save throws, OnAfterSaveEvent
            // is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This performs an INSERT/UPDATE/DELETE on the database
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same bracketing as Save(), except that the explicit rowState is handed to base.Save
            // instead of the object's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SelectCount
        /// <summary>
        /// This method returns a count of rows that matches the keys provided.
        /// </summary>
        /// <returns>This will return the number of rows that are selected</returns>
        public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_, string type_)
        {
            // Counts rows whose key columns equal the given values. Each key column in the schema
            // adds exactly one condition: equality against a bound parameter when a value is
            // given, and IS NULL when it is not. Null therefore never acts as a wildcard here,
            // unlike in LoadBy.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT COUNT(*) ");
            // Each appended fragment ends with a space, so the next fragment can follow without
            // adding its own separator.
            sqlCmd.Append("FROM REQUIREMENT_BINARY ");

            // fieldItem is reused for each column and holds that column's schema definition, which
            // GetParameter receives when building the column's parameter.
            FieldObjectDefinition fieldItem;
            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The keyword is chosen before the null test. Whichever schema key column comes
                // first opens the clause with WHERE, and every later one is joined with AND,
                // whether it becomes an equality or an IS NULL condition.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderType_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name, and each
                    // parameter is added in the order its placeholder appears in the text.
                    // Example, with every key in the schema, WORKORDER_TYPE given and
                    // WORKORDER_BASE_ID null: the text starts SELECT COUNT(*) FROM
                    // REQUIREMENT_BINARY WHERE WORKORDER_TYPE = <prefix>WORKORDER_TYPE AND
                    // WORKORDER_BASE_ID IS NULL.
                    sqlCmd.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderType_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderBaseId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderBaseId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderLotId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderLotId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderSplitId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderSplitId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderSubId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderSubId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                // For the numeric keys HasValue decides. An OPERATION_SEQ_NO of 0 has a value and
                // produces an equality condition, not IS NULL.
                if (operationSeqNo_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, operationSeqNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (pieceNo_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, pieceNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} PIECE_NO IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (type_ != null)
                {
                    sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, type_));
                }
                else
                    sqlCmd.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }
            cmd.CommandText = sqlCmd.ToString();
            // ExecuteScalar's result is turned into text and parsed, so whatever numeric type the
            // provider returns for COUNT(*) ends up as an int. A count of 3 returned as a decimal
            // or a long becomes "3" and then 3.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }
        #endregion

        #region Load By Primary Key(s)
        /// <summary>
        /// This method gets a unique row based on its Primary Key(s)
        /// </summary>
        /// <returns>A fully populated object with the provided Primary Key(s)</returns>
        public REQUIREMENT_BINARY Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_, string type_)
        {
            // The result starts as a new object holding the requested key values, set through the
            // properties. If no row matches, it is returned as is, so the caller gets an object
            // carrying the asked-for key with nothing read from the table, rather than a null
            // reference.
            REQUIREMENT_BINARY returnObject = new REQUIREMENT_BINARY(Database);
            returnObject.WORKORDER_TYPE = workorderType_;
            returnObject.WORKORDER_BASE_ID = workorderBaseId_;
            returnObject.WORKORDER_LOT_ID = workorderLotId_;
            returnObject.WORKORDER_SPLIT_ID = workorderSplitId_;
            returnObject.WORKORDER_SUB_ID = workorderSubId_;
            returnObject.OPERATION_SEQ_NO = operationSeqNo_;
            returnObject.PIECE_NO = pieceNo_;
            returnObject.TYPE = type_;

            IDbCommand cmd = CreateNewCommand;

            #region SQLCMD
            StringBuilder sqlCmd = new StringBuilder();
            // The select list names only schema columns, in a fixed order. The first is written
            // without a comma and each later one with a leading comma. The reading code below
            // tests the same schema entries, so it only asks the reader for columns this list
            // selected.
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCmd.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCmd.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCmd.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCmd.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCmd.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sqlCmd.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCmd.Append(",BITS_LENGTH ");
            sqlCmd.Append("FROM REQUIREMENT_BINARY ");

            FieldObjectDefinition fieldItem;
            string sqlWhere = string.Empty;

            // The WHERE clause is built exactly as in SelectCount. Every key column in the schema
            // contributes one condition, and a null argument becomes IS NULL, so Load looks for
            // the row with precisely this key, nulls included.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderType_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderType_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderBaseId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderBaseId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderLotId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderLotId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderSplitId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderSplitId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (workorderSubId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, workorderSubId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (operationSeqNo_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, operationSeqNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (pieceNo_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, pieceNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} PIECE_NO IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                if (type_ != null)
                {
                    sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, type_));
                }
                else
                    sqlCmd.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }
            #endregion

            cmd.CommandText = sqlCmd.ToString();

            // The using block disposes the reader even when converting a column throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Only the first row is used: its record replaces returnObject and the loop
                // breaks. If several rows matched, the rest are ignored, and which one comes first
                // is up to the database.
                while (reader.Read())
                {
                    // A fresh instance is filled rather than returnObject, and it is marked
                    // Unchanged, so the returned object starts out matching the row as it stands
                    // in the table.
                    REQUIREMENT_BINARY record = new REQUIREMENT_BINARY(Database);
                    record._DataElementState = DataRowState.Unchanged;
                    // Fields are assigned directly, not through the properties, so loading BITS
                    // and BITS_LENGTH raises no NotifyChanged. A DBNull column becomes null. Any
                    // other value goes through ConvertType with its runtime type and the target
                    // type, and the cast throws InvalidCastException if ConvertType returns
                    // anything else.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) record._WORKORDER_TYPE = null; else record._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], (reader["WORKORDER_TYPE"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) record._WORKORDER_BASE_ID = null; else record._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], (reader["WORKORDER_BASE_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) record._WORKORDER_LOT_ID = null; else record._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], (reader["WORKORDER_LOT_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) record._WORKORDER_SPLIT_ID = null; else record._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], (reader["WORKORDER_SPLIT_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) record._WORKORDER_SUB_ID = null; else record._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], (reader["WORKORDER_SUB_ID"]).GetType(), typeof(string));
                    // Numeric columns are converted to Nullable<decimal>. A boxed decimal casts
                    // back to Nullable<decimal>, so ConvertType may return either a plain or a
                    // nullable decimal here.
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value) record._OPERATION_SEQ_NO = null; else record._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(reader["OPERATION_SEQ_NO"], (reader["OPERATION_SEQ_NO"]).GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                        if (reader["PIECE_NO"] == DBNull.Value) record._PIECE_NO = null; else record._PIECE_NO = (Nullable<decimal>)ConvertType(reader["PIECE_NO"], (reader["PIECE_NO"]).GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (reader["TYPE"] == DBNull.Value) record._TYPE = null; else record._TYPE = (string)ConvertType(reader["TYPE"], (reader["TYPE"]).GetType(), typeof(string));
                    // BITS arrives as whatever object the provider returns for the binary column
                    // and must come out of ConvertType as a byte[].
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (reader["BITS"] == DBNull.Value) record._BITS = null; else record._BITS = (byte[])ConvertType(reader["BITS"], (reader["BITS"]).GetType(), typeof(byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (reader["BITS_LENGTH"] == DBNull.Value) record._BITS_LENGTH = null; else record._BITS_LENGTH = (Nullable<decimal>)ConvertType(reader["BITS_LENGTH"], (reader["BITS_LENGTH"]).GetType(), typeof(Nullable<decimal>));

                    returnObject = record;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both events fire whether or not a row was found, with returnObject as sender.
            // OnLoadEvent comes first; LoadBy and LoadLike raise the same event for each record.
            // OnSingleLoadEvent comes second, and only this method raises it.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject, new EventArgs());
            return returnObject;
        }
        #endregion

        #region Load With Where Clause
        /// <summary>
        /// Untyped entry point. dataObj must be a REQUIREMENT_BINARY, or the cast throws
        /// InvalidCastException, and it must not be null, since LoadBy reads its properties. The
        /// typed list is copied into an ArrayList whose elements are the same record objects.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var lstOut = LoadBy((REQUIREMENT_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lstOut);
        }
        /// <summary>
        /// This method uses the properties of the object passed in to construct an SQL Where clause.
        ///  If a property is null, it will not be used in the Where clause.
        /// NOTE: This uses an AND clause which means all of the properties provided much be a match in the database
        /// </summary>
        /// <returns>List of the objects that match the SQL Where Statement</returns>
        public List<REQUIREMENT_BINARY> LoadBy(REQUIREMENT_BINARY dataObj)
        {
            // Query by example with no extra SQL; the null argument makes LoadBy skip the appended
            // clause.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// This method uses the properties of the object passed in to construct an SQL Where clause.
        /// NOTE: This uses an AND clause which means all of the properties provided much be a match in the database
        /// </summary>
        /// <returns>List of the objects that match the SQL Where Statement</returns>
        public List<REQUIREMENT_BINARY> LoadBy(REQUIREMENT_BINARY dataObj, string appendSqlWhere)
        {
            // Query by example. Each schema column whose property on dataObj is non-null adds an
            // equality condition, joined by AND. Null properties are left out rather than matched
            // to NULL, so a template with every property null selects every row of the table.
            IDbCommand cmd = CreateNewCommand;
            List<REQUIREMENT_BINARY> returnObjects = new List<REQUIREMENT_BINARY>();

			#region SQLCMD
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCmd.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCmd.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCmd.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCmd.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCmd.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sqlCmd.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCmd.Append(",BITS_LENGTH ");
            sqlCmd.Append("FROM REQUIREMENT_BINARY ");

            FieldObjectDefinition fieldItem;
            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Unlike SelectCount and Load, the WHERE/AND choice sits inside the null test, so
                // the first non-null property opens the clause wherever it falls in the column
                // order. Example: with only TYPE set, the text ends FROM REQUIREMENT_BINARY WHERE
                // TYPE = <prefix>TYPE.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // Comparing a nullable decimal with null is the same as testing HasValue, so a
                // PIECE_NO or OPERATION_SEQ_NO of 0 still adds a condition.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.PIECE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.TYPE));
                }
            }
            // BITS takes part like any other column: a non-null array on the template becomes an
            // equality condition on the binary column, bound as a parameter.
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} BITS = {1}BITS ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.BITS_LENGTH));
                }
            }
            // appendSqlWhere is added after the generated conditions, opened with WHERE if none
            // came before and with AND otherwise. It goes into the command text as given, with no
            // parameters. Example: TYPE set and appendSqlWhere "PIECE_NO > 1" gives WHERE TYPE =
            // <prefix>TYPE AND PIECE_NO > 1. Null or empty text adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlCmd.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }
            #endregion

            cmd.CommandText = sqlCmd.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Every matching row becomes its own record, marked Unchanged and filled by the
                // same schema-gated conversions as Load. There is no break, so the list holds all
                // rows in the order the database returns them.
                while (reader.Read())
                {
                    REQUIREMENT_BINARY record = new REQUIREMENT_BINARY(Database);
                    record._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) record._WORKORDER_TYPE = null; else record._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], (reader["WORKORDER_TYPE"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) record._WORKORDER_BASE_ID = null; else record._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], (reader["WORKORDER_BASE_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) record._WORKORDER_LOT_ID = null; else record._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], (reader["WORKORDER_LOT_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) record._WORKORDER_SPLIT_ID = null; else record._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], (reader["WORKORDER_SPLIT_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) record._WORKORDER_SUB_ID = null; else record._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], (reader["WORKORDER_SUB_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value) record._OPERATION_SEQ_NO = null; else record._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(reader["OPERATION_SEQ_NO"], (reader["OPERATION_SEQ_NO"]).GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                        if (reader["PIECE_NO"] == DBNull.Value) record._PIECE_NO = null; else record._PIECE_NO = (Nullable<decimal>)ConvertType(reader["PIECE_NO"], (reader["PIECE_NO"]).GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (reader["TYPE"] == DBNull.Value) record._TYPE = null; else record._TYPE = (string)ConvertType(reader["TYPE"], (reader["TYPE"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (reader["BITS"] == DBNull.Value) record._BITS = null; else record._BITS = (byte[])ConvertType(reader["BITS"], (reader["BITS"]).GetType(), typeof(byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (reader["BITS_LENGTH"] == DBNull.Value) record._BITS_LENGTH = null; else record._BITS_LENGTH = (Nullable<decimal>)ConvertType(reader["BITS_LENGTH"], (reader["BITS_LENGTH"]).GetType(), typeof(Nullable<decimal>));

                    // OnLoadEvent fires for each record right after it is added, while the reader
                    // is still open and before later rows are read.
                    returnObjects.Add(record);
                    if (OnLoadEvent != null)
                        OnLoadEvent(record, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once, with the whole list as sender, even when the list is
            // empty. OnSingleLoadEvent is not raised on this path.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObjects, new EventArgs());
            return returnObjects;
        }
        #endregion

        #region Load Like
        /// <summary>
        /// Same untyped wrapper as LoadByA, with the same cast and non-null requirement, routed to
        /// LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var lstOut = LoadLike((REQUIREMENT_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lstOut);
        }
        /// <summary>
        /// This method uses the properties of the object passed in to construct an SQL Where clause.
        ///  If a property is null, it will not be used in the Where clause.
        /// NOTE: This uses an AND clause which means all of the properties provided much be a match in the database
        /// </summary>
        /// <returns>List of the objects that match the SQL Where Statement</returns>
        public List<REQUIREMENT_BINARY> LoadLike(REQUIREMENT_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// This method uses the properties of the object passed in to construct an SQL Where clause.
        /// NOTE: This uses an AND clause which means all of the properties provided much be a match in the database
        /// </summary>
        /// <returns>List of the objects that match the SQL Where Statement</returns>
        public List<REQUIREMENT_BINARY> LoadLike(REQUIREMENT_BINARY dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, but each non-null property is compared with LIKE.
            // Values are bound unchanged, so any wildcards must already be in them. A
            // WORKORDER_BASE_ID of "AB%" matches every base id starting with AB, while "AB" with
            // no wildcard behaves like an equality for that column.
            IDbCommand cmd = CreateNewCommand;
            List<REQUIREMENT_BINARY> returnObjects = new List<REQUIREMENT_BINARY>();

			#region SQLCMD
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCmd.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCmd.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCmd.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCmd.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCmd.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sqlCmd.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCmd.Append(",BITS_LENGTH ");
            sqlCmd.Append("FROM REQUIREMENT_BINARY ");

            FieldObjectDefinition fieldItem;
            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    // Placeholders and parameters follow the same naming and order as in LoadBy;
                    // only the operator changes from = to LIKE.
                    sqlCmd.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    // The numeric and binary columns are compared with LIKE against their bound
                    // parameters too, under the same rule that a null property adds no condition.
                    sqlCmd.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.PIECE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} BITS LIKE {1}BITS ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
                    else sqlWhere = "AND";
                    sqlCmd.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldItem, dataObj.BITS_LENGTH));
                }
            }
            // Extra SQL is appended exactly as in LoadBy: WHERE or AND, then the text as given.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sqlCmd.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }
            #endregion

            cmd.CommandText = sqlCmd.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Rows are read and events raised exactly as in LoadBy: one Unchanged record per
                // row, OnLoadEvent for each, and OnMultiLoadEvent once at the end.
                while (reader.Read())
                {
                    REQUIREMENT_BINARY record = new REQUIREMENT_BINARY(Database);
                    record._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) record._WORKORDER_TYPE = null; else record._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], (reader["WORKORDER_TYPE"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) record._WORKORDER_BASE_ID = null; else record._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], (reader["WORKORDER_BASE_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) record._WORKORDER_LOT_ID = null; else record._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], (reader["WORKORDER_LOT_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) record._WORKORDER_SPLIT_ID = null; else record._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], (reader["WORKORDER_SPLIT_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) record._WORKORDER_SUB_ID = null; else record._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], (reader["WORKORDER_SUB_ID"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value) record._OPERATION_SEQ_NO = null; else record._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(reader["OPERATION_SEQ_NO"], (reader["OPERATION_SEQ_NO"]).GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                        if (reader["PIECE_NO"] == DBNull.Value) record._PIECE_NO = null; else record._PIECE_NO = (Nullable<decimal>)ConvertType(reader["PIECE_NO"], (reader["PIECE_NO"]).GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (reader["TYPE"] == DBNull.Value) record._TYPE = null; else record._TYPE = (string)ConvertType(reader["TYPE"], (reader["TYPE"]).GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (reader["BITS"] == DBNull.Value) record._BITS = null; else record._BITS = (byte[])ConvertType(reader["BITS"], (reader["BITS"]).GetType(), typeof(byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (reader["BITS_LENGTH"] == DBNull.Value) record._BITS_LENGTH = null; else record._BITS_LENGTH = (Nullable<decimal>)ConvertType(reader["BITS_LENGTH"], (reader["BITS_LENGTH"]).GetType(), typeof(Nullable<decimal>));

                    returnObjects.Add(record);
                    if (OnLoadEvent != null)
                        OnLoadEvent(record, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObjects, new EventArgs());
            return returnObjects;
        }
        #endregion

        #region Specific Data Query Methods

        #endregion

        #region DELETE/UPDATE/INSERT Methods

        /// <summary>
        /// Override for the DELETE method
        /// </summary>
        /// <param name="tx">Must pass a valid DB Transaction object with an open connection</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Deletes the row identified by the object's current key values. The given transaction
            // is stored on Database before the command is created. The caller owns tx; nothing
            // here commits it or rolls it back.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM REQUIREMENT_BINARY ");

            FieldObjectDefinition fieldItem;
            // The WHERE clause always covers all eight key columns, starting from WORKORDER_TYPE,
            // with no schema check deciding which columns appear. A null key adds IS NULL, so rows
            // with null key parts can still be matched. Field definitions are looked up only for
            // non-null values, so a key column must be in the schema whenever its value is set.
            if (_WORKORDER_TYPE == null)
            {
                sqlCmd.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_SUB_ID));
            }
            // Numeric keys use HasValue: a PIECE_NO of 0 is matched with =, and an empty PIECE_NO
            // with IS NULL.
            if (!_OPERATION_SEQ_NO.HasValue)
            {
                sqlCmd.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                cmd.Parameters.Add(GetParameter(fieldItem, _OPERATION_SEQ_NO));
            }
            if (!_PIECE_NO.HasValue)
            {
                sqlCmd.Append("AND PIECE_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                cmd.Parameters.Add(GetParameter(fieldItem, _PIECE_NO));
            }
            if (_TYPE == null)
            {
                sqlCmd.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldItem, _TYPE));
            }
            cmd.CommandText = sqlCmd.ToString();

            // The affected row count is not read. A key that matches no row deletes nothing and
            // raises no error here, and a key shared by several rows deletes all of them.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
        /// <summary>
        /// Override for the UPDATE method
        /// </summary>
        /// <param name="tx">Must pass a valid DB Transaction object with an open connection</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes the data columns of the row identified by the current key values, using the
            // caller's transaction stored on Database, as in _SQLDeleteRow.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            #region SQLCMD
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("UPDATE REQUIREMENT_BINARY ");

            FieldObjectDefinition fieldItem;
            // needsComma makes the first assignment start with the keyword SET and each later one
            // with a comma.
            bool needsComma;
            needsComma = needsComma = false;
            // A data column is written only when the schema has it and DNUFields does not list it.
            // Key columns never appear in the SET list, since they identify the row in the WHERE
            // clause. Example with both written: UPDATE REQUIREMENT_BINARY SET BITS = <prefix>BITS
            // , BITS_LENGTH = <prefix>BITS_LENGTH WHERE ...; with BITS listed in DNUFields: SET
            // BITS_LENGTH = <prefix>BITS_LENGTH WHERE ....
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS"];
                // The format arguments are in reverse order: {0} is the prefix and {1} the
                // keyword, so SET or the comma still comes first in the text.
                sqlCmd.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldItem, _BITS));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlCmd.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldItem, _BITS_LENGTH));
                needsComma = true;
            }
            // Same eight-key match as in _SQLDeleteRow, built from the current field values, so
            // the update reaches whichever row holds the key these fields hold now.
            if (_WORKORDER_TYPE == null)
            {
                sqlCmd.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                sqlCmd.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_SUB_ID));
            }
            if (!_OPERATION_SEQ_NO.HasValue)
            {
                sqlCmd.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                cmd.Parameters.Add(GetParameter(fieldItem, _OPERATION_SEQ_NO));
            }
            if (!_PIECE_NO.HasValue)
            {
                sqlCmd.Append("AND PIECE_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                cmd.Parameters.Add(GetParameter(fieldItem, _PIECE_NO));
            }
            if (_TYPE == null)
            {
                sqlCmd.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldItem, _TYPE));
            }
            #endregion

            cmd.CommandText = sqlCmd.ToString();

            // As with delete, the affected row count is not read. An object whose key matches no
            // row updates nothing and raises no error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
        /// <summary>
        /// Override for the INSERT method
        /// </summary>
        /// <param name="tx">Must pass a valid DB Transaction object with an open connection</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts every schema column of this object as a new row, using the caller's
            // transaction stored on Database.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("INSERT INTO REQUIREMENT_BINARY ( ");
            // The column list and the VALUES list below test the same schema entries in the same
            // order, so the nth placeholder always lines up with the nth column. Adding or
            // reordering a column means changing both lists, and parameters are added in
            // placeholder order.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCmd.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCmd.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCmd.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCmd.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCmd.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sqlCmd.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCmd.Append(",BITS_LENGTH ");
            sqlCmd.Append(") ");
            sqlCmd.Append("VALUES ( ");
            FieldObjectDefinition fieldItem;
            // Every schema column is written, null fields included, because no value test guards
            // these entries as in LoadBy. Example with all ten columns: VALUES (
            // <prefix>WORKORDER_TYPE , <prefix>WORKORDER_BASE_ID , ... , <prefix>BITS_LENGTH ).
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The first value has no leading comma, matching the first column name in the list
                // above.
                sqlCmd.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCmd.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCmd.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCmd.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldItem = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCmd.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sqlCmd.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _OPERATION_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldItem = _TableObjectSchema.Fields["PIECE_NO"];
                sqlCmd.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _PIECE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldItem = _TableObjectSchema.Fields["TYPE"];
                sqlCmd.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS"];
                sqlCmd.AppendFormat(", {0}BITS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldItem = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlCmd.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldItem, _BITS_LENGTH));
            }
            // Nothing here checks whether a row with the same key already exists. Save(true) uses
            // SelectCount for that before setting the state to Added or Modified.
            sqlCmd.Append(")");
            cmd.CommandText = sqlCmd.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
        #endregion
    }
}
