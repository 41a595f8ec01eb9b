/*
 * Maps rows of the BUFFER table to objects: typed properties hold one row's columns, and generated
 * SQL counts, reads, inserts, updates and deletes rows keyed by ID. The constructor loads the
 * table schema, and every statement then names or filters a column only when that schema contains
 * it. Load, LoadBy and LoadLike build a SELECT, create one BUFFER per returned row, fill its
 * backing fields directly and mark it Unchanged. The Save overloads raise the static save events
 * around the base class save. The _SQL...Row overrides write a single row on the transaction the
 * caller passes in.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Types;

namespace BelnoLin.VE
{
    /// <summary>
    /// BUFFER business object definition.
    /// </summary>
    public abstract class _BUFFER : BaseDomainObject
    {
        #region Internal Data Variable Declarations
        /// <summary>
        /// _ID is the key in every WHERE clause built by SelectCount, Load, _SQLUpdateRow and
        /// _SQLDeleteRow; when it has no value, those statements use ID IS NULL instead of binding
        /// a parameter. All backing fields are internal so the load routines can fill a newly
        /// created BUFFER directly, bypassing the setters and their NotifyChanged calls.
        /// </summary>
        internal Nullable<decimal> _ID;
        /// <summary>
        /// String columns such as CCR_ID stay null both when never assigned and when the row held
        /// DBNull, so after a load the two cases cannot be told apart from this field alone.
        /// </summary>
        internal string _CCR_ID;
        /// <summary>
        /// As with every field here, the column name, the schema key, the SQL parameter name and
        /// the NotifyChanged name for TYPE are all the same literal text, so renaming a column
        /// means changing each of those places together.
        /// </summary>
        internal string _TYPE;
        internal string _STATUS;
        /// <summary>
        /// Numeric columns are held as Nullable&lt;decimal&gt;; the load routines pass whatever
        /// numeric type the reader returns through ConvertType into this type, so whole-number and
        /// fractional columns share one representation in this class.
        /// </summary>
        internal Nullable<decimal> _BUFFER_FACTOR;
        internal Nullable<decimal> _BUFFER_SIZE;
        internal Nullable<decimal> _SERVICE_TIME;
        internal Nullable<decimal> _COVERED_SETUP;
        internal Nullable<decimal> _COVERED_RUN;
        /// <summary>
        /// The WORKORDER_* string fields are separate columns here: nothing in this class ties them
        /// together, checks them against each other or requires them to be set as a group.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        internal Nullable<decimal> _OPERATION_SEQ_NO;
        internal Nullable<decimal> _PIECE_NO;
        internal string _PART_ID;
        /// <summary>
        /// Date columns are Nullable&lt;DateTime&gt;; the insert, update and filter code hands the
        /// held value to GetParameter as is, with no rounding or time-zone handling inside this
        /// class.
        /// </summary>
        internal Nullable<DateTime> _CREATE_DATE;
        internal Nullable<DateTime> _MODIFIED_DATE;
        internal Nullable<decimal> _BUFFER_STATUS;
        internal Nullable<DateTime> _BUFFER_STATUS_DATE;
        internal string _PROBLEM_CLASS;
        /// <summary>
        /// _PROBLEM_DESCR holds a byte array reference; the getter hands out that same array, so a
        /// caller that edits its contents changes this object's value without going through the
        /// setter.
        /// </summary>
        internal byte[] _PROBLEM_DESCR;
        internal Nullable<DateTime> _CLOSE_DATE;
        /// <summary>
        /// _EMERGENCY_ZONE and _YELLOW_ZONE are stored, read and written like the other decimals;
        /// this class computes nothing from them, from BUFFER_SIZE or from BUFFER_FACTOR.
        /// </summary>
        internal Nullable<decimal> _EMERGENCY_ZONE;
        internal Nullable<decimal> _YELLOW_ZONE;
        #endregion

        #region Event Declarations
        /// <summary>
        /// OnLoad event (Override)
        /// </summary>
        public new static event System.EventHandler OnLoadEvent;

        /// <summary>
        /// OnSingleLoadEvent
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;

        /// <summary>
        /// OnMultiLoadEvent
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;


        /// <summary>
        /// Raised by the parameterless Save and by Save(DataRowState) just before the base save,
        /// with the object being saved as sender. Because it is static, one subscription receives
        /// saves from every instance, and a handler that changes properties does so before the base
        /// save runs.
        /// </summary>
        public new static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// Raised right after the base save returns, with the same sender. There is no try/finally
        /// around the base call, so if the base save throws, this event is not raised for that
        /// save.
        /// </summary>
        public new static event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region AllObjects Implementation
        #region Unmapped Fields
        #endregion

        #region Mapped Database Fields
        #region ID
        /// <summary>
        /// Maps to database field: BUFFER.ID
        /// </summary>
        public Nullable<decimal> ID
        {
            // Getters return the backing field directly; nothing is fetched on access, so a value
            // reflects the last load or assignment on this object.
            get
            {
                return this._ID;
            }
            // Unlike the other setters, this one stores the value without calling NotifyChanged.
            // Load uses it to put the requested key on the placeholder object it returns when no
            // row matches.
            set
            {
                this._ID = value;
            }
        }
        #endregion

        #region CCR_ID
        /// <summary>
        /// Maps to database field: BUFFER.CCR_ID
        /// </summary>
        public string CCR_ID
        {
            get
            {
                return this._CCR_ID;
            }
            // Each setter stores the value first and then calls NotifyChanged with the column
            // name, so anything run by that call sees the new value. A non-null CCR_ID also
            // becomes a filter when the object is passed to LoadBy; for example, "C1" adds WHERE
            // CCR_ID = {prefix}CCR_ID with "C1" bound.
            set
            {
                this._CCR_ID = value;
                NotifyChanged("CCR_ID");
            }
        }
        #endregion

        #region TYPE
        /// <summary>
        /// Maps to database field: BUFFER.TYPE
        /// </summary>
        public string TYPE
        {
            get
            {
                return this._TYPE;
            }
            // Assigning null later removes TYPE from LoadBy and LoadLike filters, but insert and
            // update still include the column and pass the null value to GetParameter.
            set
            {
                this._TYPE = value;
                NotifyChanged("TYPE");
            }
        }
        #endregion

        #region STATUS
        /// <summary>
        /// Maps to database field: BUFFER.STATUS
        /// </summary>
        public string STATUS
        {
            get
            {
                return this._STATUS;
            }
            // STATUS, a string, is a different column from the numeric BUFFER_STATUS; each has its
            // own parameter name, so setting one never affects the other in any generated
            // statement.
            set
            {
                this._STATUS = value;
                NotifyChanged("STATUS");
            }
        }
        #endregion

        #region BUFFER_FACTOR
        /// <summary>
        /// Maps to database field: BUFFER.BUFFER_FACTOR
        /// </summary>
        public Nullable<decimal> BUFFER_FACTOR
        {
            get
            {
                return this._BUFFER_FACTOR;
            }
            // As a LoadBy filter, a decimal is compared with = through a parameter, so 1.5 matches
            // only rows holding 1.5; no range or tolerance is applied anywhere in this class.
            set
            {
                this._BUFFER_FACTOR = value;
                NotifyChanged("BUFFER_FACTOR");
            }
        }
        #endregion

        #region BUFFER_SIZE
        /// <summary>
        /// Maps to database field: BUFFER.BUFFER_SIZE
        /// </summary>
        public Nullable<decimal> BUFFER_SIZE
        {
            get
            {
                return this._BUFFER_SIZE;
            }
            // _SQLUpdateRow writes this column whenever the schema has it and DNUFields does not
            // list it, whether or not this setter ran since the object was loaded.
            set
            {
                this._BUFFER_SIZE = value;
                NotifyChanged("BUFFER_SIZE");
            }
        }
        #endregion

        #region SERVICE_TIME
        /// <summary>
        /// Maps to database field: BUFFER.SERVICE_TIME
        /// </summary>
        public Nullable<decimal> SERVICE_TIME
        {
            get
            {
                return this._SERVICE_TIME;
            }
            // A null SERVICE_TIME is not skipped on update or insert: the column stays in the
            // statement and the null goes to GetParameter like any other value.
            set
            {
                this._SERVICE_TIME = value;
                NotifyChanged("SERVICE_TIME");
            }
        }
        #endregion

        #region COVERED_SETUP
        /// <summary>
        /// Maps to database field: BUFFER.COVERED_SETUP
        /// </summary>
        public Nullable<decimal> COVERED_SETUP
        {
            get
            {
                return this._COVERED_SETUP;
            }
            // COVERED_SETUP and COVERED_RUN are separate columns with separate parameters; this
            // class keeps no relation between them, so callers must set each one they need.
            set
            {
                this._COVERED_SETUP = value;
                NotifyChanged("COVERED_SETUP");
            }
        }
        #endregion

        #region COVERED_RUN
        /// <summary>
        /// Maps to database field: BUFFER.COVERED_RUN
        /// </summary>
        public Nullable<decimal> COVERED_RUN
        {
            get
            {
                return this._COVERED_RUN;
            }
            // Like every setter except ID's, this calls NotifyChanged even when the new value
            // equals the old one, because no comparison is made before storing.
            set
            {
                this._COVERED_RUN = value;
                NotifyChanged("COVERED_RUN");
            }
        }
        #endregion

        #region WORKORDER_TYPE
        /// <summary>
        /// Maps to database field: BUFFER.WORKORDER_TYPE
        /// </summary>
        public string WORKORDER_TYPE
        {
            get
            {
                return this._WORKORDER_TYPE;
            }
            // An empty string is not null, so assigning "" still adds a WORKORDER_TYPE =
            // {prefix}WORKORDER_TYPE condition when this object is used as a LoadBy probe; only
            // null leaves the column out of the filter.
            set
            {
                this._WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE");
            }
        }
        #endregion

        #region WORKORDER_BASE_ID
        /// <summary>
        /// Maps to database field: BUFFER.WORKORDER_BASE_ID
        /// </summary>
        public string WORKORDER_BASE_ID
        {
            get
            {
                return this._WORKORDER_BASE_ID;
            }
            // Setting several WORKORDER_* properties on one probe narrows a LoadBy search, because
            // each non-null one adds an AND condition, e.g. base and lot IDs give WHERE
            // WORKORDER_BASE_ID = {prefix}WORKORDER_BASE_ID AND WORKORDER_LOT_ID =
            // {prefix}WORKORDER_LOT_ID.
            set
            {
                this._WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID");
            }
        }
        #endregion

        #region WORKORDER_LOT_ID
        /// <summary>
        /// Maps to database field: BUFFER.WORKORDER_LOT_ID
        /// </summary>
        public string WORKORDER_LOT_ID
        {
            get
            {
                return this._WORKORDER_LOT_ID;
            }
            // In LoadLike this string is bound as the LIKE pattern itself, so a value such as
            // "L1%" matches lot IDs starting with L1, while a value with no % or _ wildcard
            // matches only that text.
            set
            {
                this._WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID");
            }
        }
        #endregion

        #region WORKORDER_SPLIT_ID
        /// <summary>
        /// Maps to database field: BUFFER.WORKORDER_SPLIT_ID
        /// </summary>
        public string WORKORDER_SPLIT_ID
        {
            get
            {
                return this._WORKORDER_SPLIT_ID;
            }
            // The setter does no trimming or case folding, so trailing spaces reach the generated
            // filters and parameters exactly as assigned.
            set
            {
                this._WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID");
            }
        }
        #endregion

        #region WORKORDER_SUB_ID
        /// <summary>
        /// Maps to database field: BUFFER.WORKORDER_SUB_ID
        /// </summary>
        public string WORKORDER_SUB_ID
        {
            get
            {
                return this._WORKORDER_SUB_ID;
            }
            // Null here means "not set" everywhere in this class: LoadBy and LoadLike leave the
            // column out of the WHERE clause, while insert and update still write it.
            set
            {
                this._WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID");
            }
        }
        #endregion

        #region OPERATION_SEQ_NO
        /// <summary>
        /// Maps to database field: BUFFER.OPERATION_SEQ_NO
        /// </summary>
        public Nullable<decimal> OPERATION_SEQ_NO
        {
            get
            {
                return this._OPERATION_SEQ_NO;
            }
            // Held as a decimal even for whole numbers, so 10 and 10.0 give the same filter. No
            // generated SELECT has an ORDER BY, so results are not sorted by this or any other
            // column.
            set
            {
                this._OPERATION_SEQ_NO = value;
                NotifyChanged("OPERATION_SEQ_NO");
            }
        }
        #endregion

        #region PIECE_NO
        /// <summary>
        /// Maps to database field: BUFFER.PIECE_NO
        /// </summary>
        public Nullable<decimal> PIECE_NO
        {
            get
            {
                return this._PIECE_NO;
            }
            // PIECE_NO goes through the same path as the other decimals: DBNull loads as null, and
            // a non-null value is bound through GetParameter with the schema definition for
            // PIECE_NO.
            set
            {
                this._PIECE_NO = value;
                NotifyChanged("PIECE_NO");
            }
        }
        #endregion

        #region PART_ID
        /// <summary>
        /// Maps to database field: BUFFER.PART_ID
        /// </summary>
        public string PART_ID
        {
            get
            {
                return this._PART_ID;
            }
            // As a LoadLike pattern, "P%" returns every row whose PART_ID starts with P; combined
            // with other non-null properties, the LIKE conditions are joined with AND.
            set
            {
                this._PART_ID = value;
                NotifyChanged("PART_ID");
            }
        }
        #endregion

        #region CREATE_DATE
        /// <summary>
        /// Maps to database field: BUFFER.CREATE_DATE
        /// </summary>
        public Nullable<DateTime> CREATE_DATE
        {
            get
            {
                return this._CREATE_DATE;
            }
            // The insert writes whatever is held here, including null; nothing in this class fills
            // CREATE_DATE or MODIFIED_DATE automatically on save.
            set
            {
                this._CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }
        #endregion

        #region MODIFIED_DATE
        /// <summary>
        /// Maps to database field: BUFFER.MODIFIED_DATE
        /// </summary>
        public Nullable<DateTime> MODIFIED_DATE
        {
            get
            {
                return this._MODIFIED_DATE;
            }
            // As a LoadBy filter, a DateTime is compared with a plain = against the parameter, so
            // it must match the stored value exactly, including the time portion.
            set
            {
                this._MODIFIED_DATE = value;
                NotifyChanged("MODIFIED_DATE");
            }
        }
        #endregion

        #region BUFFER_STATUS
        /// <summary>
        /// Maps to database field: BUFFER.BUFFER_STATUS
        /// </summary>
        public Nullable<decimal> BUFFER_STATUS
        {
            get
            {
                return this._BUFFER_STATUS;
            }
            // BUFFER_STATUS is numeric; the string STATUS and the date BUFFER_STATUS_DATE are
            // separate columns and are not updated when this one changes.
            set
            {
                this._BUFFER_STATUS = value;
                NotifyChanged("BUFFER_STATUS");
            }
        }
        #endregion

        #region BUFFER_STATUS_DATE
        /// <summary>
        /// Maps to database field: BUFFER.BUFFER_STATUS_DATE
        /// </summary>
        public Nullable<DateTime> BUFFER_STATUS_DATE
        {
            get
            {
                return this._BUFFER_STATUS_DATE;
            }
            // Setting BUFFER_STATUS does not touch BUFFER_STATUS_DATE; a caller that wants the two
            // to move together must assign both before saving.
            set
            {
                this._BUFFER_STATUS_DATE = value;
                NotifyChanged("BUFFER_STATUS_DATE");
            }
        }
        #endregion

        #region PROBLEM_CLASS
        /// <summary>
        /// Maps to database field: BUFFER.PROBLEM_CLASS
        /// </summary>
        public string PROBLEM_CLASS
        {
            get
            {
                return this._PROBLEM_CLASS;
            }
            // PROBLEM_CLASS is a plain string column with no lookup or validation in this class;
            // whatever is assigned is written and filtered on verbatim.
            set
            {
                this._PROBLEM_CLASS = value;
                NotifyChanged("PROBLEM_CLASS");
            }
        }
        #endregion

        #region PROBLEM_DESCR
        /// <summary>
        /// Maps to database field: BUFFER.PROBLEM_DESCR
        /// </summary>
        public byte[] PROBLEM_DESCR
        {
            get
            {
                return this._PROBLEM_DESCR;
            }
            // The setter stores the caller's array reference rather than a copy, so later edits to
            // that array change what the next save writes, with no further NotifyChanged.
            set
            {
                this._PROBLEM_DESCR = value;
                NotifyChanged("PROBLEM_DESCR");
            }
        }
        #endregion

        #region CLOSE_DATE
        /// <summary>
        /// Maps to database field: BUFFER.CLOSE_DATE
        /// </summary>
        public Nullable<DateTime> CLOSE_DATE
        {
            get
            {
                return this._CLOSE_DATE;
            }
            // CLOSE_DATE is written by insert and update like any other column; assigning it here
            // does not change the object's row state in the code shown.
            set
            {
                this._CLOSE_DATE = value;
                NotifyChanged("CLOSE_DATE");
            }
        }
        #endregion

        #region EMERGENCY_ZONE
        /// <summary>
        /// Maps to database field: BUFFER.EMERGENCY_ZONE
        /// </summary>
        public Nullable<decimal> EMERGENCY_ZONE
        {
            get
            {
                return this._EMERGENCY_ZONE;
            }
            // Null leaves EMERGENCY_ZONE out of LoadBy and LoadLike filters; there is no way to
            // ask for rows where it IS NULL through a probe object.
            set
            {
                this._EMERGENCY_ZONE = value;
                NotifyChanged("EMERGENCY_ZONE");
            }
        }
        #endregion

        #region YELLOW_ZONE
        /// <summary>
        /// Maps to database field: BUFFER.YELLOW_ZONE
        /// </summary>
        public Nullable<decimal> YELLOW_ZONE
        {
            get
            {
                return this._YELLOW_ZONE;
            }
            // YELLOW_ZONE is the last column in every SELECT, INSERT and UPDATE list, so it is the
            // last parameter added before the ID condition in updates.
            set
            {
                this._YELLOW_ZONE = value;
                NotifyChanged("YELLOW_ZONE");
            }
        }
        #endregion

        #endregion
        #endregion


        #region Constructor
        /// <summary>
        /// Constructs the instance of _BUFFER
        /// </summary>
        /// <param name="db">DatabaseConnection object</param>
        /// <param name="id_">BUFFER.ID primary key</param>
        public _BUFFER(DatabaseConnection db, Nullable<decimal> id_)
            : base("BUFFER", "VE")
        {
            // The connection is stored before the schema load. The schema must be in place before
            // any query routine runs, because each one consults _TableObjectSchema.Fields to
            // decide which columns to use.
            this.Database = db;
            this.LoadTableObjectSchema();
            // A null id_ leaves _ID unset, so a new object saved without assigning ID carries a
            // null key. A non-null key is written to the field directly, not through the ID
            // property.
            if (id_ != null)
            {
                this._ID = id_;
            }
        }
        #endregion

        /// <summary>
        /// Saves the record backing this object
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Queries the table only when asked to re-evaluate and the object is already pending
            // as Added or Modified. A count of 0 for the current ID sets the state to Added; any
            // other count sets it to Modified. For example, an object flagged Added whose ID 42
            // already exists gets count 1 and becomes Modified. Deleted or Unchanged objects are
            // left alone.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The count uses the current ID as is; a null ID counts rows whose ID IS NULL, so
                // several such rows still give Modified.
                if (this.SelectCount(this.ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Always delegates to the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire
            // whether or not the state was re-evaluated.
            this.Save();
        }

        /// <summary>
        /// Saves the data object.
        /// </summary>
        public new void Save()
        {
            //Pass along the save event
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            //Perform the actual save
            base.Save();

            //Pass along the after-save event
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Saves the data object to the matching row state.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            //Pass along the save event
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            //Perform the actual save
            base.Save(rowState);

            //Pass along the after-save event
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        #region Custom Implementation
        #region Counting Routine
        /// <summary>
        /// Returns a count of rows based on the primary key.
        /// </summary>
        /// <param name="id_">BUFFER.ID</param>
        /// <remarks>This is generally a more efficient call if you are testing for existence of a row based on its primary key.</remarks>
        public int SelectCount(Nullable<decimal> id_)
        {
            // A fresh command is created for each call and disposed after the scalar has been
            // read.
            IDbCommand c = CreateNewCommand;
            int ret = 0;
            StringBuilder query = new StringBuilder();
            query.Append("SELECT COUNT(*) ");
            query.Append("FROM BUFFER ");

            // paramNullHandling holds the keyword for the next condition: empty means none has
            // been written yet, so the first condition gets WHERE and any later one AND. Here only
            // the ID condition can occur, so it is always WHERE.
            string paramNullHandling = string.Empty;
            FieldObjectDefinition fieldDef;

            // If the schema has no ID column, no condition is added and the statement counts every
            // row in BUFFER.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (paramNullHandling == string.Empty)
                    paramNullHandling = "WHERE";
                else
                    paramNullHandling = "AND";

                // A null key is matched with IS NULL because a comparison with = NULL is never
                // true in SQL. A non-null key is bound as a parameter named after the column.
                if (id_ != null)
                {
                    query.AppendFormat("{0} ID = {1}ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                    query.AppendFormat("{0} ID IS NULL ", paramNullHandling, ParameterPrefix);
            }

            c.CommandText = query.ToString();

            // ExecuteScalar returns the COUNT(*) value boxed in whatever numeric type the provider
            // uses; going through its string form and int.Parse makes the result independent of
            // that type. A count of 3 comes back as "3" and parses to 3.
            ret = int.Parse(c.ExecuteScalar().ToString());
            c.Dispose();

            return (ret);
        }
        #endregion

        #region Load Routine (Primary Key)
        /// <summary>
        /// Loads the _BUFFER object by primary key
        /// </summary>
        /// <param name="id_">BUFFER.ID</param>
        /// <remarks>Loads all _BUFFER mapped database fields.</remarks>
        public BUFFER Load(Nullable<decimal> id_)
        {
            // dataObj starts as a new BUFFER with only ID set. It is what the caller gets back
            // when no row matches, so a miss returns an object rather than null.
            BUFFER dataObj = new BUFFER(Database);
            dataObj.ID = id_;
            IDbCommand c = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            // The column list starts with ID and no comma, and each later column adds a leading
            // comma, so the list is well formed only when the schema contains ID.
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                query.Append("ID ");
            // Each column is named only if the loaded schema lists it; a column missing from the
            // schema is left out of the SELECT and skipped by the matching read block below.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                query.Append(",CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                query.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                query.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                query.Append(",BUFFER_FACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                query.Append(",BUFFER_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                query.Append(",SERVICE_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                query.Append(",COVERED_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                query.Append(",COVERED_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                query.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                query.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                query.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                query.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                query.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                query.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                query.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                query.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                query.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                query.Append(",MODIFIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                query.Append(",BUFFER_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                query.Append(",BUFFER_STATUS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                query.Append(",PROBLEM_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                query.Append(",PROBLEM_DESCR ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                query.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                query.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                query.Append(",YELLOW_ZONE ");
            // With every column present and id_ = 7, the finished statement reads SELECT ID
            // ,CCR_ID ... ,YELLOW_ZONE FROM BUFFER WHERE ID = {prefix}ID, with one parameter bound
            // to 7.
            query.Append("FROM BUFFER ");

            string paramNullHandling = string.Empty;
            FieldObjectDefinition fieldDef;

            // Same key condition as in SelectCount: WHERE ID = {prefix}ID for a value, WHERE ID IS
            // NULL for null, and no WHERE at all if the schema lacks ID.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (paramNullHandling == string.Empty)
                    paramNullHandling = "WHERE";
                else
                    paramNullHandling = "AND";

                if (id_ != null)
                {
                    query.AppendFormat("{0} ID = {1}ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                    query.AppendFormat("{0} ID IS NULL ", paramNullHandling, ParameterPrefix);
            }

            // The command text is fixed here, after all conditions are appended, so the parameter
            // count matches the placeholders in the text.
            c.CommandText = query.ToString();

            // The using block disposes the reader even if a conversion below throws.
            using (IDataReader r = c.ExecuteReader())
            {
                // Only the first row is used: the loop breaks after filling one object, so if
                // several rows share the key, the rest are ignored.
                while (r.Read())
                {
                    BUFFER dataElement = new BUFFER(Database);
                    // Freshly read rows are marked Unchanged. The assignments below go to backing
                    // fields, so none of them calls NotifyChanged.
                    dataElement._DataElementState = DataRowState.Unchanged;
                    // Each read is guarded by the same schema test as the SELECT list, so the
                    // reader is asked only for columns that were actually selected.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull.Value is a single shared instance, so the reference comparison
                        // detects a database NULL. Otherwise ConvertType receives the raw value,
                        // its runtime type and the target type, and its object result is cast back
                        // to the field's type.
                        if (r["ID"] == DBNull.Value)
                            dataElement._ID = null;
                        else
                            dataElement._ID = (Nullable<decimal>)ConvertType(r["ID"], r["ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    // String columns go through the same ConvertType call with typeof(string) as
                    // the target, so a column the provider returns in another type is still
                    // converted before the cast.
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                    {
                        if (r["CCR_ID"] == DBNull.Value)
                            dataElement._CCR_ID = null;
                        else
                            dataElement._CCR_ID = (string)ConvertType(r["CCR_ID"], r["CCR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (r["TYPE"] == DBNull.Value)
                            dataElement._TYPE = null;
                        else
                            dataElement._TYPE = (string)ConvertType(r["TYPE"], r["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (r["STATUS"] == DBNull.Value)
                            dataElement._STATUS = null;
                        else
                            dataElement._STATUS = (string)ConvertType(r["STATUS"], r["STATUS"].GetType(), typeof(string));
                    }
                    // For decimals the target is typeof(Nullable<decimal>); the cast succeeds as
                    // long as ConvertType returns a decimal, because a boxed decimal unboxes to
                    // Nullable<decimal>.
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                    {
                        if (r["BUFFER_FACTOR"] == DBNull.Value)
                            dataElement._BUFFER_FACTOR = null;
                        else
                            dataElement._BUFFER_FACTOR = (Nullable<decimal>)ConvertType(r["BUFFER_FACTOR"], r["BUFFER_FACTOR"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                    {
                        if (r["BUFFER_SIZE"] == DBNull.Value)
                            dataElement._BUFFER_SIZE = null;
                        else
                            dataElement._BUFFER_SIZE = (Nullable<decimal>)ConvertType(r["BUFFER_SIZE"], r["BUFFER_SIZE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                    {
                        if (r["SERVICE_TIME"] == DBNull.Value)
                            dataElement._SERVICE_TIME = null;
                        else
                            dataElement._SERVICE_TIME = (Nullable<decimal>)ConvertType(r["SERVICE_TIME"], r["SERVICE_TIME"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                    {
                        if (r["COVERED_SETUP"] == DBNull.Value)
                            dataElement._COVERED_SETUP = null;
                        else
                            dataElement._COVERED_SETUP = (Nullable<decimal>)ConvertType(r["COVERED_SETUP"], r["COVERED_SETUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                    {
                        if (r["COVERED_RUN"] == DBNull.Value)
                            dataElement._COVERED_RUN = null;
                        else
                            dataElement._COVERED_RUN = (Nullable<decimal>)ConvertType(r["COVERED_RUN"], r["COVERED_RUN"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (r["WORKORDER_TYPE"] == DBNull.Value)
                            dataElement._WORKORDER_TYPE = null;
                        else
                            dataElement._WORKORDER_TYPE = (string)ConvertType(r["WORKORDER_TYPE"], r["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (r["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataElement._WORKORDER_BASE_ID = null;
                        else
                            dataElement._WORKORDER_BASE_ID = (string)ConvertType(r["WORKORDER_BASE_ID"], r["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (r["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataElement._WORKORDER_LOT_ID = null;
                        else
                            dataElement._WORKORDER_LOT_ID = (string)ConvertType(r["WORKORDER_LOT_ID"], r["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (r["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataElement._WORKORDER_SPLIT_ID = null;
                        else
                            dataElement._WORKORDER_SPLIT_ID = (string)ConvertType(r["WORKORDER_SPLIT_ID"], r["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (r["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataElement._WORKORDER_SUB_ID = null;
                        else
                            dataElement._WORKORDER_SUB_ID = (string)ConvertType(r["WORKORDER_SUB_ID"], r["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (r["OPERATION_SEQ_NO"] == DBNull.Value)
                            dataElement._OPERATION_SEQ_NO = null;
                        else
                            dataElement._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(r["OPERATION_SEQ_NO"], r["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (r["PIECE_NO"] == DBNull.Value)
                            dataElement._PIECE_NO = null;
                        else
                            dataElement._PIECE_NO = (Nullable<decimal>)ConvertType(r["PIECE_NO"], r["PIECE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (r["PART_ID"] == DBNull.Value)
                            dataElement._PART_ID = null;
                        else
                            dataElement._PART_ID = (string)ConvertType(r["PART_ID"], r["PART_ID"].GetType(), typeof(string));
                    }
                    // Date columns convert to Nullable<DateTime> the same way; the value read
                    // becomes the field value with no further adjustment in this class.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (r["CREATE_DATE"] == DBNull.Value)
                            dataElement._CREATE_DATE = null;
                        else
                            dataElement._CREATE_DATE = (Nullable<DateTime>)ConvertType(r["CREATE_DATE"], r["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                    {
                        if (r["MODIFIED_DATE"] == DBNull.Value)
                            dataElement._MODIFIED_DATE = null;
                        else
                            dataElement._MODIFIED_DATE = (Nullable<DateTime>)ConvertType(r["MODIFIED_DATE"], r["MODIFIED_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                    {
                        if (r["BUFFER_STATUS"] == DBNull.Value)
                            dataElement._BUFFER_STATUS = null;
                        else
                            dataElement._BUFFER_STATUS = (Nullable<decimal>)ConvertType(r["BUFFER_STATUS"], r["BUFFER_STATUS"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                    {
                        if (r["BUFFER_STATUS_DATE"] == DBNull.Value)
                            dataElement._BUFFER_STATUS_DATE = null;
                        else
                            dataElement._BUFFER_STATUS_DATE = (Nullable<DateTime>)ConvertType(r["BUFFER_STATUS_DATE"], r["BUFFER_STATUS_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                    {
                        if (r["PROBLEM_CLASS"] == DBNull.Value)
                            dataElement._PROBLEM_CLASS = null;
                        else
                            dataElement._PROBLEM_CLASS = (string)ConvertType(r["PROBLEM_CLASS"], r["PROBLEM_CLASS"].GetType(), typeof(string));
                    }
                    // The binary column converts to byte[]; the loaded object holds the array
                    // ConvertType returns, which the getter later hands out by reference.
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                    {
                        if (r["PROBLEM_DESCR"] == DBNull.Value)
                            dataElement._PROBLEM_DESCR = null;
                        else
                            dataElement._PROBLEM_DESCR = (byte[])ConvertType(r["PROBLEM_DESCR"], r["PROBLEM_DESCR"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (r["CLOSE_DATE"] == DBNull.Value)
                            dataElement._CLOSE_DATE = null;
                        else
                            dataElement._CLOSE_DATE = (Nullable<DateTime>)ConvertType(r["CLOSE_DATE"], r["CLOSE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                    {
                        if (r["EMERGENCY_ZONE"] == DBNull.Value)
                            dataElement._EMERGENCY_ZONE = null;
                        else
                            dataElement._EMERGENCY_ZONE = (Nullable<decimal>)ConvertType(r["EMERGENCY_ZONE"], r["EMERGENCY_ZONE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                    {
                        if (r["YELLOW_ZONE"] == DBNull.Value)
                            dataElement._YELLOW_ZONE = null;
                        else
                            dataElement._YELLOW_ZONE = (Nullable<decimal>)ConvertType(r["YELLOW_ZONE"], r["YELLOW_ZONE"].GetType(), typeof(Nullable<decimal>));
                    }

                    // Replaces the placeholder with the loaded object. The caller's id_ is not
                    // reapplied, so the returned ID is the value read from the row.
                    dataObj = dataElement;
                    break;
                }
                r.Close();
            }
            // The command is disposed only after the reader block has finished with it.
            c.Dispose();

            //Pass along the event notifications
            if (OnLoadEvent != null)
                OnLoadEvent(dataObj, new System.EventArgs());
            // OnLoadEvent fires first, then OnSingleLoadEvent, both with the returned object as
            // sender, including the placeholder when no row was found.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dataObj, new System.EventArgs());

            // The result is a new object, not this instance: calling Load never changes the fields
            // of the object it is called on.
            return (dataObj);
        }
        #endregion
        #region LoadBy... Routines
        /// <summary>
        /// Performs an equality comparison on the passed business object for table BUFFER and returns ArrayList
        /// </summary>
        /// <param name="dataObj">BUFFER business object that is used in the equality comparison</param>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Call strongly-typed LoadBy and return ArrayList
            System.Collections.Generic.List<BUFFER> objList = LoadBy((BUFFER)dataObj, SQLAppend);
            // The cast to BUFFER throws InvalidCastException for any other type. new
            // ArrayList(collection) copies the references into a separate list, so changing the
            // list does not change objList, though the BUFFER objects themselves are shared.
            ArrayList ret = new ArrayList(objList);
            return ret;
        }
        /// <summary>
        /// Performs an equality comparison on the passed business object for table BUFFER.
        /// </summary>
        /// <param name="dataObj">BUFFER business object that is used in the equality comparison</param>
        public List<BUFFER> LoadBy(BUFFER dataObj)
        {
            // Passing null for appendSqlWhere means no extra condition, because the append step is
            // skipped for null or empty text.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Load Records by BUFFER business object with append
        /// </summary>
        public List<BUFFER> LoadBy(BUFFER dataObj, string appendSqlWhere)
        {
            // Every column filter in this method comes from the non-null properties of dataObj;
            // this instance supplies only the connection, the schema and the parameter helpers.
            IDbCommand c = CreateNewCommand;
            // The result list stays empty, not null, when no rows match.
            List<BUFFER> envC = new List<BUFFER>();

            StringBuilder query = new StringBuilder();
            // The SELECT list is built exactly as in Load, with the same rule that ID must be in
            // the schema for the leading comma pattern to hold.
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                query.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                query.Append(",CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                query.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                query.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                query.Append(",BUFFER_FACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                query.Append(",BUFFER_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                query.Append(",SERVICE_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                query.Append(",COVERED_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                query.Append(",COVERED_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                query.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                query.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                query.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                query.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                query.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                query.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                query.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                query.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                query.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                query.Append(",MODIFIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                query.Append(",BUFFER_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                query.Append(",BUFFER_STATUS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                query.Append(",PROBLEM_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                query.Append(",PROBLEM_DESCR ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                query.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                query.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                query.Append(",YELLOW_ZONE ");
            query.Append("FROM BUFFER ");

            // paramNullHandling turns the first condition into WHERE and every later one into AND.
            // With TYPE = "X" and PART_ID = "P1" on the probe, the clause becomes WHERE TYPE =
            // {prefix}TYPE AND PART_ID = {prefix}PART_ID.
            string paramNullHandling = string.Empty;
            FieldObjectDefinition fieldDef;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // Unlike Load, the key is optional here: a null ID adds no condition rather than
                // ID IS NULL. A null property always means "do not filter", so no probe can select
                // rows by a NULL value.
                if (dataObj.ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    // One parameter is added per condition, in the same order as the placeholders
                    // appear in the text, and each is named after its column.
                    query.AppendFormat("{0} ID = {1}ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
            // The same schema-guarded, null-skipping pattern repeats for every column; a column
            // missing from the schema can never be filtered on, even if the probe holds a value
            // for it.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CCR_ID"];
                if (dataObj.CCR_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} CCR_ID = {1}CCR_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.CCR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} TYPE = {1}TYPE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} STATUS = {1}STATUS ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_FACTOR"];
                if (dataObj.BUFFER_FACTOR != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_FACTOR = {1}BUFFER_FACTOR ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_FACTOR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_SIZE"];
                if (dataObj.BUFFER_SIZE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_SIZE = {1}BUFFER_SIZE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_SIZE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_TIME"];
                if (dataObj.SERVICE_TIME != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} SERVICE_TIME = {1}SERVICE_TIME ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_TIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_SETUP"];
                if (dataObj.COVERED_SETUP != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} COVERED_SETUP = {1}COVERED_SETUP ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.COVERED_SETUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_RUN"];
                if (dataObj.COVERED_RUN != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} COVERED_RUN = {1}COVERED_RUN ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.COVERED_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} PART_ID = {1}PART_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["MODIFIED_DATE"];
                if (dataObj.MODIFIED_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} MODIFIED_DATE = {1}MODIFIED_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.MODIFIED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS"];
                if (dataObj.BUFFER_STATUS != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_STATUS = {1}BUFFER_STATUS ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];
                if (dataObj.BUFFER_STATUS_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_STATUS_DATE = {1}BUFFER_STATUS_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_STATUS_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_CLASS"];
                if (dataObj.PROBLEM_CLASS != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} PROBLEM_CLASS = {1}PROBLEM_CLASS ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PROBLEM_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_DESCR"];
                if (dataObj.PROBLEM_DESCR != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    // The byte array is compared with = through a parameter. It becomes a filter
                    // whenever the array reference is not null, even when the array is empty.
                    query.AppendFormat("{0} PROBLEM_DESCR = {1}PROBLEM_DESCR ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PROBLEM_DESCR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CLOSE_DATE"];
                if (dataObj.CLOSE_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} CLOSE_DATE = {1}CLOSE_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.CLOSE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
                if (dataObj.EMERGENCY_ZONE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} EMERGENCY_ZONE = {1}EMERGENCY_ZONE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.EMERGENCY_ZONE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["YELLOW_ZONE"];
                if (dataObj.YELLOW_ZONE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} YELLOW_ZONE = {1}YELLOW_ZONE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.YELLOW_ZONE));
                }
            }
            // The extra text is inserted as is after WHERE or AND, so it must be a complete SQL
            // condition. With no property filters it forms the whole clause: "BUFFER_SIZE > 0" on
            // an all-null probe gives FROM BUFFER WHERE BUFFER_SIZE > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (paramNullHandling == string.Empty)
                    paramNullHandling = "WHERE";
                else
                    paramNullHandling = "AND";
                // The appended text is not parameterized or checked; anything it refers to must be
                // written directly into the string by the caller.
                query.AppendFormat("{0} {1} ", paramNullHandling, appendSqlWhere);
            }
            // An all-null probe with no appended text leaves the query without a WHERE clause, so
            // every row of BUFFER is returned.
            c.CommandText = query.ToString();

            using (IDataReader r = c.ExecuteReader())
            {
                // Unlike Load, every returned row is read; the order of the list is whatever order
                // the database returns, since no ORDER BY is added.
                while (r.Read())
                {
                    BUFFER dataElement = new BUFFER(Database);
                    dataElement._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // The per-row mapping is the same as in Load; a column missing from the
                        // schema keeps the new object's default of null.
                        if (r["ID"] == DBNull.Value)
                            dataElement._ID = null;
                        else
                            dataElement._ID = (Nullable<decimal>)ConvertType(r["ID"], r["ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                    {
                        if (r["CCR_ID"] == DBNull.Value)
                            dataElement._CCR_ID = null;
                        else
                            dataElement._CCR_ID = (string)ConvertType(r["CCR_ID"], r["CCR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (r["TYPE"] == DBNull.Value)
                            dataElement._TYPE = null;
                        else
                            dataElement._TYPE = (string)ConvertType(r["TYPE"], r["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (r["STATUS"] == DBNull.Value)
                            dataElement._STATUS = null;
                        else
                            dataElement._STATUS = (string)ConvertType(r["STATUS"], r["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                    {
                        if (r["BUFFER_FACTOR"] == DBNull.Value)
                            dataElement._BUFFER_FACTOR = null;
                        else
                            dataElement._BUFFER_FACTOR = (Nullable<decimal>)ConvertType(r["BUFFER_FACTOR"], r["BUFFER_FACTOR"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                    {
                        if (r["BUFFER_SIZE"] == DBNull.Value)
                            dataElement._BUFFER_SIZE = null;
                        else
                            dataElement._BUFFER_SIZE = (Nullable<decimal>)ConvertType(r["BUFFER_SIZE"], r["BUFFER_SIZE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                    {
                        if (r["SERVICE_TIME"] == DBNull.Value)
                            dataElement._SERVICE_TIME = null;
                        else
                            dataElement._SERVICE_TIME = (Nullable<decimal>)ConvertType(r["SERVICE_TIME"], r["SERVICE_TIME"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                    {
                        if (r["COVERED_SETUP"] == DBNull.Value)
                            dataElement._COVERED_SETUP = null;
                        else
                            dataElement._COVERED_SETUP = (Nullable<decimal>)ConvertType(r["COVERED_SETUP"], r["COVERED_SETUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                    {
                        if (r["COVERED_RUN"] == DBNull.Value)
                            dataElement._COVERED_RUN = null;
                        else
                            dataElement._COVERED_RUN = (Nullable<decimal>)ConvertType(r["COVERED_RUN"], r["COVERED_RUN"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (r["WORKORDER_TYPE"] == DBNull.Value)
                            dataElement._WORKORDER_TYPE = null;
                        else
                            dataElement._WORKORDER_TYPE = (string)ConvertType(r["WORKORDER_TYPE"], r["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (r["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataElement._WORKORDER_BASE_ID = null;
                        else
                            dataElement._WORKORDER_BASE_ID = (string)ConvertType(r["WORKORDER_BASE_ID"], r["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (r["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataElement._WORKORDER_LOT_ID = null;
                        else
                            dataElement._WORKORDER_LOT_ID = (string)ConvertType(r["WORKORDER_LOT_ID"], r["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (r["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataElement._WORKORDER_SPLIT_ID = null;
                        else
                            dataElement._WORKORDER_SPLIT_ID = (string)ConvertType(r["WORKORDER_SPLIT_ID"], r["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (r["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataElement._WORKORDER_SUB_ID = null;
                        else
                            dataElement._WORKORDER_SUB_ID = (string)ConvertType(r["WORKORDER_SUB_ID"], r["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (r["OPERATION_SEQ_NO"] == DBNull.Value)
                            dataElement._OPERATION_SEQ_NO = null;
                        else
                            dataElement._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(r["OPERATION_SEQ_NO"], r["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (r["PIECE_NO"] == DBNull.Value)
                            dataElement._PIECE_NO = null;
                        else
                            dataElement._PIECE_NO = (Nullable<decimal>)ConvertType(r["PIECE_NO"], r["PIECE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (r["PART_ID"] == DBNull.Value)
                            dataElement._PART_ID = null;
                        else
                            dataElement._PART_ID = (string)ConvertType(r["PART_ID"], r["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // Date values are converted the same way as in Load, so a DBNull date and
                        // an unset one both appear as null on the returned object.
                        if (r["CREATE_DATE"] == DBNull.Value)
                            dataElement._CREATE_DATE = null;
                        else
                            dataElement._CREATE_DATE = (Nullable<DateTime>)ConvertType(r["CREATE_DATE"], r["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                    {
                        if (r["MODIFIED_DATE"] == DBNull.Value)
                            dataElement._MODIFIED_DATE = null;
                        else
                            dataElement._MODIFIED_DATE = (Nullable<DateTime>)ConvertType(r["MODIFIED_DATE"], r["MODIFIED_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                    {
                        if (r["BUFFER_STATUS"] == DBNull.Value)
                            dataElement._BUFFER_STATUS = null;
                        else
                            dataElement._BUFFER_STATUS = (Nullable<decimal>)ConvertType(r["BUFFER_STATUS"], r["BUFFER_STATUS"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                    {
                        if (r["BUFFER_STATUS_DATE"] == DBNull.Value)
                            dataElement._BUFFER_STATUS_DATE = null;
                        else
                            dataElement._BUFFER_STATUS_DATE = (Nullable<DateTime>)ConvertType(r["BUFFER_STATUS_DATE"], r["BUFFER_STATUS_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                    {
                        if (r["PROBLEM_CLASS"] == DBNull.Value)
                            dataElement._PROBLEM_CLASS = null;
                        else
                            dataElement._PROBLEM_CLASS = (string)ConvertType(r["PROBLEM_CLASS"], r["PROBLEM_CLASS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                    {
                        // Each loaded row gets its own array from ConvertType, so the objects in
                        // the result do not share byte arrays with the probe.
                        if (r["PROBLEM_DESCR"] == DBNull.Value)
                            dataElement._PROBLEM_DESCR = null;
                        else
                            dataElement._PROBLEM_DESCR = (byte[])ConvertType(r["PROBLEM_DESCR"], r["PROBLEM_DESCR"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (r["CLOSE_DATE"] == DBNull.Value)
                            dataElement._CLOSE_DATE = null;
                        else
                            dataElement._CLOSE_DATE = (Nullable<DateTime>)ConvertType(r["CLOSE_DATE"], r["CLOSE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                    {
                        if (r["EMERGENCY_ZONE"] == DBNull.Value)
                            dataElement._EMERGENCY_ZONE = null;
                        else
                            dataElement._EMERGENCY_ZONE = (Nullable<decimal>)ConvertType(r["EMERGENCY_ZONE"], r["EMERGENCY_ZONE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                    {
                        if (r["YELLOW_ZONE"] == DBNull.Value)
                            dataElement._YELLOW_ZONE = null;
                        else
                            dataElement._YELLOW_ZONE = (Nullable<decimal>)ConvertType(r["YELLOW_ZONE"], r["YELLOW_ZONE"].GetType(), typeof(Nullable<decimal>));
                    }

                    // Each row goes into the list before its OnLoadEvent fires, so a handler that
                    // inspects the list already finds that row in it.
                    envC.Add(dataElement);
                    // OnLoadEvent fires once per row, with the row as sender, while the reader is
                    // still open. OnMultiLoadEvent follows once with the whole list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataElement, new System.EventArgs());
                }
                r.Close();
            }
            c.Dispose();

            //Pass along the event notifications
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(envC, new System.EventArgs());

            // OnMultiLoadEvent has already fired with this same list as sender, even when it is
            // empty, so handlers that modified it changed what is returned here.
            return envC;
        }
        /// <summary>
        /// Performs a LIKE comparison on the passed business object for table BUFFER and returns ArrayList
        /// </summary>
        /// <param name="dataObj">BUFFER business object that is used in the LIKE comparison</param>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Call strongly-typed LoadLike and return ArrayList
            System.Collections.Generic.List<BUFFER> objList = LoadLike((BUFFER)dataObj, SQLAppend);
            // As in LoadByA, the ArrayList is a copy of the list of references, and any object
            // that is not a BUFFER fails at the cast before a query runs.
            ArrayList ret = new ArrayList(objList);
            return ret;
        }
        /// <summary>
        /// Performs a LIKE comparison on the passed business object for table BUFFER.
        /// </summary>
        /// <param name="dataObj">BUFFER business object that is used in the LIKE comparison</param>
        public List<BUFFER> LoadLike(BUFFER dataObj)
        {
            // With no appended text, the result depends only on the non-null properties of the
            // probe, each turned into a LIKE condition.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load Records like BUFFER business object with append
        /// </summary>
        public List<BUFFER> LoadLike(BUFFER dataObj, string appendSqlWhere)
        {
            // This mirrors LoadBy step for step; the only difference in the generated SQL is LIKE
            // in place of = in each column condition.
            IDbCommand c = CreateNewCommand;
            // The result list stays empty, not null, when nothing matches.
            List<BUFFER> envC = new List<BUFFER>();

            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                query.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                query.Append(",CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                query.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                query.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                query.Append(",BUFFER_FACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                query.Append(",BUFFER_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                query.Append(",SERVICE_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                query.Append(",COVERED_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                query.Append(",COVERED_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                query.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                query.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                query.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                query.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                query.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                query.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                query.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                query.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                query.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                query.Append(",MODIFIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                query.Append(",BUFFER_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                query.Append(",BUFFER_STATUS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                query.Append(",PROBLEM_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                query.Append(",PROBLEM_DESCR ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                query.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                query.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                query.Append(",YELLOW_ZONE ");
            query.Append("FROM BUFFER ");

            // Same keyword rule as in LoadBy: the first condition gets WHERE, each later one AND.
            string paramNullHandling = string.Empty;
            FieldObjectDefinition fieldDef;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // A null ID adds no condition here either, so LoadLike cannot search for NULL
                // keys.
                if (dataObj.ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    // The property value itself is bound as the LIKE pattern and no wildcards are
                    // added, so callers include % or _ in the value; a value without them matches
                    // only the same text.
                    query.AppendFormat("{0} ID LIKE {1}ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CCR_ID"];
                // For strings, "C%" on CCR_ID returns rows whose CCR_ID starts with C, and "%C"
                // those ending with C; the pattern is not escaped, so a literal % or _ in the
                // value also acts as a wildcard.
                if (dataObj.CCR_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} CCR_ID LIKE {1}CCR_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.CCR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} TYPE LIKE {1}TYPE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} STATUS LIKE {1}STATUS ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_FACTOR"];
                if (dataObj.BUFFER_FACTOR != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_FACTOR LIKE {1}BUFFER_FACTOR ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_FACTOR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_SIZE"];
                if (dataObj.BUFFER_SIZE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_SIZE LIKE {1}BUFFER_SIZE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_SIZE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_TIME"];
                if (dataObj.SERVICE_TIME != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} SERVICE_TIME LIKE {1}SERVICE_TIME ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_TIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_SETUP"];
                if (dataObj.COVERED_SETUP != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} COVERED_SETUP LIKE {1}COVERED_SETUP ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.COVERED_SETUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_RUN"];
                if (dataObj.COVERED_RUN != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} COVERED_RUN LIKE {1}COVERED_RUN ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.COVERED_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    // A PART_ID of "P%" together with TYPE "X" gives WHERE TYPE LIKE {prefix}TYPE
                    // AND PART_ID LIKE {prefix}PART_ID, with the two values bound as parameters.
                    query.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["MODIFIED_DATE"];
                if (dataObj.MODIFIED_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} MODIFIED_DATE LIKE {1}MODIFIED_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.MODIFIED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS"];
                if (dataObj.BUFFER_STATUS != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_STATUS LIKE {1}BUFFER_STATUS ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];
                if (dataObj.BUFFER_STATUS_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} BUFFER_STATUS_DATE LIKE {1}BUFFER_STATUS_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.BUFFER_STATUS_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_CLASS"];
                if (dataObj.PROBLEM_CLASS != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} PROBLEM_CLASS LIKE {1}PROBLEM_CLASS ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PROBLEM_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_DESCR"];
                if (dataObj.PROBLEM_DESCR != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} PROBLEM_DESCR LIKE {1}PROBLEM_DESCR ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.PROBLEM_DESCR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CLOSE_DATE"];
                if (dataObj.CLOSE_DATE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} CLOSE_DATE LIKE {1}CLOSE_DATE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.CLOSE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
                if (dataObj.EMERGENCY_ZONE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} EMERGENCY_ZONE LIKE {1}EMERGENCY_ZONE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.EMERGENCY_ZONE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["YELLOW_ZONE"];
                if (dataObj.YELLOW_ZONE != null)
                {
                    if (paramNullHandling == string.Empty)
                        paramNullHandling = "WHERE";
                    else
                        paramNullHandling = "AND";
                    query.AppendFormat("{0} YELLOW_ZONE LIKE {1}YELLOW_ZONE ", paramNullHandling, ParameterPrefix);
                    c.Parameters.Add(GetParameter(fieldDef, dataObj.YELLOW_ZONE));
                }
            }
            // Appended SQL follows the LIKE conditions in the same way as in LoadBy, joined with
            // AND when at least one property condition was written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (paramNullHandling == string.Empty)
                    paramNullHandling = "WHERE";
                else
                    paramNullHandling = "AND";
                query.AppendFormat("{0} {1} ", paramNullHandling, appendSqlWhere);
            }
            // An all-null probe with no appended text returns every row of BUFFER, just as in
            // LoadBy.
            c.CommandText = query.ToString();
            // The reader is disposed by the using block even if a conversion throws partway
            // through a row.
            using (IDataReader r = c.ExecuteReader())
            {
                while (r.Read())
                {
                    BUFFER dataElement = new BUFFER(Database);
                    dataElement._DataElementState = DataRowState.Unchanged;
                    // Rows are mapped exactly as in LoadBy; only the WHERE operator differs
                    // between the two methods.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (r["ID"] == DBNull.Value)
                            dataElement._ID = null;
                        else
                            dataElement._ID = (Nullable<decimal>)ConvertType(r["ID"], r["ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                    {
                        if (r["CCR_ID"] == DBNull.Value)
                            dataElement._CCR_ID = null;
                        else
                            dataElement._CCR_ID = (string)ConvertType(r["CCR_ID"], r["CCR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (r["TYPE"] == DBNull.Value)
                            dataElement._TYPE = null;
                        else
                            dataElement._TYPE = (string)ConvertType(r["TYPE"], r["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (r["STATUS"] == DBNull.Value)
                            dataElement._STATUS = null;
                        else
                            dataElement._STATUS = (string)ConvertType(r["STATUS"], r["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                    {
                        if (r["BUFFER_FACTOR"] == DBNull.Value)
                            dataElement._BUFFER_FACTOR = null;
                        else
                            dataElement._BUFFER_FACTOR = (Nullable<decimal>)ConvertType(r["BUFFER_FACTOR"], r["BUFFER_FACTOR"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                    {
                        if (r["BUFFER_SIZE"] == DBNull.Value)
                            dataElement._BUFFER_SIZE = null;
                        else
                            dataElement._BUFFER_SIZE = (Nullable<decimal>)ConvertType(r["BUFFER_SIZE"], r["BUFFER_SIZE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                    {
                        if (r["SERVICE_TIME"] == DBNull.Value)
                            dataElement._SERVICE_TIME = null;
                        else
                            dataElement._SERVICE_TIME = (Nullable<decimal>)ConvertType(r["SERVICE_TIME"], r["SERVICE_TIME"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                    {
                        if (r["COVERED_SETUP"] == DBNull.Value)
                            dataElement._COVERED_SETUP = null;
                        else
                            dataElement._COVERED_SETUP = (Nullable<decimal>)ConvertType(r["COVERED_SETUP"], r["COVERED_SETUP"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                    {
                        if (r["COVERED_RUN"] == DBNull.Value)
                            dataElement._COVERED_RUN = null;
                        else
                            dataElement._COVERED_RUN = (Nullable<decimal>)ConvertType(r["COVERED_RUN"], r["COVERED_RUN"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (r["WORKORDER_TYPE"] == DBNull.Value)
                            dataElement._WORKORDER_TYPE = null;
                        else
                            dataElement._WORKORDER_TYPE = (string)ConvertType(r["WORKORDER_TYPE"], r["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (r["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataElement._WORKORDER_BASE_ID = null;
                        else
                            dataElement._WORKORDER_BASE_ID = (string)ConvertType(r["WORKORDER_BASE_ID"], r["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (r["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataElement._WORKORDER_LOT_ID = null;
                        else
                            dataElement._WORKORDER_LOT_ID = (string)ConvertType(r["WORKORDER_LOT_ID"], r["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (r["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataElement._WORKORDER_SPLIT_ID = null;
                        else
                            dataElement._WORKORDER_SPLIT_ID = (string)ConvertType(r["WORKORDER_SPLIT_ID"], r["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (r["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataElement._WORKORDER_SUB_ID = null;
                        else
                            dataElement._WORKORDER_SUB_ID = (string)ConvertType(r["WORKORDER_SUB_ID"], r["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (r["OPERATION_SEQ_NO"] == DBNull.Value)
                            dataElement._OPERATION_SEQ_NO = null;
                        else
                            dataElement._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(r["OPERATION_SEQ_NO"], r["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (r["PIECE_NO"] == DBNull.Value)
                            dataElement._PIECE_NO = null;
                        else
                            dataElement._PIECE_NO = (Nullable<decimal>)ConvertType(r["PIECE_NO"], r["PIECE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (r["PART_ID"] == DBNull.Value)
                            dataElement._PART_ID = null;
                        else
                            dataElement._PART_ID = (string)ConvertType(r["PART_ID"], r["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (r["CREATE_DATE"] == DBNull.Value)
                            dataElement._CREATE_DATE = null;
                        else
                            dataElement._CREATE_DATE = (Nullable<DateTime>)ConvertType(r["CREATE_DATE"], r["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                    {
                        if (r["MODIFIED_DATE"] == DBNull.Value)
                            dataElement._MODIFIED_DATE = null;
                        else
                            dataElement._MODIFIED_DATE = (Nullable<DateTime>)ConvertType(r["MODIFIED_DATE"], r["MODIFIED_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                    {
                        if (r["BUFFER_STATUS"] == DBNull.Value)
                            dataElement._BUFFER_STATUS = null;
                        else
                            dataElement._BUFFER_STATUS = (Nullable<decimal>)ConvertType(r["BUFFER_STATUS"], r["BUFFER_STATUS"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                    {
                        if (r["BUFFER_STATUS_DATE"] == DBNull.Value)
                            dataElement._BUFFER_STATUS_DATE = null;
                        else
                            dataElement._BUFFER_STATUS_DATE = (Nullable<DateTime>)ConvertType(r["BUFFER_STATUS_DATE"], r["BUFFER_STATUS_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                    {
                        if (r["PROBLEM_CLASS"] == DBNull.Value)
                            dataElement._PROBLEM_CLASS = null;
                        else
                            dataElement._PROBLEM_CLASS = (string)ConvertType(r["PROBLEM_CLASS"], r["PROBLEM_CLASS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                    {
                        // The binary column is read into a byte[] for each row like the other
                        // columns, through ConvertType.
                        if (r["PROBLEM_DESCR"] == DBNull.Value)
                            dataElement._PROBLEM_DESCR = null;
                        else
                            dataElement._PROBLEM_DESCR = (byte[])ConvertType(r["PROBLEM_DESCR"], r["PROBLEM_DESCR"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (r["CLOSE_DATE"] == DBNull.Value)
                            dataElement._CLOSE_DATE = null;
                        else
                            dataElement._CLOSE_DATE = (Nullable<DateTime>)ConvertType(r["CLOSE_DATE"], r["CLOSE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                    {
                        if (r["EMERGENCY_ZONE"] == DBNull.Value)
                            dataElement._EMERGENCY_ZONE = null;
                        else
                            dataElement._EMERGENCY_ZONE = (Nullable<decimal>)ConvertType(r["EMERGENCY_ZONE"], r["EMERGENCY_ZONE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                    {
                        if (r["YELLOW_ZONE"] == DBNull.Value)
                            dataElement._YELLOW_ZONE = null;
                        else
                            dataElement._YELLOW_ZONE = (Nullable<decimal>)ConvertType(r["YELLOW_ZONE"], r["YELLOW_ZONE"].GetType(), typeof(Nullable<decimal>));
                    }

                    // As in LoadBy, each row is added to the list before OnLoadEvent fires for it.
                    envC.Add(dataElement);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataElement, new System.EventArgs());
                }
                r.Close();
            }
            c.Dispose();

            //Pass along the event notifications
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(envC, new System.EventArgs());

            // OnMultiLoadEvent has already fired with this list as sender by the time it is
            // returned.
            return envC;
        }
        #endregion
        #region SQLDeleteRow
        /// <summary>
        /// _SQLDeleteRow Method
        /// </summary>
        /// <remarks>Internal Use Only</remarks>
        /// <param name="tx">Current IDbTransaction</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is placed on the shared Database before the command is
            // created; the same step opens _SQLUpdateRow and _SQLInsertRow.
            Database.Transaction = tx;
            IDbCommand c = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            query.Append("DELETE ");
            query.Append("FROM BUFFER ");

            // Without a key value the statement deletes every row whose ID IS NULL, which can be
            // more than one row. With a value, it removes only rows with that ID.
            if (!_ID.HasValue)
            {
                query.Append("WHERE ID IS NULL ");
            }
            else
            {
                query.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the guarded lookups elsewhere, this one reads Fields["ID"] without a
                // ContainsKey check, so the delete requires ID to be in the schema.
                FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["ID"];
                c.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            c.CommandText = query.ToString();

            // ExecuteNonQuery's affected-row count is not read, so deleting a row that no longer
            // exists completes without any signal.
            c.ExecuteNonQuery();

            c.Dispose();
        }
        #endregion

        #region SQLUpdateRow
        /// <summary>
        /// _SQLUpdateRow Method
        /// </summary>
        /// <remarks>Internal Use Only</remarks>
        /// <param name="tx">Current IDbTransaction</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The write runs on the transaction the caller passes in; committing or rolling back
            // is left to that caller.
            Database.Transaction = tx;
            IDbCommand c = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            // ID is never in the SET list: it identifies the row in the WHERE clause, so the key
            // cannot be changed through this update.
            query.Append("UPDATE BUFFER ");

            FieldObjectDefinition fieldDef;

            // columnWritten only tracks whether SET has been written yet. The first assignment gets
            // "SET" and each later one gets ",". It does not reflect whether a value actually
            // differs.
            bool columnWritten = false;
            // A column is written only if the schema has it and DNUFields does not list it. Every
            // other mapped column is written from its current field value, whether or not it
            // changed.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID") && !DNUFields.Contains("CCR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CCR_ID"];
                // In the format string {1} is the separator, SET or a comma, and {0} is the
                // parameter prefix, so the first column reads SET CCR_ID = {prefix}CCR_ID and
                // later ones , TYPE = {prefix}TYPE.
                query.AppendFormat("{1} CCR_ID = {0}CCR_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _CCR_ID));
                // After the first written column the flag stays true, so each later column gets a
                // comma no matter which earlier columns were skipped.
                columnWritten = true;
            }

            // If DNUFields lists TYPE while CCR_ID is written, the statement reads UPDATE BUFFER
            // SET CCR_ID = {prefix}CCR_ID , STATUS = ... and TYPE keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                query.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                query.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _STATUS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR") && !DNUFields.Contains("BUFFER_FACTOR"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_FACTOR"];
                query.AppendFormat("{1} BUFFER_FACTOR = {0}BUFFER_FACTOR ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_FACTOR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE") && !DNUFields.Contains("BUFFER_SIZE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_SIZE"];
                query.AppendFormat("{1} BUFFER_SIZE = {0}BUFFER_SIZE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_SIZE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME") && !DNUFields.Contains("SERVICE_TIME"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_TIME"];
                query.AppendFormat("{1} SERVICE_TIME = {0}SERVICE_TIME ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _SERVICE_TIME));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP") && !DNUFields.Contains("COVERED_SETUP"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_SETUP"];
                query.AppendFormat("{1} COVERED_SETUP = {0}COVERED_SETUP ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _COVERED_SETUP));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN") && !DNUFields.Contains("COVERED_RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_RUN"];
                query.AppendFormat("{1} COVERED_RUN = {0}COVERED_RUN ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _COVERED_RUN));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                query.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                query.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                query.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                query.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                query.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                query.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _OPERATION_SEQ_NO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO") && !DNUFields.Contains("PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_NO"];
                query.AppendFormat("{1} PIECE_NO = {0}PIECE_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _PIECE_NO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                query.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _PART_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                query.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE") && !DNUFields.Contains("MODIFIED_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["MODIFIED_DATE"];
                query.AppendFormat("{1} MODIFIED_DATE = {0}MODIFIED_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _MODIFIED_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS") && !DNUFields.Contains("BUFFER_STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS"];
                query.AppendFormat("{1} BUFFER_STATUS = {0}BUFFER_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_STATUS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE") && !DNUFields.Contains("BUFFER_STATUS_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];
                query.AppendFormat("{1} BUFFER_STATUS_DATE = {0}BUFFER_STATUS_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_STATUS_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS") && !DNUFields.Contains("PROBLEM_CLASS"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_CLASS"];
                query.AppendFormat("{1} PROBLEM_CLASS = {0}PROBLEM_CLASS ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _PROBLEM_CLASS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR") && !DNUFields.Contains("PROBLEM_DESCR"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_DESCR"];
                query.AppendFormat("{1} PROBLEM_DESCR = {0}PROBLEM_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _PROBLEM_DESCR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE") && !DNUFields.Contains("CLOSE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CLOSE_DATE"];
                query.AppendFormat("{1} CLOSE_DATE = {0}CLOSE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _CLOSE_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE") && !DNUFields.Contains("EMERGENCY_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
                query.AppendFormat("{1} EMERGENCY_ZONE = {0}EMERGENCY_ZONE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _EMERGENCY_ZONE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE") && !DNUFields.Contains("YELLOW_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["YELLOW_ZONE"];
                query.AppendFormat("{1} YELLOW_ZONE = {0}YELLOW_ZONE ", ParameterPrefix, columnWritten ? "," : "SET");
                c.Parameters.Add(GetParameter(fieldDef, _YELLOW_ZONE));
                columnWritten = true;
            }

            // The row is chosen by _ID exactly as in _SQLDeleteRow; with no key value every row
            // whose ID IS NULL gets the same new values.
            if (!_ID.HasValue)
            {
                query.Append("WHERE ID IS NULL ");
            }
            else
            {
                query.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ID"];
                // The ID parameter is added last, matching its place at the end of the text after
                // all SET parameters, so parameters and placeholders line up in order.
                c.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            c.CommandText = query.ToString();

            // The affected-row count is not read, so an update whose key matches no row completes
            // without any signal.
            c.ExecuteNonQuery();

            c.Dispose();
        }
        #endregion

        #region SQLInsertRow
        /// <summary>
        /// _SQLInsertRow Method
        /// </summary>
        /// <remarks>Internal Use Only</remarks>
        /// <param name="tx">Current IDbTransaction</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Same transaction step as the delete and update routines, taken before the command is
            // built.
            Database.Transaction = tx;
            IDbCommand c = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            // The column list and the VALUES list below are built with the same schema tests in
            // the same order, so each column lines up with its own parameter.
            query.Append("INSERT INTO BUFFER ( ");
            // As in the SELECT lists, ID is written first without a comma and every later column
            // adds one, so ID must be in the schema for the list to be well formed.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                query.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
                query.Append(",CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                query.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                query.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
                query.Append(",BUFFER_FACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
                query.Append(",BUFFER_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
                query.Append(",SERVICE_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
                query.Append(",COVERED_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
                query.Append(",COVERED_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                query.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                query.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                query.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                query.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                query.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                query.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                query.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                query.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                query.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
                query.Append(",MODIFIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
                query.Append(",BUFFER_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
                query.Append(",BUFFER_STATUS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
                query.Append(",PROBLEM_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
                query.Append(",PROBLEM_DESCR ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                query.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
                query.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
                query.Append(",YELLOW_ZONE ");
            // DNUFields is not consulted here: every column present in the schema is inserted,
            // including ones an update would skip.
            query.Append(") ");
            // Each placeholder below carries the column's own name, so each parameter can be
            // matched to its column by name as well as by position.
            query.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // ID is inserted from _ID like any other value; nothing in this routine generates
                // a key, so the caller assigns ID before saving a new row.
                query.AppendFormat(" {0}ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            // From the second column on, each placeholder starts with ", ", matching the leading
            // commas in the column list above.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CCR_ID"];
                query.AppendFormat(", {0}CCR_ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _CCR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                query.AppendFormat(", {0}TYPE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                query.AppendFormat(", {0}STATUS ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_FACTOR"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_FACTOR"];
                query.AppendFormat(", {0}BUFFER_FACTOR ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_FACTOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_SIZE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_SIZE"];
                query.AppendFormat(", {0}BUFFER_SIZE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_SIZE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_TIME"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_TIME"];
                query.AppendFormat(", {0}SERVICE_TIME ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _SERVICE_TIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_SETUP"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_SETUP"];
                query.AppendFormat(", {0}COVERED_SETUP ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _COVERED_SETUP));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COVERED_RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["COVERED_RUN"];
                query.AppendFormat(", {0}COVERED_RUN ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _COVERED_RUN));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                query.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                query.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                query.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                query.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                query.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                query.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _OPERATION_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_NO"];
                query.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _PIECE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                query.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                query.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFIED_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["MODIFIED_DATE"];
                query.AppendFormat(", {0}MODIFIED_DATE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _MODIFIED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS"];
                query.AppendFormat(", {0}BUFFER_STATUS ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["BUFFER_STATUS_DATE"];
                query.AppendFormat(", {0}BUFFER_STATUS_DATE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _BUFFER_STATUS_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CLASS"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_CLASS"];
                query.AppendFormat(", {0}PROBLEM_CLASS ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _PROBLEM_CLASS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_DESCR"))
            {
                fieldDef = _TableObjectSchema.Fields["PROBLEM_DESCR"];
                query.AppendFormat(", {0}PROBLEM_DESCR ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _PROBLEM_DESCR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CLOSE_DATE"];
                query.AppendFormat(", {0}CLOSE_DATE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _CLOSE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
                query.AppendFormat(", {0}EMERGENCY_ZONE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _EMERGENCY_ZONE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
            {
                fieldDef = _TableObjectSchema.Fields["YELLOW_ZONE"];
                query.AppendFormat(", {0}YELLOW_ZONE ", ParameterPrefix);
                c.Parameters.Add(GetParameter(fieldDef, _YELLOW_ZONE));
            }
            // The closing parenthesis ends the VALUES list; with all columns present the text
            // reads INSERT INTO BUFFER ( ID ,CCR_ID ... ) VALUES ( {prefix}ID , {prefix}CCR_ID ...
            // ).
            query.Append(")");
            c.CommandText = query.ToString();

            // The insert runs on the transaction set above; nothing here reads back the inserted
            // row, so the object keeps the values it already held.
            c.ExecuteNonQuery();

            c.Dispose();
        }
        #endregion
        #endregion
    }
}
