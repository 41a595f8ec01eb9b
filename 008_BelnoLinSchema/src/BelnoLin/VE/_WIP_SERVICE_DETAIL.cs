/*
 * Maps rows of the WIP_SERVICE_DETAIL table to objects and back, building every SQL statement by
 * hand from the columns that the loaded table schema actually contains. The constructor binds a
 * connection and fills _TableObjectSchema, which every query and save method reads through
 * _TableObjectSchema.Fields; a column the schema lacks is left out of SELECT lists, filters,
 * INSERT lists and SET clauses. Eight columns, WORKORDER_TYPE through TRANSACTION_ID plus
 * CURRENCY_ID, act as the composite key: SelectCount, Load, update and delete match on all of them
 * and turn null key values into IS NULL tests. The Save overloads raise static events around the
 * base class save, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides supply the
 * statements, each run under a transaction handed in by the caller. The load methods create new
 * WIP_SERVICE_DETAIL objects from reader rows and raise static load events that reach every
 * subscriber for every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.GenericBusinessObjects;
using BelnoLin.ObjectSecurity;
using BelnoLin.Schema;
using BelnoLin.Events;
using BelnoLin.RulesProcessing;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so it is never created directly; an instance plays two roles, as a row holding
    /// column values and as a loader whose Database and schema drive Load, LoadBy and LoadLike. The
    /// loaders never fill the instance they are called on: they build and return new
    /// WIP_SERVICE_DETAIL objects, so the caller's object only supplies the connection and the
    /// schema.
    /// </summary>
    public abstract class _WIP_SERVICE_DETAIL : BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the five work-order key columns. They are internal, and the load
        /// methods assign them directly on each new object, so filling an object from a reader
        /// never passes through a property setter.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Nullable decimal key part: a null value becomes an IS NULL test in SelectCount, Load,
        /// update and delete instead of a bound parameter, and is handed to GetParameter as null on
        /// insert.
        /// </summary>
        internal decimal? _DIST_NO;
        /// <summary>
        /// Second numeric key part, treated exactly like _DIST_NO in every key match.
        /// </summary>
        internal decimal? _TRANSACTION_ID;
        /// <summary>
        /// Cost amounts are nullable so a database NULL survives a load as null rather than turning
        /// into zero; each load method stores null whenever the reader returns DBNull for the
        /// column.
        /// </summary>
        internal decimal? _ACT_MATERIAL_COST;
        internal decimal? _ACT_LABOR_COST;
        internal decimal? _ACT_BURDEN_COST;
        internal decimal? _ACT_SERVICE_COST;
        /// <summary>
        /// Free-text column with no part in the key; update writes it unless DNUFields lists it,
        /// and LoadBy and LoadLike use it as a filter whenever it is non-null.
        /// </summary>
        internal string _REFERENCE;
        /// <summary>
        /// Declared among the non-key fields, but it is the eighth key column: update and delete
        /// always match on it and update never puts it in the SET clause.
        /// </summary>
        internal string _CURRENCY_ID;
        /// <summary>
        /// First of eight account-id string columns, four tagged DR and four tagged CR, each with a
        /// MAT, LAB, BUR or SER tag like the ACT_*_COST amounts. None is part of the key; they are
        /// copied to and from the row unchanged.
        /// </summary>
        internal string _DR_MAT_GL_ACCT_ID;
        internal string _DR_LAB_GL_ACCT_ID;
        internal string _DR_BUR_GL_ACCT_ID;
        internal string _DR_SER_GL_ACCT_ID;
        internal string _CR_MAT_GL_ACCT_ID;
        internal string _CR_LAB_GL_ACCT_ID;
        internal string _CR_BUR_GL_ACCT_ID;
        internal string _CR_SER_GL_ACCT_ID;

        #region Events
        /// <summary>
        /// Occurs on every data load event
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs only on call to Load method that is expected to return a single instance of this class
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs only on call to LoadBy method that is expected to return a set of instances of this class
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs on every save operation prior to save is issued
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs on every save operation after save is issued
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Methods
        /// <summary>
        /// Key property. Its setter writes the field without a NotifyChanged call, unlike the
        /// non-key properties further down, and the value it holds decides which row Save updates
        /// or deletes, since update and delete match on it.
        /// </summary>
        public string WORKORDER_TYPE
        {
            get
            {
                return _WORKORDER_TYPE;
            }
            set
            {
                // Plain assignment: the row state is not touched here, so changing a key on a
                // loaded object leaves its state as it was.
                _WORKORDER_TYPE = value;
            }
        }
        /// <summary>
        /// Second key column. Load and SelectCount read a null here as a request to match a NULL
        /// column, while LoadBy and LoadLike read null as no filter on this column at all.
        /// </summary>
        public string WORKORDER_BASE_ID
        {
            get
            {
                // Returns the field as loaded or as last assigned; no conversion or trimming is
                // applied.
                return _WORKORDER_BASE_ID;
            }
            set
            {
                _WORKORDER_BASE_ID = value;
            }
        }
        /// <summary>
        /// Third key column. The load methods turn whatever type the provider returns for it into
        /// string through ConvertType before storing it in the field.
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
        /// Fourth key column. Save(true) passes this value to SelectCount, so a null here only
        /// counts rows whose WORKORDER_SPLIT_ID is NULL, never rows with any value.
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
        /// Fifth and last of the string work-order key columns; like the others, no NotifyChanged
        /// call is made on assignment.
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
        /// Nullable numeric key part. A non-null value is bound as a parameter in key matches; the
        /// constructor stores a supplied value by casting it to decimal and back, leaving null when
        /// none is given.
        /// </summary>
        public decimal? DIST_NO
        {
            get
            {
                return _DIST_NO;
            }
            set
            {
                _DIST_NO = value;
            }
        }
        /// <summary>
        /// Nullable numeric key part; LoadBy and LoadLike only filter on it when it has a value,
        /// while SelectCount and Load always test it.
        /// </summary>
        public decimal? TRANSACTION_ID
        {
            get
            {
                return _TRANSACTION_ID;
            }
            set
            {
                _TRANSACTION_ID = value;
            }
        }
        /// <summary>
        /// Grouped with the key properties: no NotifyChanged call, and because update matches on
        /// CURRENCY_ID instead of setting it, assigning a new value retargets the update's WHERE
        /// clause to a different row rather than changing the stored currency.
        /// </summary>
        public string CURRENCY_ID
        {
            get
            {
                return _CURRENCY_ID;
            }
            set
            {
                _CURRENCY_ID = value;
            }
        }
        /// <summary>
        /// First of the non-key properties. Each of their setters stores the value and then calls
        /// NotifyChanged with the column name, the same string the update uses for its schema
        /// lookup and DNUFields check.
        /// </summary>
        public decimal? ACT_MATERIAL_COST
        {
            get
            {
                return _ACT_MATERIAL_COST;
            }
            set
            {
                _ACT_MATERIAL_COST = value;
                // The string must stay identical to the column name, matching the keys used with
                // _TableObjectSchema.Fields and DNUFields elsewhere in this class.
                NotifyChanged("ACT_MATERIAL_COST");
            }
        }
        /// <summary>
        /// Non-key amount; the value is written on update unless DNUFields lists ACT_LABOR_COST and
        /// is bound on insert whenever the schema has the column.
        /// </summary>
        public decimal? ACT_LABOR_COST
        {
            get
            {
                return _ACT_LABOR_COST;
            }
            set
            {
                _ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");
            }
        }
        /// <summary>
        /// Non-key amount; LoadBy filters on it with '=' when it is non-null, so only rows holding
        /// exactly that stored amount match.
        /// </summary>
        public decimal? ACT_BURDEN_COST
        {
            get
            {
                return _ACT_BURDEN_COST;
            }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }
        /// <summary>
        /// Non-key amount; the field keeps null when the database column is NULL, so callers
        /// summing amounts must treat null separately from zero.
        /// </summary>
        public decimal? ACT_SERVICE_COST
        {
            get
            {
                return _ACT_SERVICE_COST;
            }
            set
            {
                _ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");
            }
        }
        /// <summary>
        /// Non-key text column; LoadLike compares it with LIKE, so a value such as 'ABC%' set here
        /// before the call selects rows whose REFERENCE starts with ABC.
        /// </summary>
        public string REFERENCE
        {
            get
            {
                return _REFERENCE;
            }
            set
            {
                _REFERENCE = value;
                // Notification happens after the field is written, so anything reacting to it
                // reads the new value.
                NotifyChanged("REFERENCE");
            }
        }

        /// <summary>
        /// First of the account-id properties; each of the eight follows the same pattern, storing
        /// the string and calling NotifyChanged with its column name.
        /// </summary>
        public string DR_MAT_GL_ACCT_ID
        {
            get
            {
                return _DR_MAT_GL_ACCT_ID;
            }
            set
            {
                _DR_MAT_GL_ACCT_ID = value;
                NotifyChanged("DR_MAT_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Account-id property for the LAB tag on the DR side; written on update unless DNUFields
        /// lists it.
        /// </summary>
        public string DR_LAB_GL_ACCT_ID
        {
            get
            {
                return _DR_LAB_GL_ACCT_ID;
            }
            set
            {
                _DR_LAB_GL_ACCT_ID = value;
                NotifyChanged("DR_LAB_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Account-id property for the BUR tag on the DR side; null is stored and written as given.
        /// </summary>
        public string DR_BUR_GL_ACCT_ID
        {
            get
            {
                return _DR_BUR_GL_ACCT_ID;
            }
            set
            {
                _DR_BUR_GL_ACCT_ID = value;
                NotifyChanged("DR_BUR_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Account-id property for the SER tag on the DR side.
        /// </summary>
        public string DR_SER_GL_ACCT_ID
        {
            get
            {
                return _DR_SER_GL_ACCT_ID;
            }
            set
            {
                _DR_SER_GL_ACCT_ID = value;
                NotifyChanged("DR_SER_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// First of the four CR account-id properties, mirroring the DR group one for one.
        /// </summary>
        public string CR_MAT_GL_ACCT_ID
        {
            get
            {
                return _CR_MAT_GL_ACCT_ID;
            }
            set
            {
                _CR_MAT_GL_ACCT_ID = value;
                NotifyChanged("CR_MAT_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Account-id property for the LAB tag on the CR side.
        /// </summary>
        public string CR_LAB_GL_ACCT_ID
        {
            get
            {
                return _CR_LAB_GL_ACCT_ID;
            }
            set
            {
                _CR_LAB_GL_ACCT_ID = value;
                NotifyChanged("CR_LAB_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Account-id property for the BUR tag on the CR side.
        /// </summary>
        public string CR_BUR_GL_ACCT_ID
        {
            get
            {
                return _CR_BUR_GL_ACCT_ID;
            }
            set
            {
                _CR_BUR_GL_ACCT_ID = value;
                NotifyChanged("CR_BUR_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Last account-id property; it is also the last column in every SELECT list, SET clause
        /// and INSERT list built below.
        /// </summary>
        public string CR_SER_GL_ACCT_ID
        {
            get
            {
                return _CR_SER_GL_ACCT_ID;
            }
            set
            {
                _CR_SER_GL_ACCT_ID = value;
                NotifyChanged("CR_SER_GL_ACCT_ID");
            }
        }
        #endregion

        /// <summary>
        /// Creates an object bound to db with its key values preset. A null argument leaves the
        /// matching field at its default of null, and the non-key columns are not set here at all,
        /// so they stay null until a load or a setter fills them.
        /// </summary>
        public _WIP_SERVICE_DETAIL(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
            : base("WIP_SERVICE_DETAIL", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, so the connection is already
            // in place for the schema load that follows and for every command built later.
            Database = db;
            // Fills _TableObjectSchema; every method below looks columns up there, so this must
            // complete before any query or save is built.
            LoadTableObjectSchema();
            // Keys are written to the fields directly rather than through the properties; for the
            // key columns the setters do nothing more, so the outcome is the same either way.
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
            if (distNo_ != null)
            {
                // The cast unwraps the non-null nullable and the assignment rewraps it, so the
                // stored value equals the argument, e.g. 3m stays 3m.
                _DIST_NO = (decimal)distNo_;
            }
            if (transactionId_ != null)
            {
                _TRANSACTION_ID = (decimal)transactionId_;
            }
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
        }
        
        #region Save Methods
        /// <summary>
        /// Perform data save on just this class object. child/relationships will not be persisted
        /// </summary>
        /// <param name="reEvaluateKeys">When true, the key values are checked for current existence. If the values match an existing record the state will be changed to update or added to reflect a new record </param>
        public void Save(Boolean reEvaluateKeys)
        {
            //re-evaluate the row state of primary table
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Recomputes the row state from the database: a count of 0 for the current key
                // marks the object Added so an insert follows, any other count marks it Modified
                // so an update follows. With keys ('W','100','0',null,...) the count only matches
                // rows whose split column is NULL. Objects that are Unchanged or Deleted skip the
                // check and keep their state.
                if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }

            // Goes through the parameterless overload so the before- and after-save events still
            // fire around the actual write.
            Save();
        }

        /// <summary>
        /// This will attempt to do a update insert as need by looking at the object's row state representing the data state
        /// </summary>
        public void Save()
        {
            // The events are static, so a handler attached once receives every save of every
            // instance, with the object being saved as sender. It runs before the base save, so
            // any change a handler makes to that object is in place when the save starts.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Null converts only to a nullable or reference parameter, so this call resolves to
            // the base class's Save(DataRowState?) and forces no state.
            Save(null);
            // Raised only when the save returns normally; an exception thrown by the save skips it
            // and propagates to the caller.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This will force a save using the data row state passed
        /// </summary>
        /// <param name="rowState">The state of this data.</param>
        public void Save(DataRowState rowState)
        {
            // Same static before-save event as the parameterless overload, raised before the
            // forced state is applied.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? sends the call to the base overload; passing rowState
            // uncast would resolve back to this method and recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Load Methods
        /// <summary>
        /// This will retrieve a count of records that match the key
        /// </summary>
        public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
        {
            // Command obtained from the base class; it is disposed after the scalar is read at the
            // end of the method.
            IDbCommand dbcmd = CreateNewCommand;
            int selectCount = 0;
            FieldObjectDefinition fieldObj;
            StringBuilder SQLBuf = new StringBuilder();
            // COUNT(*) always yields exactly one row, even when no row matches, so the scalar read
            // below always has a value.
            SQLBuf.Append("SELECT COUNT(*) ");
            SQLBuf.Append("FROM WIP_SERVICE_DETAIL ");

            // appendWord starts empty, so the first condition appended gets WHERE and every later
            // one AND.
            string appendWord = string.Empty;
            // Each key column is tested only if the schema has it. Unlike LoadBy, a null argument
            // still adds a condition, IS NULL with no parameter, so every schema key column always
            // appears in the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Trace with all eight key columns present: WORKORDER_TYPE gets WHERE, and each of
                // the seven later columns gets AND, giving exactly one WHERE followed by seven
                // ANDs.
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderType_ != null)
                {
                    // With the prefix written as p this emits 'WHERE WORKORDER_TYPE =
                    // pWORKORDER_TYPE '; the trailing space keeps it apart from the next clause.
                    SQLBuf.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWord, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders, which matters
                    // for providers that bind parameters by position rather than by name.
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderType_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWord, ParameterPrefix);
            }
            // From here on each block repeats the same pattern; a null workorderBaseId_ produces
            // 'AND WORKORDER_BASE_ID IS NULL ' and adds no parameter, so the parameter count
            // equals the number of non-null arguments among schema columns.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderBaseId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderBaseId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderLotId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderLotId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderSplitId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSplitId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderSubId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSubId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWord, ParameterPrefix);
            }
            // Numeric key part compared with '='; the decimal is bound with its field definition
            // from the schema like the string keys.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (distNo_ != null)
                {
                    SQLBuf.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, distNo_));
                }
                else SQLBuf.AppendFormat("{0} DIST_NO IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (transactionId_ != null)
                {
                    SQLBuf.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, transactionId_));
                }
                else SQLBuf.AppendFormat("{0} TRANSACTION_ID IS NULL ", appendWord, ParameterPrefix);
            }
            // CURRENCY_ID is tested last, so it closes the WHERE clause; no text follows it before
            // execution.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (currencyId_ != null)
                {
                    SQLBuf.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
                }
                else SQLBuf.AppendFormat("{0} CURRENCY_ID IS NULL ", appendWord, ParameterPrefix);
            }

            // The full text is set only now, after every parameter has been added.
            dbcmd.CommandText = SQLBuf.ToString();

            // The .NET type of the scalar depends on the provider (Int32, Int64 or Decimal are all
            // seen), so it is converted through its string form; a count above Int32.MaxValue
            // would make Int32.Parse throw OverflowException.
            selectCount = Int32.Parse(dbcmd.ExecuteScalar().ToString());
            // Disposed only on this path; the count has already been copied into selectCount.
            dbcmd.Dispose();

            return selectCount;
        }

        /// <summary>
        /// Looks up a single row by its full composite key and returns it as a new object; the
        /// instance this is called on only supplies the connection and the schema.
        /// </summary>
        public WIP_SERVICE_DETAIL Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
        {
            // retVal starts as a fresh object seeded with the requested keys through the property
            // setters. If no row matches, this seeded object is returned, carrying the keys but no
            // values read from the database.
            WIP_SERVICE_DETAIL retVal = new WIP_SERVICE_DETAIL(Database);
            retVal.WORKORDER_TYPE = workorderType_;
            retVal.WORKORDER_BASE_ID = workorderBaseId_;
            retVal.WORKORDER_LOT_ID = workorderLotId_;
            retVal.WORKORDER_SPLIT_ID = workorderSplitId_;
            retVal.WORKORDER_SUB_ID = workorderSubId_;
            retVal.DIST_NO = distNo_;
            retVal.TRANSACTION_ID = transactionId_;
            retVal.CURRENCY_ID = currencyId_;

            // Separate command for the query; it is disposed after the reader is closed.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder SQLBuf = new StringBuilder();
            // Only schema columns are selected. WORKORDER_TYPE has no leading comma and every
            // later column has one, so the list reads 'WORKORDER_TYPE ,WORKORDER_BASE_ID ,...'.
            SQLBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQLBuf.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQLBuf.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQLBuf.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQLBuf.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQLBuf.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                SQLBuf.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                SQLBuf.Append(",TRANSACTION_ID ");
            // Non-key columns are selected too, so the returned object is complete, not only its
            // keys.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                SQLBuf.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                SQLBuf.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                SQLBuf.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                SQLBuf.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                SQLBuf.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQLBuf.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",CR_SER_GL_ACCT_ID ");
            // FROM follows the last selected column; each appended name already ends with a space.
            SQLBuf.Append("FROM WIP_SERVICE_DETAIL ");

            FieldObjectDefinition fieldObj;
            // The WHERE clause is built exactly as in SelectCount: every schema key column adds
            // either an '=' test or an IS NULL test.
            string appendWord = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                // A null argument means the stored value must be NULL, not that the column is
                // ignored; Load(null, ...) for WORKORDER_TYPE finds only rows whose WORKORDER_TYPE
                // is NULL.
                if (workorderType_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWord, ParameterPrefix);
                    // GetParameter receives the field definition as well as the value, so the
                    // parameter is built from the column's schema entry.
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderType_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderBaseId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderBaseId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderLotId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderLotId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderSplitId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSplitId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (workorderSubId_ != null)
                {
                    SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSubId_));
                }
                else SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWord, ParameterPrefix);
            }
            // Numeric key; with DIST_NO 2 the clause becomes 'AND DIST_NO = pDIST_NO ' with 2
            // bound to that parameter.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (distNo_ != null)
                {
                    SQLBuf.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, distNo_));
                }
                else SQLBuf.AppendFormat("{0} DIST_NO IS NULL ", appendWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (transactionId_ != null)
                {
                    SQLBuf.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, transactionId_));
                }
                else SQLBuf.AppendFormat("{0} TRANSACTION_ID IS NULL ", appendWord, ParameterPrefix);
            }
            // Last key test; with all arguments null the clause is eight IS NULL tests and the
            // command has no parameters.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";

                if (currencyId_ != null)
                {
                    SQLBuf.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
                }
                else SQLBuf.AppendFormat("{0} CURRENCY_ID IS NULL ", appendWord, ParameterPrefix);
            }

            // Text assigned after all parameters, the same order as in SelectCount.
            dbcmd.CommandText = SQLBuf.ToString();

            // The using block disposes the reader on every exit path, including an exception
            // thrown while a row is read.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Only the first row is used, because the loop body ends with break. No ORDER BY
                // is issued, so if several rows share the key the order the database returns them
                // in decides which one is kept.
                while (reader.Read())
                {
                    // A new object for the row instead of reusing retVal, so the seeded
                    // placeholder is dropped as soon as a row is found.
                    WIP_SERVICE_DETAIL obj = new WIP_SERVICE_DETAIL(Database);
                    obj._DataElementState = DataRowState.Unchanged; // Property setters change this value so we want to force back to unchanged

                    // Each column is read only if the schema has it; the SELECT list used the same
                    // test, so the reader is never asked for a column that was not selected.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType with its
                        // runtime type and string as the target, so whatever type the provider
                        // returns for the column ends up as string.
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) obj._WORKORDER_TYPE = null;
                        else obj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) obj._WORKORDER_BASE_ID = null;
                        else obj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) obj._WORKORDER_LOT_ID = null;
                        else obj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) obj._WORKORDER_SPLIT_ID = null;
                        else obj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) obj._WORKORDER_SUB_ID = null;
                        else obj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        // Numeric columns are converted to decimal? from whatever runtime type the
                        // provider returns, e.g. a value that arrives as Int32 is handed to
                        // ConvertType with Int32 as the source type.
                        if (reader["DIST_NO"] == DBNull.Value) obj._DIST_NO = null;
                        else obj._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value) obj._TRANSACTION_ID = null;
                        else obj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    // Cost columns are read into the fields directly, so NotifyChanged is not
                    // called while loading.
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value) obj._ACT_MATERIAL_COST = null;
                        else obj._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value) obj._ACT_LABOR_COST = null;
                        else obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value) obj._ACT_BURDEN_COST = null;
                        else obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value) obj._ACT_SERVICE_COST = null;
                        else obj._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value) obj._REFERENCE = null;
                        else obj._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    // CURRENCY_ID is read after REFERENCE, the same position it has in the SELECT
                    // list; the reader is indexed by name, so that order does not affect the
                    // values.
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null;
                        else obj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    // The eight account-id columns follow, each copied as a string or set to null
                    // on DBNull.
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) obj._DR_MAT_GL_ACCT_ID = null;
                        else obj._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) obj._DR_LAB_GL_ACCT_ID = null;
                        else obj._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) obj._DR_BUR_GL_ACCT_ID = null;
                        else obj._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) obj._DR_SER_GL_ACCT_ID = null;
                        else obj._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) obj._CR_MAT_GL_ACCT_ID = null;
                        else obj._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) obj._CR_LAB_GL_ACCT_ID = null;
                        else obj._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) obj._CR_BUR_GL_ACCT_ID = null;
                        else obj._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) obj._CR_SER_GL_ACCT_ID = null;
                        else obj._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // The cast is to the type obj already has, so it cannot fail.
                    retVal = (WIP_SERVICE_DETAIL)obj;
                    // Leaves the loop after the first row, so any further rows for the same key
                    // are never read.
                    break;
                }
                // Explicit close inside the using block; disposal at the end of the block follows
                // it.
                reader.Close();
            }
            // The command is disposed once the reader is closed.
            dbcmd.Dispose();

            // Both events fire whether or not a row was found, with retVal as sender, which is the
            // seeded placeholder in the no-match case.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
            // OnSingleLoadEvent fires only here; the list-returning methods raise OnMultiLoadEvent
            // instead.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());

            // Never null: either the loaded object or the seeded placeholder.
            return retVal;
        }

        /// <summary>
        /// This method performs the same basic logic as <see cref="LoadBy(WIP_SERVICE_DETAIL,string)"/>, but returns an ArrayList
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // dataObj is cast to WIP_SERVICE_DETAIL; an argument of any other type throws
            // InvalidCastException before any query runs. SQLAppend passes straight through as the
            // extra WHERE text.
            List<WIP_SERVICE_DETAIL> list = LoadBy((WIP_SERVICE_DETAIL)dataObj, SQLAppend);
            // Copies the typed list into an ArrayList for callers that work with untyped
            // collections; the element objects are shared between the two, not cloned.
            return new ArrayList(list);
        }

        public List<WIP_SERVICE_DETAIL> LoadBy(WIP_SERVICE_DETAIL dataObj)
        {
            // Same query with no extra WHERE text; null is treated the same as an empty string by
            // the check at the end of the filter building.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj, key or not, becomes an '=' test
        /// joined with AND, and a null property adds no test. An object with every property null
        /// and no appendSqlWhere therefore returns every row in the table.
        /// </summary>
        public List<WIP_SERVICE_DETAIL> LoadBy(WIP_SERVICE_DETAIL dataObj, string appendSqlWhere)
        {
            // Command for the query; disposed after the reader has been closed.
            IDbCommand dbcmd = CreateNewCommand;
            List<WIP_SERVICE_DETAIL> returnList = new List<WIP_SERVICE_DETAIL>();
            StringBuilder SQLBuf = new StringBuilder();
            // The SELECT list is the same schema-driven list as in Load, so every returned object
            // is filled in full.
            SQLBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQLBuf.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQLBuf.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQLBuf.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQLBuf.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQLBuf.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                SQLBuf.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                SQLBuf.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                SQLBuf.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                SQLBuf.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                SQLBuf.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                SQLBuf.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                SQLBuf.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQLBuf.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",CR_SER_GL_ACCT_ID ");
            // Column list ends here; the filters follow.
            SQLBuf.Append("FROM WIP_SERVICE_DETAIL ");

            FieldObjectDefinition fieldObj;
            // Here appendWord advances only inside the non-null branch, because a null property
            // adds nothing; SelectCount and Load, by contrast, advance it for every schema column.
            string appendWord = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // dataObj is read through its properties; it must not be null whenever this column
                // is in the schema, or the property access throws NullReferenceException.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // Example: a dataObj with WORKORDER_TYPE 'W' and REFERENCE 'R1' and everything
                    // else null yields 'WHERE WORKORDER_TYPE = pWORKORDER_TYPE AND REFERENCE =
                    // pREFERENCE ' (prefix shown as p) with two parameters.
                    SQLBuf.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWord, ParameterPrefix);
                    // The parameter is added right after its placeholder text, so placeholders and
                    // parameters stay in the same order.
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
                }
            }
            // Numeric filter; a DIST_NO of 2 on dataObj restricts the result to rows whose DIST_NO
            // equals 2.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.TRANSACTION_ID));
                }
            }
            // Cost columns are matched with '=' as well, so a filter on an amount finds only rows
            // holding exactly that stored value.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_SERVICE_COST));
                }
            }
            // REFERENCE is filtered by exact equality here; LoadLike is the variant that allows
            // patterns.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fieldObj = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.REFERENCE));
                }
            }
            // CURRENCY_ID counts as just another filter here; a null value includes rows of every
            // currency.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
                }
            }
            // The account-id columns are filtered the same way, so a dataObj with only
            // DR_MAT_GL_ACCT_ID set lists every row posted with that id in that column.
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                if (dataObj.DR_MAT_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                if (dataObj.DR_LAB_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                if (dataObj.DR_BUR_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                if (dataObj.DR_SER_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_SER_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                if (dataObj.CR_MAT_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                if (dataObj.CR_LAB_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                if (dataObj.CR_BUR_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }
            // Last generated filter; after it appendWord is WHERE if exactly one filter was added,
            // AND if more were, and still empty if none were.
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                if (dataObj.CR_SER_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
            // appendSqlWhere is added verbatim after the generated tests, joined by AND or opening
            // the WHERE clause if nothing else did; 'DIST_NO > 2' after one generated test gives
            // '... WHERE WORKORDER_TYPE = pWORKORDER_TYPE AND DIST_NO > 2 '. AND binds tighter
            // than OR, so text containing OR needs its own parentheses to stay inside the filter.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Only the keyword matters here; appendWord is not read again after this point.
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                SQLBuf.AppendFormat("{0} {1} ", appendWord, appendSqlWhere);
            }
            // Text assigned after every parameter has been added.
            dbcmd.CommandText = SQLBuf.ToString();

            // The using block disposes the reader even if a row conversion throws.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Unlike Load, every row is read; the list keeps the order the database returns,
                // since no ORDER BY is issued unless appendSqlWhere supplies one.
                while (reader.Read())
                {
                    // One new object per row, so the objects in the list are independent of each
                    // other and of dataObj.
                    WIP_SERVICE_DETAIL obj = new WIP_SERVICE_DETAIL(Database);
                    obj._DataElementState = DataRowState.Unchanged; // Property setters change this value so we want to force back to unchanged

                    // Column reads mirror the SELECT list: the same schema test guards both, so
                    // every name read here was selected.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) obj._WORKORDER_TYPE = null;
                        else obj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) obj._WORKORDER_BASE_ID = null;
                        else obj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) obj._WORKORDER_LOT_ID = null;
                        else obj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) obj._WORKORDER_SPLIT_ID = null;
                        else obj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) obj._WORKORDER_SUB_ID = null;
                        else obj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        // A NULL DIST_NO in the database stays null on the object, which the key
                        // match in update and delete then tests with IS NULL.
                        if (reader["DIST_NO"] == DBNull.Value) obj._DIST_NO = null;
                        else obj._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value) obj._TRANSACTION_ID = null;
                        else obj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value) obj._ACT_MATERIAL_COST = null;
                        else obj._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value) obj._ACT_LABOR_COST = null;
                        else obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value) obj._ACT_BURDEN_COST = null;
                        else obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value) obj._ACT_SERVICE_COST = null;
                        else obj._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value) obj._REFERENCE = null;
                        else obj._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null;
                        else obj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) obj._DR_MAT_GL_ACCT_ID = null;
                        else obj._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) obj._DR_LAB_GL_ACCT_ID = null;
                        else obj._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) obj._DR_BUR_GL_ACCT_ID = null;
                        else obj._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) obj._DR_SER_GL_ACCT_ID = null;
                        else obj._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) obj._CR_MAT_GL_ACCT_ID = null;
                        else obj._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) obj._CR_LAB_GL_ACCT_ID = null;
                        else obj._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) obj._CR_BUR_GL_ACCT_ID = null;
                        else obj._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) obj._CR_SER_GL_ACCT_ID = null;
                        else obj._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // The object goes into the list before its load event fires, so the list
                    // already contains it while the handler runs.
                    returnList.Add((WIP_SERVICE_DETAIL)obj);
                    // Raised per row while the reader is still open, with the row's object as
                    // sender; a handler that runs its own command on the same connection does so
                    // while this reader is active.
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                // Closed before the command is disposed below.
                reader.Close();
            }
            dbcmd.Dispose();

            // OnMultiLoadEvent receives the whole list as sender, including an empty list when
            // nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            // Never null; an empty list means no row matched.
            return returnList;
        }
        /// <summary>
        /// This method performs the same basic logic as <see cref="LoadLike(WIP_SERVICE_DETAIL,string)"/>, but returns an ArrayList
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast rules as LoadByA: anything other than a WIP_SERVICE_DETAIL throws
            // InvalidCastException before the query.
            List<WIP_SERVICE_DETAIL> list = LoadLike((WIP_SERVICE_DETAIL)dataObj, SQLAppend);
            // ArrayList copy of the typed list; the objects inside are the same instances.
            return new ArrayList(list);
        }

        public List<WIP_SERVICE_DETAIL> LoadLike(WIP_SERVICE_DETAIL dataObj)
        {
            // Pattern query with no extra WHERE text.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE, so
        /// string values may carry the database's wildcards; WORKORDER_BASE_ID '10%' matches '100'
        /// and '1050'. A value with no wildcard matches only that exact text.
        /// </summary>
        public List<WIP_SERVICE_DETAIL> LoadLike(WIP_SERVICE_DETAIL dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<WIP_SERVICE_DETAIL> returnList = new List<WIP_SERVICE_DETAIL>();
            StringBuilder SQLBuf = new StringBuilder();
            // The SELECT list is identical to the one in Load and LoadBy; only the comparison
            // operator in the filters differs.
            SQLBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQLBuf.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQLBuf.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQLBuf.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQLBuf.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQLBuf.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                SQLBuf.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                SQLBuf.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                SQLBuf.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                SQLBuf.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                SQLBuf.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                SQLBuf.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                SQLBuf.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQLBuf.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",CR_SER_GL_ACCT_ID ");
            SQLBuf.Append("FROM WIP_SERVICE_DETAIL ");

            FieldObjectDefinition fieldObj;
            // As in LoadBy, appendWord advances only when a property is non-null.
            string appendWord = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // The value is bound as given; no wildcards are added, so the caller decides
                    // whether the match is exact, a prefix or a contains search.
                    SQLBuf.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", appendWord, ParameterPrefix);
                    // Bound as a parameter like every other filter value, so wildcard characters
                    // reach the database as part of the pattern.
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // Numeric properties are compared with LIKE too, bound as decimals through
                    // GetParameter; how the database matches a number against LIKE is up to the
                    // database.
                    SQLBuf.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // Amounts take the same LIKE form as the numeric keys.
                    SQLBuf.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fieldObj = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // Typical text pattern use: REFERENCE 'INV%' returns rows whose REFERENCE
                    // starts with INV.
                    SQLBuf.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // Currency is pattern-matched as well; a value without wildcards acts as an
                    // exact match.
                    SQLBuf.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                if (dataObj.DR_MAT_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    // Account ids accept patterns, so a value such as '4%' selects every row whose
                    // id in this column starts with 4.
                    SQLBuf.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                if (dataObj.DR_LAB_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                if (dataObj.DR_BUR_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                if (dataObj.DR_SER_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DR_SER_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                if (dataObj.CR_MAT_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                if (dataObj.CR_LAB_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                if (dataObj.CR_BUR_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                if (dataObj.CR_SER_GL_ACCT_ID != null)
                {
                    if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                    SQLBuf.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", appendWord, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
            // Extra SQL text joins the generated LIKE tests with AND, or opens the WHERE clause on
            // its own when no property was set, and is inserted without parameters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWord == string.Empty) appendWord = "WHERE"; else appendWord = "AND";
                SQLBuf.AppendFormat("{0} {1} ", appendWord, appendSqlWhere);
            }
            // Text assigned after all parameters are in place.
            dbcmd.CommandText = SQLBuf.ToString();

            // Reader disposed by the using block on every exit path.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // All matching rows are read, in the order the database returns them.
                while (reader.Read())
                {
                    // Fresh object per row, independent of dataObj.
                    WIP_SERVICE_DETAIL obj = new WIP_SERVICE_DETAIL(Database);
                    obj._DataElementState = DataRowState.Unchanged; // Property setters change this value so we want to force back to unchanged

                    // Reads are guarded by the same schema test as the SELECT list.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) obj._WORKORDER_TYPE = null;
                        else obj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) obj._WORKORDER_BASE_ID = null;
                        else obj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) obj._WORKORDER_LOT_ID = null;
                        else obj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) obj._WORKORDER_SPLIT_ID = null;
                        else obj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) obj._WORKORDER_SUB_ID = null;
                        else obj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value) obj._DIST_NO = null;
                        else obj._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value) obj._TRANSACTION_ID = null;
                        else obj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value) obj._ACT_MATERIAL_COST = null;
                        else obj._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value) obj._ACT_LABOR_COST = null;
                        else obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value) obj._ACT_BURDEN_COST = null;
                        else obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value) obj._ACT_SERVICE_COST = null;
                        else obj._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value) obj._REFERENCE = null;
                        else obj._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null;
                        else obj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) obj._DR_MAT_GL_ACCT_ID = null;
                        else obj._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) obj._DR_LAB_GL_ACCT_ID = null;
                        else obj._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) obj._DR_BUR_GL_ACCT_ID = null;
                        else obj._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) obj._DR_SER_GL_ACCT_ID = null;
                        else obj._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) obj._CR_MAT_GL_ACCT_ID = null;
                        else obj._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) obj._CR_LAB_GL_ACCT_ID = null;
                        else obj._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) obj._CR_BUR_GL_ACCT_ID = null;
                        else obj._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) obj._CR_SER_GL_ACCT_ID = null;
                        else obj._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }

                    // Added to the list before its load event is raised.
                    returnList.Add((WIP_SERVICE_DETAIL)obj);
                    // Per-row load event, raised while the reader is still open.
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                // Closed before the command is disposed.
                reader.Close();
            }
            dbcmd.Dispose();

            // The whole list, possibly empty, is the sender of the multi-load event.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            // Never null; an empty list means no row matched the patterns.
            return returnList;
        }
        #endregion

        #region Object Persistence implementation

        /// <summary>
        /// Deletes the rows whose eight key columns match this object's key fields, read directly
        /// from the fields. Unlike the load methods it does not check the schema before adding a
        /// key test, so the WHERE clause always holds all eight.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Ties the shared connection object to the caller's transaction before the command is
            // created.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
            // No row-count limit is applied; every row matching the key is deleted.
            SQLBuf.Append("DELETE ");
            SQLBuf.Append("FROM WIP_SERVICE_DETAIL ");
            // WHERE is fixed on the first key test and AND on the rest, which is only correct
            // because all eight tests are always present.
            if (_WORKORDER_TYPE == null)
            {
                // A null key value is matched with IS NULL, since '= NULL' would match nothing.
                SQLBuf.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                // The field definition is fetched by indexer with no ContainsKey check first,
                // unlike the load and insert code.
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }
            // Numeric key; a _DIST_NO of 2 gives 'AND DIST_NO = pDIST_NO ' with 2 bound to that
            // parameter.
            if (_DIST_NO == null)
            {
                SQLBuf.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["DIST_NO"];
                dbcmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }
            if (_TRANSACTION_ID == null)
            {
                SQLBuf.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            // Last key test; the key values the object holds now, not the ones it was loaded with,
            // choose the row.
            if (_CURRENCY_ID == null)
            {
                SQLBuf.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            // Text assigned after every key parameter is in place.
            dbcmd.CommandText = SQLBuf.ToString();
            // The affected-row count is discarded: deleting zero rows, or several rows sharing the
            // key, raises nothing here.
            dbcmd.ExecuteNonQuery();
            // Disposed after execution; the transaction stays with the caller.
            dbcmd.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields, then
        /// targets the row by the eight key fields exactly as delete does. Every included column is
        /// written with its current value, whether or not its setter was called since the load.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The caller's transaction is attached to the shared connection before the command is
            // built.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
            // Key columns never appear in the SET clause, so update cannot change them; changing a
            // key property makes this statement look for a different row.
            SQLBuf.Append("UPDATE WIP_SERVICE_DETAIL ");
            FieldObjectDefinition field;

            // appendComma doubles as a first-column flag: false puts 'SET' before the column, true
            // puts ','.
            Boolean appendComma = false;

            // Example: if ACT_MATERIAL_COST and REFERENCE were the only columns included, the text
            // would become 'UPDATE WIP_SERVICE_DETAIL SET ACT_MATERIAL_COST = pACT_MATERIAL_COST ,
            // REFERENCE = pREFERENCE ' before the key tests.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                // In this format string {0} is the prefix and {1} the keyword, the reverse of the
                // argument order used in the load methods.
                SQLBuf.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, appendComma ? ",": "SET");
                // The field is bound even when it is null, so the column is always assigned
                // whatever the object holds.
                dbcmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
                 // From now on every later column is preceded by a comma.
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                SQLBuf.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                SQLBuf.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                SQLBuf.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
                 appendComma = true;
            }
            // REFERENCE is written the same way as the amounts; a null here writes a null value
            // into the row.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                SQLBuf.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _REFERENCE));
                 appendComma = true;
            }

            // The eight account-id columns follow, each skipped individually when DNUFields lists
            // it.
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _DR_MAT_GL_ACCT_ID));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _DR_LAB_GL_ACCT_ID));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _DR_BUR_GL_ACCT_ID));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _DR_SER_GL_ACCT_ID));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _CR_MAT_GL_ACCT_ID));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _CR_LAB_GL_ACCT_ID));
                 appendComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _CR_BUR_GL_ACCT_ID));
                 appendComma = true;
            }
            // Last SET item; whichever included column comes last carries no trailing comma.
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                SQLBuf.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, appendComma ? ",": "SET");
                dbcmd.Parameters.Add(GetParameter(field, _CR_SER_GL_ACCT_ID));
                 appendComma = true;
            }

            // Key tests start here, after every SET item; the SET parameters were added first, so
            // the parameter list follows placeholder order.
            if (_WORKORDER_TYPE == null)
            {
                SQLBuf.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                // Field definitions for the key columns come straight from the schema indexer
                // without ContainsKey.
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                SQLBuf.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }
            // Numeric key part; null gives 'AND DIST_NO IS NULL ' and no parameter.
            if (_DIST_NO == null)
            {
                SQLBuf.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIST_NO"];
                dbcmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }
            if (_TRANSACTION_ID == null)
            {
                SQLBuf.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            // CURRENCY_ID is matched, never set, so a changed currency value makes the update look
            // for a row with the new currency.
            if (_CURRENCY_ID == null)
            {
                SQLBuf.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            // Text assigned after all SET and key parameters.
            dbcmd.CommandText = SQLBuf.ToString();
            // The affected-row count is ignored: an update matching no row completes silently, and
            // one matching several rows updates them all.
            dbcmd.ExecuteNonQuery();
            // Disposed after execution; committing or rolling back is left to the owner of tx.
            dbcmd.Dispose();
        }

        /// <summary>
        /// Inserts one row listing every schema column, including those whose field is null, with
        /// no existence check beforehand; Save(true) is the path that consults SelectCount first.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Ties the shared connection object to the caller's transaction before the command is
            // built.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
            // The opening parenthesis of the column list; each name appended after it ends with a
            // space.
            SQLBuf.Append("INSERT INTO WIP_SERVICE_DETAIL ( ");
            // The column list and the VALUES list below are built by the same schema checks in the
            // same order, which keeps each column lined up with its placeholder and parameter; a
            // change to one list must be mirrored in the other.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQLBuf.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQLBuf.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQLBuf.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQLBuf.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQLBuf.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                SQLBuf.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                SQLBuf.Append(",TRANSACTION_ID ");
            // Amount columns are listed like the keys; unlike update, DNUFields is not consulted
            // here.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                SQLBuf.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                SQLBuf.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                SQLBuf.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                SQLBuf.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                SQLBuf.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQLBuf.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                SQLBuf.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                SQLBuf.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                SQLBuf.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                SQLBuf.Append(",CR_SER_GL_ACCT_ID ");
            // Closes the column list.
            SQLBuf.Append(") ");
            // Opens the VALUES list, which must produce exactly one placeholder per column named
            // above.
            SQLBuf.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Key values are taken from the fields as they are now, including any set by the
            // constructor.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The first placeholder has no comma; each later one starts with ', '.
                SQLBuf.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
                // Parameters are added in column order, matching the placeholder order for
                // providers that bind by position.
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                SQLBuf.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                SQLBuf.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                SQLBuf.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                SQLBuf.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                SQLBuf.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                // A null _DIST_NO is still handed to GetParameter, so the column stays in the
                // statement with whatever GetParameter builds for null.
                dbcmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                SQLBuf.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                SQLBuf.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                // Amounts are inserted as held, null included.
                dbcmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                SQLBuf.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                SQLBuf.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                SQLBuf.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                SQLBuf.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                SQLBuf.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                // CURRENCY_ID is inserted in its column-list position after REFERENCE, the same
                // place it has in the SELECT lists.
                dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
                // Account-id values follow in the same order as their column names.
                dbcmd.Parameters.Add(GetParameter(field, _DR_MAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _DR_LAB_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _DR_BUR_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _DR_SER_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _CR_MAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _CR_LAB_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _CR_BUR_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                SQLBuf.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _CR_SER_GL_ACCT_ID));
            }
            // Closes the VALUES list; the statement ends here with no trailing clause.
            SQLBuf.Append(")");
            // Text assigned after every parameter has been added.
            dbcmd.CommandText = SQLBuf.ToString();

            // The affected-row count is ignored; a duplicate key produces whatever error the
            // database raises, and that exception reaches the caller.
            dbcmd.ExecuteNonQuery();
            // Disposed only after a successful execution.
            dbcmd.Dispose();
        }
        #endregion

    }
}
