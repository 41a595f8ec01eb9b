/*
 * Maps rows of the WIP_SPLIT_DETAIL table to objects and back, building each SQL statement by hand
 * from parameterized fragments. Eight columns form the row key: WORKORDER_TYPE, WORKORDER_BASE_ID,
 * WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID.
 * SelectCount and Load match on that key, and the delete and update statements use it in their
 * WHERE clauses. The four ACT_ cost columns and REFERENCE are the only columns an update writes.
 * Most builders consult _TableObjectSchema.Fields and leave out any column it lacks, and loaders
 * write the internal fields directly, mark each object Unchanged and raise the static load events.
 * Save wraps the base save between OnSaveEvent and OnAfterSaveEvent, and the _SQL overrides
 * receive a transaction for the insert, update or delete they run.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Object representation of table 'WIP_SPLIT_DETAIL'
    /// </summary>
    public abstract class _WIP_SPLIT_DETAIL : BaseDomainObject
    {
        #region Class Data Members

        /// <summary>
        /// Backing fields for the string key columns. They are internal, and the loaders below
        /// write them directly, so reading a row never goes through a setter. A null value here
        /// stands for SQL NULL: the delete and update statements turn a null key part into an IS
        /// NULL test instead of a parameter.
        /// </summary>
        internal System.String _WORKORDER_TYPE;
        internal System.String _WORKORDER_BASE_ID;
        internal System.String _WORKORDER_LOT_ID;
        internal System.String _WORKORDER_SPLIT_ID;
        internal System.String _WORKORDER_SUB_ID;
        /// <summary>
        /// DIST_NO and TRANSACTION_ID are key parts held as Nullable&lt;decimal&gt;, so a missing
        /// database value is null rather than zero; a value of 0 is an ordinary value and is bound
        /// as a parameter like any other.
        /// </summary>
        internal System.Nullable<System.Decimal> _DIST_NO;
        internal System.Nullable<System.Decimal> _TRANSACTION_ID;
        /// <summary>
        /// The four cost columns are not part of the key. They are the columns _SQLUpdateRow
        /// writes, together with REFERENCE, and their property setters call NotifyChanged.
        /// </summary>
        internal System.Nullable<System.Decimal> _ACT_MATERIAL_COST;
        internal System.Nullable<System.Decimal> _ACT_LABOR_COST;
        internal System.Nullable<System.Decimal> _ACT_BURDEN_COST;
        internal System.Nullable<System.Decimal> _ACT_SERVICE_COST;
        /// <summary>
        /// REFERENCE is the fifth non-key column and behaves like the cost fields: it is written by
        /// the update's SET clause and its setter notifies.
        /// </summary>
        internal System.String _REFERENCE;
        /// <summary>
        /// CURRENCY_ID is declared after REFERENCE but is the eighth key column, matched in every
        /// key WHERE clause and never written by an update.
        /// </summary>
        internal System.String _CURRENCY_ID;

        /// <summary>
        /// Occurs when a requested load method is executed 
        /// All of the standard Load methods and generated load methods trigger the OnLoad
        /// event and pass the loaded object to the methods subscribed to the event
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when a single row load method is executed 
        /// All of the standard Load methods and generated load methods trigger the OnSingleLoad
        /// event and pass the loaded object to the methods subscribed to the event
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when a requested load method is executed 
        /// All of the standard Load methods and generated load methods trigger the OnMultiLoad
        /// event and pass the list of loaded objects to the methods subscribed to the event
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs when a add, update or delete request is about to executed 
        /// Methods subscribed to the event will be called prior to any add, update or delete
        /// SQL statament being executed on the database. This event will be triggered on 
        /// a Save() or a Save(DataRowState) call and passes a reference to the current object.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs after a add, update or delete request is processed 
        /// Methods subscribed to the event will be called after any add, update or delete
        /// SQL statament being executed on the database. This event will be triggered on 
        /// a Save() or a Save(DataRowState) call and passes a reference to the current object.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion //Class Data Members

        #region Public Properties

        /// <summary>
        /// Key properties are plain pass-throughs with no NotifyChanged call, unlike the five
        /// non-key properties below. Changing a key through them changes which row delete and
        /// update will target, because those statements read the key fields at the moment they run.
        /// </summary>
        public System.String WORKORDER_TYPE { get { return _WORKORDER_TYPE; } set { _WORKORDER_TYPE = value; } }
        public System.String WORKORDER_BASE_ID { get { return _WORKORDER_BASE_ID; } set { _WORKORDER_BASE_ID = value; } }
        public System.String WORKORDER_LOT_ID { get { return _WORKORDER_LOT_ID; } set { _WORKORDER_LOT_ID = value; } }
        public System.String WORKORDER_SPLIT_ID { get { return _WORKORDER_SPLIT_ID; } set { _WORKORDER_SPLIT_ID = value; } }
        public System.String WORKORDER_SUB_ID { get { return _WORKORDER_SUB_ID; } set { _WORKORDER_SUB_ID = value; } }
        public System.Nullable<System.Decimal> DIST_NO { get { return _DIST_NO; } set { _DIST_NO = value; } }
        public System.Nullable<System.Decimal> TRANSACTION_ID { get { return _TRANSACTION_ID; } set { _TRANSACTION_ID = value; } }
        public System.String CURRENCY_ID { get { return _CURRENCY_ID; } set { _CURRENCY_ID = value; } }
        /// <summary>
        /// The field is stored before NotifyChanged is called, so anything that reads the property
        /// from inside that call already gets the new value; setting null is allowed and stored as
        /// is.
        /// </summary>
        public System.Nullable<System.Decimal> ACT_MATERIAL_COST
        {
            get { return _ACT_MATERIAL_COST; }
            set
            {
                _ACT_MATERIAL_COST = value;
                NotifyChanged("ACT_MATERIAL_COST");
            }
        }

        /// <summary>
        /// Same store-then-notify pattern; the name passed is the column name, with the same
        /// spelling used in the SQL built below.
        /// </summary>
        public System.Nullable<System.Decimal> ACT_LABOR_COST
        {
            get { return _ACT_LABOR_COST; }
            set
            {
                _ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");
            }
        }

        /// <summary>
        /// Same pattern as the other cost setters; null is stored and later handed to GetParameter
        /// on insert or update.
        /// </summary>
        public System.Nullable<System.Decimal> ACT_BURDEN_COST
        {
            get { return _ACT_BURDEN_COST; }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }

        /// <summary>
        /// Same pattern; this is the last cost column in the SELECT, SET and INSERT lists.
        /// </summary>
        public System.Nullable<System.Decimal> ACT_SERVICE_COST
        {
            get { return _ACT_SERVICE_COST; }
            set
            {
                _ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");
            }
        }

        /// <summary>
        /// REFERENCE notifies like the cost setters. Besides the update's SET clause, it can be
        /// used as an equality filter in LoadBy or a LIKE filter in LoadLike.
        /// </summary>
        public System.String REFERENCE
        {
            get { return _REFERENCE; }
            set
            {
                _REFERENCE = value;
                NotifyChanged("REFERENCE");
            }
        }

        #endregion Public Properties

        #region Public Methods

        #region Constructor

        /// <summary>
        /// Builds an object for a given key. The base receives the table name and "VE"; Database is
        /// assigned and LoadTableObjectSchema is called before any key value is stored, and the
        /// query methods below depend on _TableObjectSchema.Fields to decide which columns to use.
        /// </summary>
        public _WIP_SPLIT_DETAIL(DatabaseConnection db, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<decimal> distNo_, Nullable<decimal> transactionId_, String currencyId_) : base("WIP_SPLIT_DETAIL", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            // Only non-null arguments are copied. A null argument leaves the field at its default,
            // which for these string and nullable types is already null, so passing null for a key
            // part means that part is matched as IS NULL when the object is deleted or updated.
            if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
            if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
            if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
            if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
            if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }
            // For the decimal keys a new Nullable is built from .Value; the stored value equals
            // the argument, so distNo_ = 3 stores 3.
            if (distNo_ != null) { _DIST_NO = new System.Nullable<decimal> (distNo_.Value); }
            if (transactionId_ != null) { _TRANSACTION_ID = new System.Nullable<decimal> (transactionId_.Value); }
            if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }
        }

        #endregion //Constructor

        #region CRUD (Save) Methods

        /// <summary>
        /// Alias of the Save method 
        /// Added for automation so that different Save implementations can be used and still interchanged
        /// </summary>                
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys set, an object marked Added or Modified gets its row state from
            // the database instead of from how it was created: SelectCount runs with the current
            // eight key values. Unchanged or Deleted objects, and every call with false, go
            // straight to Save() with their state untouched.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // A count of 0 means no row has this key, so the object becomes an insert; any
                // other count, for example 1, makes it an update even if it was created as new.
                // Because SelectCount turns null key parts into IS NULL, a key with null parts
                // still matches an existing row holding NULL there.
                if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.DIST_NO, this.TRANSACTION_ID, this.CURRENCY_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;

            }
            // Save() runs after the state has been adjusted, so the save events and the base save
            // see the re-evaluated state.
            Save();
        }        

        /// <summary>
        /// Alias of the Save method 
        /// Added for automation so that different Save implementations can be used and still interchanged
        /// </summary>                
        public void Save()
        {
            // OnSaveEvent is static, so every subscriber hears saves from every instance. It fires
            // with this object as sender before base.Save, so a handler can still alter the object
            // before it is written.
            if (OnSaveEvent!=null)
                OnSaveEvent(this, new EventArgs());

            // base.Save does the write. If it throws, OnAfterSaveEvent is not raised, because the
            // exception leaves this method before that line.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Alias of the Save method 
        /// Added for automation so that different Save implementations can be used and still interchanged
        /// </summary>                
        public void Save(System.Data.DataRowState rowState)
        {
            // Same event sequence as Save(); the only difference is that the caller's rowState is
            // passed on to the base save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // OnAfterSaveEvent below fires only if base.Save(rowState) returns normally.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Gets a count of the WIP_SPLIT_DETAIL table by its Primary Keys
        ///  
        /// </summary>
        public int SelectCount(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<decimal> distNo_, Nullable<decimal> transactionId_, String currencyId_)
        {
            // Counts rows whose key equals the given values: "SELECT COUNT(*) FROM
            // WIP_SPLIT_DETAIL" plus one condition per key column present in the schema. The
            // arguments are used instead of this object's fields, so any key can be counted, and
            // Save(bool) uses the result to pick insert or update.
            IDbCommand sqlComm = this.CreateNewCommand;
            int results = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM WIP_SPLIT_DETAIL ");

            FieldObjectDefinition field;
            // strWhereLogic starts empty; the first condition written switches it to WHERE and
            // each later one to AND, so the clause stays well formed whichever columns the schema
            // lacks. For example, with WORKORDER_TYPE absent, WORKORDER_BASE_ID is the one that
            // gets WHERE.
            string strWhereLogic = string.Empty;

            // WORKORDER_TYPE
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                // A non-null value becomes a named parameter. For workorderType_ "A" with
                // ParameterPrefix p, the fragment is "WHERE WORKORDER_TYPE = pWORKORDER_TYPE ",
                // and GetParameter receives the schema field definition together with the value.
                if (workorderType_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderType_));
                }
                else
                {
                    // A null argument is written as IS NULL instead of a parameter, because "=
                    // NULL" never matches in SQL; no parameter is added in this branch, so the
                    // parameter count can be smaller than the number of conditions.
                    sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_BASE_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                // WORKORDER_BASE_ID and the key columns after it follow the same pattern; once any
                // earlier column has written a condition, this one is joined with AND.
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderBaseId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderBaseId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_LOT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderLotId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderLotId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_SPLIT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderSplitId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderSplitId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_SUB_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderSubId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderSubId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // DIST_NO
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                // Nullable decimals follow the same rule: distNo_ null gives "AND DIST_NO IS
                // NULL", while distNo_ 2 gives "AND DIST_NO = pDIST_NO" with 2 bound.
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (distNo_ != null)
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, distNo_));
                }
                else
                {
                    sql.AppendFormat("{0} DIST_NO IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // TRANSACTION_ID
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (transactionId_ != null)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                {
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // CURRENCY_ID
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                // CURRENCY_ID closes the condition list; no extra SQL can be appended here, unlike
                // LoadBy and LoadLike.
                field = _TableObjectSchema.Fields["CURRENCY_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // With every key column present and non-null, the text holds eight conditions and
            // eight parameters, added in the same order as their placeholders appear.
            sqlComm.CommandText = sql.ToString();
            // The scalar is turned into text and parsed as an int, so whatever numeric type the
            // provider returns for COUNT(*) is accepted as long as its text is a whole number.
            results = int.Parse(sqlComm.ExecuteScalar().ToString());
            sqlComm.Dispose();

            return results;
        }
        #endregion //CRUD (Save) Methods

        #region Load By Primary Key(s) Methods
        /// <summary>
        /// Loads a row of the WIP_SPLIT_DETAIL table by its Primary Keys
        /// Return value: WIP_SPLIT_DETAIL object
        /// </summary>
        public WIP_SPLIT_DETAIL Load(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<decimal> distNo_, Nullable<decimal> transactionId_, String currencyId_)
        {
            // Loads the single row with this key. rtnObj is created first and given the requested
            // key values, so when no row matches the caller gets that object back instead of null,
            // and the load events still fire for it.
            WIP_SPLIT_DETAIL rtnObj = new WIP_SPLIT_DETAIL(this.Database);

            // Key values are set through the properties, which send no change notification.
            rtnObj.WORKORDER_TYPE = workorderType_;
            rtnObj.WORKORDER_BASE_ID = workorderBaseId_;
            rtnObj.WORKORDER_LOT_ID = workorderLotId_;
            rtnObj.WORKORDER_SPLIT_ID = workorderSplitId_;
            rtnObj.WORKORDER_SUB_ID = workorderSubId_;
            rtnObj.DIST_NO = distNo_;
            rtnObj.TRANSACTION_ID = transactionId_;
            rtnObj.CURRENCY_ID = currencyId_;

            // The command comes from this instance, and every object built below shares this
            // instance's Database.
            IDbCommand sqlComm = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Only columns present in _TableObjectSchema.Fields are selected, each after the first
            // with a leading comma. This is why every reader access below sits behind the same
            // ContainsKey test: reading a column that was not selected would make the reader
            // throw.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            // The FROM clause follows the column list, and the WHERE conditions built next are
            // appended after it.
            sql.Append("FROM WIP_SPLIT_DETAIL ");

            FieldObjectDefinition field;
            // The conditions use the same WHERE/AND and IS NULL rules as SelectCount, so Load and
            // SelectCount agree on which rows match a given key.
            string strWhereLogic = string.Empty;

            // WORKORDER_TYPE
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                // As in SelectCount, a null key argument means "match NULL": Load with
                // workorderType_ null looks for rows whose WORKORDER_TYPE is NULL rather than
                // ignoring the column.
                if (workorderType_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderType_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_BASE_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderBaseId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderBaseId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_LOT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderLotId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderLotId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_SPLIT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderSplitId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderSplitId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // WORKORDER_SUB_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (workorderSubId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, workorderSubId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // DIST_NO
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (distNo_ != null)
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, distNo_));
                }
                else
                {
                    sql.AppendFormat("{0} DIST_NO IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // TRANSACTION_ID
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (transactionId_ != null)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                {
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // CURRENCY_ID
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];

                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", strWhereLogic, this.ParameterPrefix);
                }
            }

            // Placeholder names equal the column names after the prefix, and parameters are added
            // in placeholder order.
            sqlComm.CommandText = sql.ToString();
            // The using block disposes the reader even if mapping a row throws.
            using (IDataReader dr = sqlComm.ExecuteReader())
            {
                // Only the first row is mapped; the break after it ends the loop, so if several
                // rows matched, the rest are ignored.
                while (dr.Read())
                {
                    WIP_SPLIT_DETAIL newObj = new WIP_SPLIT_DETAIL(this.Database);
                    // Marked Unchanged because its fields were just read from the stored row;
                    // Save(bool) with reEvaluateKeys leaves Unchanged objects as they are.
                    newObj._DataElementState = DataRowState.Unchanged;

                    // DBNull becomes null; any other value goes through ConvertType from its
                    // runtime type to the field's type and is then cast. Fields are written
                    // directly, bypassing the setters and NotifyChanged.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            newObj._WORKORDER_TYPE = null;
                        else
                            newObj._WORKORDER_TYPE = (System.String)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            newObj._WORKORDER_BASE_ID = null;
                        else
                            newObj._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            newObj._WORKORDER_LOT_ID = null;
                        else
                            newObj._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newObj._WORKORDER_SPLIT_ID = null;
                        else
                            newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            newObj._WORKORDER_SUB_ID = null;
                        else
                            newObj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof (System.String));
                    }
                    // Decimal columns are converted to Nullable<decimal>; the provider may hand
                    // back another numeric type, and ConvertType must produce a value the cast
                    // accepts.
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
                        if (dr["DIST_NO"] == DBNull.Value)
                            newObj._DIST_NO = null;
                        else
                            newObj._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            newObj._TRANSACTION_ID = null;
                        else
                            newObj._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    // Non-key columns are read only when present in the schema; a column absent
                    // from the schema leaves the field at whatever the new object starts with.
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
                            newObj._ACT_MATERIAL_COST = null;
                        else
                            newObj._ACT_MATERIAL_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value)
                            newObj._ACT_LABOR_COST = null;
                        else
                            newObj._ACT_LABOR_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value)
                            newObj._ACT_BURDEN_COST = null;
                        else
                            newObj._ACT_BURDEN_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value)
                            newObj._ACT_SERVICE_COST = null;
                        else
                            newObj._ACT_SERVICE_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if (dr["REFERENCE"] == DBNull.Value)
                            newObj._REFERENCE = null;
                        else
                            newObj._REFERENCE = (System.String)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (dr["CURRENCY_ID"] == DBNull.Value)
                            newObj._CURRENCY_ID = null;
                        else
                            newObj._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof (System.String));
                    }
                    // rtnObj is replaced by the loaded object, discarding the key-only object
                    // built at the start.
                    rtnObj = newObj;
                    break;
                }
                // The reader is closed explicitly before the using block disposes it.
                dr.Close();
            }
            // The command is disposed after the reader is closed.
            sqlComm.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender,
            // whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(rtnObj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rtnObj, new EventArgs());

            // The caller cannot tell "found" from "not found" by null; with no match, the object
            // holds the requested key and the state set by its constructor rather than Unchanged.
            return rtnObj;
        }
        #endregion //Load By Primary Key(s) Methods

        #region Load By Search Objects

        #region Load By Methods
        /// <summary>
        /// Gets a collection of WIP_SPLIT_DETAIL based on WIP_SPLIT_DETAIL filter values.
        /// Return value: ArrayList containing WIP_SPLIT_DETAIL objects
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // Untyped entry point: dataObj is cast to WIP_SPLIT_DETAIL, so any other type throws
            // InvalidCastException, and the typed list is copied into an ArrayList. SQLAppend
            // defaults to null, which adds no condition.
            List<WIP_SPLIT_DETAIL> list;
            list = this.LoadBy((WIP_SPLIT_DETAIL)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Convenience overload with no appended SQL.
        /// </summary>
        public List<WIP_SPLIT_DETAIL> LoadBy(WIP_SPLIT_DETAIL dataObj)
        {
            return LoadBy(dataObj, null);
        }

        public List<WIP_SPLIT_DETAIL> LoadBy(WIP_SPLIT_DETAIL dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null property of dataObj, key or not, becomes an
            // equality condition, and null properties are not filtered on at all, unlike Load
            // where a null key means IS NULL. An all-null dataObj with no appendSqlWhere returns
            // every row.
            IDbCommand sqlComm = this.CreateNewCommand;

            // The list exists before the query runs, so no match gives an empty list, never null.
            List<WIP_SPLIT_DETAIL> rtnCol = new List<WIP_SPLIT_DETAIL>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            // The column list and FROM clause are the same as in Load, so the mapping code below
            // reads the same columns.
            sql.Append("FROM WIP_SPLIT_DETAIL ");

            FieldObjectDefinition field;
            string strWhereLogic = string.Empty;

            // WORKORDER_TYPE
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                // A null value skips the column and does not advance strWhereLogic, so the next
                // filtered column may still be the one that gets WHERE. For example, a dataObj
                // with only REFERENCE set to "R1" produces "WHERE REFERENCE = pREFERENCE".
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }

            // WORKORDER_BASE_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }

            // WORKORDER_LOT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }

            // WORKORDER_SPLIT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            // WORKORDER_SUB_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }

            // DIST_NO
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                // DIST_NO filters only when it has a value; 0 is a value and filters for exactly
                // 0.
                if (dataObj.DIST_NO != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
            }

            // TRANSACTION_ID
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }

            // ACT_MATERIAL_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                // Cost columns can be filtered too; a cost of 0 is non-null and so filters for
                // exactly 0, while null means any cost.
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }

            // ACT_LABOR_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }

            // ACT_BURDEN_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }

            // ACT_SERVICE_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }

            // REFERENCE
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];

                if (dataObj.REFERENCE != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }

            // CURRENCY_ID
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];

                if (dataObj.CURRENCY_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            // appendSqlWhere is placed into the statement text as given, joined with WHERE if
            // nothing else was filtered or AND otherwise. No parameters are added for it, so any
            // value it mentions must already be part of that text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                // Example: appendSqlWhere "DIST_NO > 5" with WORKORDER_TYPE filtered yields "...
                // WHERE WORKORDER_TYPE = pWORKORDER_TYPE AND DIST_NO > 5 ". A fragment containing
                // OR combines with the earlier AND by SQL precedence unless the caller brackets
                // it.
                sql.AppendFormat("{0} {1} ", strWhereLogic, appendSqlWhere);
            }

            sqlComm.CommandText = sql.ToString();
            using (IDataReader dr = sqlComm.ExecuteReader())
            {
                // Unlike Load, every row is read; each becomes a new object marked Unchanged and
                // mapped with the same null and conversion rules.
                while (dr.Read())
                {
                    WIP_SPLIT_DETAIL newObj = new WIP_SPLIT_DETAIL(this.Database);
                    newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            newObj._WORKORDER_TYPE = null;
                        else
                            newObj._WORKORDER_TYPE = (System.String)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            newObj._WORKORDER_BASE_ID = null;
                        else
                            newObj._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            newObj._WORKORDER_LOT_ID = null;
                        else
                            newObj._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newObj._WORKORDER_SPLIT_ID = null;
                        else
                            newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            newObj._WORKORDER_SUB_ID = null;
                        else
                            newObj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
                        if (dr["DIST_NO"] == DBNull.Value)
                            newObj._DIST_NO = null;
                        else
                            newObj._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            newObj._TRANSACTION_ID = null;
                        else
                            newObj._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
                            newObj._ACT_MATERIAL_COST = null;
                        else
                            newObj._ACT_MATERIAL_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value)
                            newObj._ACT_LABOR_COST = null;
                        else
                            newObj._ACT_LABOR_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value)
                            newObj._ACT_BURDEN_COST = null;
                        else
                            newObj._ACT_BURDEN_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value)
                            newObj._ACT_SERVICE_COST = null;
                        else
                            newObj._ACT_SERVICE_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if (dr["REFERENCE"] == DBNull.Value)
                            newObj._REFERENCE = null;
                        else
                            newObj._REFERENCE = (System.String)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (dr["CURRENCY_ID"] == DBNull.Value)
                            newObj._CURRENCY_ID = null;
                        else
                            newObj._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof (System.String));
                    }
                    // Each object is added to the list before OnLoadEvent fires for it, with the
                    // object as sender; handlers run while the reader is still open.
                    rtnCol.Add(newObj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());

                }
                dr.Close();
            }
            // The command is disposed after the reader has been closed and the using block has
            // ended.
            sqlComm.Dispose();

            // OnMultiLoadEvent fires once with the whole list as sender, after all per-object
            // events, even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtnCol, new EventArgs());

            // The list holds objects in the order the database returned them; no ORDER BY is added
            // unless the caller's appended text supplies one.
            return rtnCol;
        }
        
        #endregion Load By Methods

        #region Load Like Methods
        /// <summary>
        /// Gets a collection of WIP_SPLIT_DETAIL based on WIP_SPLIT_DETAIL filter values as LIKE selections.
        /// Return value: ArrayList containing WIP_SPLIT_DETAIL objects
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // Mirrors LoadByA for LIKE searches: the cast and ArrayList copy work the same way.
            List<WIP_SPLIT_DETAIL> list;
            list = this.LoadLike((WIP_SPLIT_DETAIL)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Convenience overload with no appended SQL.
        /// </summary>
        public List<WIP_SPLIT_DETAIL> LoadLike(WIP_SPLIT_DETAIL dataObj)
        {
            return LoadLike(dataObj, null);
        }

        public List<WIP_SPLIT_DETAIL> LoadLike(WIP_SPLIT_DETAIL dataObj, string appendSqlWhere)
        {
            // Same structure as LoadBy, but each non-null property becomes a LIKE condition.
            // Values are bound unchanged, so wildcards must be part of the value:
            // WORKORDER_BASE_ID "W1%" matches every base id starting with W1, while "W1" matches
            // only W1.
            IDbCommand sqlComm = this.CreateNewCommand;

            // As in LoadBy, the result is an empty list, never null, when nothing matches.
            List<WIP_SPLIT_DETAIL> rtnCol = new List<WIP_SPLIT_DETAIL>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            sql.Append("FROM WIP_SPLIT_DETAIL ");

            FieldObjectDefinition field;
            string strWhereLogic = string.Empty;

            // WORKORDER_TYPE
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                // dataObj must not be null, since its properties are read whenever the column is
                // in the schema; a null property leaves the column unfiltered.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }

            // WORKORDER_BASE_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }

            // WORKORDER_LOT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }

            // WORKORDER_SPLIT_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            // WORKORDER_SUB_ID
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }

            // DIST_NO
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
            }

            // TRANSACTION_ID
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }

            // ACT_MATERIAL_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }

            // ACT_LABOR_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }

            // ACT_BURDEN_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }

            // ACT_SERVICE_COST
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }

            // REFERENCE
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];

                // Example: REFERENCE "%A%" matches any reference containing A, and an empty string
                // matches only an empty REFERENCE because it is non-null and has no wildcard.
                if (dataObj.REFERENCE != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }

            // CURRENCY_ID
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];

                if (dataObj.CURRENCY_ID != null)
                {
                    if (strWhereLogic == string.Empty)
                        strWhereLogic = "WHERE";
                    else
                        strWhereLogic = "AND";

                    // default Like search scenario
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", strWhereLogic, this.ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            // Same rule as in LoadBy: the raw text is joined with WHERE or AND, and no parameters
            // are added for it.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strWhereLogic == string.Empty)
                    strWhereLogic = "WHERE";
                else
                    strWhereLogic = "AND";

                sql.AppendFormat("{0} {1} ", strWhereLogic, appendSqlWhere);
            }

            sqlComm.CommandText = sql.ToString();
            using (IDataReader dr = sqlComm.ExecuteReader())
            {
                // Every matching row becomes an object marked Unchanged, mapped exactly as in
                // LoadBy.
                while (dr.Read())
                {
                    WIP_SPLIT_DETAIL newObj = new WIP_SPLIT_DETAIL(this.Database);
                    newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            newObj._WORKORDER_TYPE = null;
                        else
                            newObj._WORKORDER_TYPE = (System.String)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            newObj._WORKORDER_BASE_ID = null;
                        else
                            newObj._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            newObj._WORKORDER_LOT_ID = null;
                        else
                            newObj._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newObj._WORKORDER_SPLIT_ID = null;
                        else
                            newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            newObj._WORKORDER_SUB_ID = null;
                        else
                            newObj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
                        if (dr["DIST_NO"] == DBNull.Value)
                            newObj._DIST_NO = null;
                        else
                            newObj._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            newObj._TRANSACTION_ID = null;
                        else
                            newObj._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
                            newObj._ACT_MATERIAL_COST = null;
                        else
                            newObj._ACT_MATERIAL_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value)
                            newObj._ACT_LABOR_COST = null;
                        else
                            newObj._ACT_LABOR_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value)
                            newObj._ACT_BURDEN_COST = null;
                        else
                            newObj._ACT_BURDEN_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value)
                            newObj._ACT_SERVICE_COST = null;
                        else
                            newObj._ACT_SERVICE_COST = (System.Nullable<System.Decimal>)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof (System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if (dr["REFERENCE"] == DBNull.Value)
                            newObj._REFERENCE = null;
                        else
                            newObj._REFERENCE = (System.String)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof (System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (dr["CURRENCY_ID"] == DBNull.Value)
                            newObj._CURRENCY_ID = null;
                        else
                            newObj._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof (System.String));
                    }
                    // The object joins the list before OnLoadEvent fires for it.
                    rtnCol.Add(newObj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());

                }
                dr.Close();
            }
            sqlComm.Dispose();

            // OnMultiLoadEvent fires once with the full list as sender, also when it is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtnCol, new EventArgs());

            return rtnCol;
        }

        #endregion Load Like Methods

        #endregion //Load By Search Objects

        #region SQL Delete/Update/Insert _SQL Methods

        /// <summary>
        /// Deletes the row identified by this object's eight key fields, read directly from the
        /// backing fields. The WHERE clause covers all eight in a fixed order, and the statement
        /// runs under the transaction passed in.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is called, so the command is
            // created after the transaction is set.
            Database.Transaction = tx;
            IDbCommand sqlComm = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // No columns are listed; the WHERE clause alone picks the row.
            sql.Append("DELETE ");
            sql.Append("FROM WIP_SPLIT_DETAIL ");
            FieldObjectDefinition field;

            // WORKORDER_TYPE is always the first condition, so only it uses WHERE and the other
            // seven are written with AND directly, with no strWhereLogic tracking. A null key part
            // becomes IS NULL with no parameter, so the delete matches rows that hold NULL there.
            if (this._WORKORDER_TYPE == null)
            {
                sql.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
            }
            if (this._WORKORDER_BASE_ID == null)
            {
                sql.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
            }
            if (this._WORKORDER_LOT_ID == null)
            {
                sql.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
            }
            if (this._WORKORDER_SPLIT_ID == null)
            {
                sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
            }
            if (this._WORKORDER_SUB_ID == null)
            {
                sql.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
            }
            // For the decimal keys, null becomes IS NULL and any value, 0 included, is bound as a
            // parameter.
            if (this._DIST_NO == null)
            {
                sql.Append("AND DIST_NO IS NULL ");
            }
            else            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["DIST_NO"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._DIST_NO));
            }
            if (this._TRANSACTION_ID == null)
            {
                sql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else            {
                sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
            }
            if (this._CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["CURRENCY_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._CURRENCY_ID));
            }
            // Parameters were added in the same order as their placeholders, which matters for
            // providers that bind by position.
            sqlComm.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is not read, so deleting a key that no
            // longer exists finishes without an error.
            sqlComm.ExecuteNonQuery();
            sqlComm.Dispose();
        }

        /// <summary>
        /// Writes the five non-key columns back to the row matching the eight key fields. Key
        /// columns are never in SET, so a key changed through the properties makes this statement
        /// target the row with the new key instead of renaming the old one.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // As in _SQLDeleteRow, tx is stored on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand sqlComm = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE " + "WIP_SPLIT_DETAIL ");
            FieldObjectDefinition field;
            bool fieldUpdated;
            // fieldUpdated begins false; the first column written gets SET and each later one a
            // comma.
            fieldUpdated = fieldUpdated = false;
            // A column is written only when it is in the schema and not listed in DNUFields. For
            // example, with ACT_MATERIAL_COST in DNUFields, ACT_LABOR_COST is written first and
            // gets "SET ACT_LABOR_COST = pACT_LABOR_COST".
            if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !this.DNUFields.Contains("ACT_MATERIAL_COST"))
            {
                field = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                // The format arguments are in reverse order compared with the loaders: {0} is the
                // prefix and {1} is SET or the comma.
                sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", this.ParameterPrefix, (fieldUpdated ? "," : "SET"));
                // Null costs are passed to GetParameter as well, so SET writes every selected
                // column from the current field values, not only those changed through the
                // setters.
                sqlComm.Parameters.Add(this.GetParameter(field, this._ACT_MATERIAL_COST));
                fieldUpdated = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !this.DNUFields.Contains("ACT_LABOR_COST"))
            {
                field = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
                sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", this.ParameterPrefix, (fieldUpdated ? "," : "SET"));
                sqlComm.Parameters.Add(this.GetParameter(field, this._ACT_LABOR_COST));
                fieldUpdated = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !this.DNUFields.Contains("ACT_BURDEN_COST"))
            {
                field = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", this.ParameterPrefix, (fieldUpdated ? "," : "SET"));
                sqlComm.Parameters.Add(this.GetParameter(field, this._ACT_BURDEN_COST));
                fieldUpdated = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !this.DNUFields.Contains("ACT_SERVICE_COST"))
            {
                field = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", this.ParameterPrefix, (fieldUpdated ? "," : "SET"));
                sqlComm.Parameters.Add(this.GetParameter(field, this._ACT_SERVICE_COST));
                fieldUpdated = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE") && !this.DNUFields.Contains("REFERENCE"))
            {
                field = this._TableObjectSchema.Fields["REFERENCE"];
                // REFERENCE is the last SET candidate; after it, the key conditions begin.
                sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", this.ParameterPrefix, (fieldUpdated ? "," : "SET"));
                sqlComm.Parameters.Add(this.GetParameter(field, this._REFERENCE));
                fieldUpdated = true;
            }
            // The key conditions follow the SET list, and their parameters are added after the SET
            // parameters, keeping parameter order equal to placeholder order. They use the same
            // WHERE/AND and IS NULL rules as _SQLDeleteRow, and the key placeholder names never
            // clash with the SET names.
            if (this._WORKORDER_TYPE == null)
            {
                sql.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
            }
            if (this._WORKORDER_BASE_ID == null)
            {
                sql.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
            }
            if (this._WORKORDER_LOT_ID == null)
            {
                sql.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
            }
            if (this._WORKORDER_SPLIT_ID == null)
            {
                sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
            }
            if (this._WORKORDER_SUB_ID == null)
            {
                sql.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
            }
            // Null DIST_NO becomes IS NULL; any value is bound.
            if (this._DIST_NO == null)
            {
                sql.Append("AND DIST_NO IS NULL ");
            }
            else            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["DIST_NO"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._DIST_NO));
            }
            if (this._TRANSACTION_ID == null)
            {
                sql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else            {
                sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
            }
            if (this._CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["CURRENCY_ID"];
                sqlComm.Parameters.Add(this.GetParameter(field, this._CURRENCY_ID));
            }
            sqlComm.CommandText = sql.ToString();
            // The affected-row count is not read; an update for a key with no matching row changes
            // nothing and raises no error.
            sqlComm.ExecuteNonQuery();
            sqlComm.Dispose();
        }

        /// <summary>
        /// Inserts a row from every field whose column is in the schema, keys and non-keys alike,
        /// including fields that are null; DNUFields plays no part here.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on Database before the command is created, the same order as in delete
            // and update.
            Database.Transaction = tx;
            IDbCommand sqlComm = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The column list and the VALUES list are built by the same ContainsKey tests in the
            // same order, so the n-th column lines up with the n-th placeholder and the n-th
            // parameter.
            sql.Append("INSERT INTO " + "WIP_SPLIT_DETAIL ( ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            // The column list is closed before the VALUES list opens.
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The first value has no leading comma; each later value starts with ", ",
                // matching the commas in the column list.
                sql.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                sql.AppendFormat(", {0}DIST_NO ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, this._DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sql.AppendFormat(", {0}TRANSACTION_ID ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, this._TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sql.AppendFormat(", {0}ACT_MATERIAL_COST ", this.ParameterPrefix);
                // Null costs are handed to GetParameter like any other value, so an insert always
                // writes every present column.
                sqlComm.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sql.AppendFormat(", {0}ACT_LABOR_COST ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat(", {0}ACT_BURDEN_COST ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat(", {0}ACT_SERVICE_COST ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                sql.AppendFormat(", {0}REFERENCE ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
                sqlComm.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            // Example: with all thirteen columns in the schema, the statement lists thirteen
            // columns, thirteen placeholders and thirteen parameters.
            sql.Append(")");
            sqlComm.CommandText = sql.ToString();
            // Nothing is read back after the insert; the object keeps the values it was inserted
            // with.
            sqlComm.ExecuteNonQuery();
            sqlComm.Dispose();
        }

        #endregion //SQL Delete/Update/Insert _SQL Methods

        #endregion //Public Methods
    } //End of class _WIP_SPLIT_DETAIL
} //End of namespace
