/*
 * Maps rows of the WIP_TRANSACTION table to objects. Twenty-eight internal nullable fields mirror
 * the columns, and TRANSACTION_ID is the only column used to pick a single row. Load reads one row
 * by key. LoadBy and LoadLike build equality or LIKE filters from the non-null properties of an
 * example object. Each of these copies reader values straight into the fields of new
 * WIP_TRANSACTION objects that share this object's Database. Writes go through the Save overloads,
 * which raise the static save events around the inherited save, and through _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow, which build their statements from the table schema that the
 * constructor loads.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using System.Data;
using System.Data.SqlClient;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// _WIP_TRANSACTION", Class Abstraction of the "WIP_TRANSACTION" table.
    /// </summary>
    /// <DateGenerated>11/22/2019 12:11:38 AM</DateGenerated>

    public abstract class _WIP_TRANSACTION : BaseDomainObject
    {
        #region Enum

        #endregion

        #region Instance Variables (Table Columns)
        #pragma warning disable 1591
		/// <summary>
		/// The row key. SelectCount and Load filter on a key passed as a parameter, while
		/// _SQLUpdateRow and _SQLDeleteRow filter on this field. The update never lists it in its
		/// SET clause, so the key selects the row but is never rewritten by an update. A null key
		/// turns those filters into TRANSACTION_ID IS NULL instead of an equality test.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		/// <summary>
		/// All backing fields are internal and nullable, and null stands for a DBNull column after
		/// loading. The insert and update still pass a null field to GetParameter rather than
		/// skipping the column. Code in this assembly can write the fields directly, which bypasses
		/// the property setters and their NotifyChanged call; the load methods fill objects this
		/// way.
		/// </summary>
		internal string _SITE_ID;
		/// <summary>
		/// The only date column. The load methods pass the reader value through ConvertType to
		/// DateTime?, and LoadBy compares the whole value, time of day included, as one parameter.
		/// </summary>
		internal DateTime? _TRANSACTION_DATE;
		internal string _TYPE;
		/// <summary>
		/// Every numeric column is held as decimal?, so whatever numeric type the reader returns is
		/// passed through ConvertType to decimal? rather than cast directly.
		/// </summary>
		internal decimal? _TRANSFER_TRANS_ID;
		internal string _MOVE_REQUEST_ID;
		internal decimal? _MOVE_REQUEST_LINE_NO;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal decimal? _OPERATION_SEQ_NO;
		internal decimal? _PIECE_NO;
		internal string _PART_ID;
		internal string _DESCRIPTION;
		internal string _RESOURCE_ID;
		internal string _DEPARTMENT_ID;
		internal string _WAREHOUSE_ID;
		internal string _LOCATION_ID;
		/// <summary>
		/// Zero and null are distinct here: LoadBy adds QTY = 0 for a zero value, while null leaves
		/// QTY out of the WHERE clause altogether.
		/// </summary>
		internal decimal? _QTY;
		internal decimal? _PIECE_COUNT;
		internal decimal? _LENGTH;
		internal decimal? _WIDTH;
		internal decimal? _HEIGHT;
		internal string _DIMENSIONS_UM;
		internal string _EMPLOYEE_ID;
		/// <summary>
		/// The last column in every generated select, insert and update list. A column added after
		/// it needs the same leading comma as the other non-first entries.
		/// </summary>
		internal string _USER_ID;
        #pragma warning restore 1591
        #endregion

        #region Instance Properties (Table Columns)

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? TRANSACTION_ID 
        {
            get { return _TRANSACTION_ID; }
            // The key setter writes the field and nothing else. Unlike every other property setter
            // in this class, it makes no NotifyChanged call.
            set { _TRANSACTION_ID = value; }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string SITE_ID 
        {
            get { return _SITE_ID; }
            set 
            { 
                // Each setter from here on stores the value first and then calls NotifyChanged
                // with a one-element array holding the column name. The new value is not compared
                // with the old one, so assigning an equal value still notifies.
                _SITE_ID = value; NotifyChanged(new string[] { "SITE_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public DateTime? TRANSACTION_DATE 
        {
            get { return _TRANSACTION_DATE; }
            set 
            { 
                // The load methods write _TRANSACTION_DATE directly, so filling an object from the
                // database goes around this setter and makes no NotifyChanged call for the column.
                _TRANSACTION_DATE = value; NotifyChanged(new string[] { "TRANSACTION_DATE" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string TYPE 
        {
            get { return _TYPE; }
            set 
            { 
                // The string passed to NotifyChanged is the same text used for the column in every
                // SQL statement and schema lookup here, so renaming the column means changing it
                // everywhere it appears.
                _TYPE = value; NotifyChanged(new string[] { "TYPE" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? TRANSFER_TRANS_ID 
        {
            get { return _TRANSFER_TRANS_ID; }
            set 
            { 
                // LoadBy and LoadLike read this getter on the example object and add a
                // TRANSFER_TRANS_ID condition only when it has a value. Setting it back to null
                // removes the condition.
                _TRANSFER_TRANS_ID = value; NotifyChanged(new string[] { "TRANSFER_TRANS_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string MOVE_REQUEST_ID 
        {
            get { return _MOVE_REQUEST_ID; }
            set 
            { 
                // Null and empty differ for this property. LoadBy skips a null MOVE_REQUEST_ID,
                // but an empty string still adds an equality condition against an empty parameter.
                _MOVE_REQUEST_ID = value; NotifyChanged(new string[] { "MOVE_REQUEST_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? MOVE_REQUEST_LINE_NO 
        {
            get { return _MOVE_REQUEST_LINE_NO; }
            set 
            { 
                // Stored as a nullable decimal. The setter accepts any decimal value, including
                // one with a fractional part.
                _MOVE_REQUEST_LINE_NO = value; NotifyChanged(new string[] { "MOVE_REQUEST_LINE_NO" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string WORKORDER_TYPE 
        {
            get { return _WORKORDER_TYPE; }
            set 
            { 
                // The setter only notifies and never writes _DataElementState itself. Save(bool)
                // reads RowState to decide whether to re-check the key.
                _WORKORDER_TYPE = value; NotifyChanged(new string[] { "WORKORDER_TYPE" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string WORKORDER_BASE_ID 
        {
            get { return _WORKORDER_BASE_ID; }
            set 
            { 
                // Insert and update read _WORKORDER_BASE_ID, not this getter. A value stored
                // directly in the field therefore bypasses the notification but is still written
                // to the database.
                _WORKORDER_BASE_ID = value; NotifyChanged(new string[] { "WORKORDER_BASE_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string WORKORDER_LOT_ID 
        {
            get { return _WORKORDER_LOT_ID; }
            set 
            { 
                // LoadBy filters each work-order column on its own. An example with only
                // WORKORDER_LOT_ID set matches every row with that value, whatever the other
                // work-order columns hold.
                _WORKORDER_LOT_ID = value; NotifyChanged(new string[] { "WORKORDER_LOT_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string WORKORDER_SPLIT_ID 
        {
            get { return _WORKORDER_SPLIT_ID; }
            set 
            { 
                // The setter accepts null. A later update then writes null for WORKORDER_SPLIT_ID
                // through GetParameter, unless DNUFields contains its name.
                _WORKORDER_SPLIT_ID = value; NotifyChanged(new string[] { "WORKORDER_SPLIT_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string WORKORDER_SUB_ID 
        {
            get { return _WORKORDER_SUB_ID; }
            set 
            { 
                // No length or trimming check is applied to WORKORDER_SUB_ID or to any other
                // string property here. The stored text is bound unchanged as a parameter value on
                // insert and update.
                _WORKORDER_SUB_ID = value; NotifyChanged(new string[] { "WORKORDER_SUB_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? OPERATION_SEQ_NO 
        {
            get { return _OPERATION_SEQ_NO; }
            set 
            { 
                // LoadBy decides whether OPERATION_SEQ_NO filters by testing HasValue, not by
                // comparing with zero. A value of 0 filters for zero, and null adds no filter.
                _OPERATION_SEQ_NO = value; NotifyChanged(new string[] { "OPERATION_SEQ_NO" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? PIECE_NO 
        {
            get { return _PIECE_NO; }
            set 
            { 
                // The name passed to NotifyChanged is also the key looked up in
                // _TableObjectSchema.Fields for this column, so the two must stay identical.
                _PIECE_NO = value; NotifyChanged(new string[] { "PIECE_NO" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string PART_ID 
        {
            get { return _PART_ID; }
            set 
            { 
                // PART_ID is stored as given. When this object is used as a LoadLike example, a %
                // or _ in the value acts as a pattern character.
                _PART_ID = value; NotifyChanged(new string[] { "PART_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string DESCRIPTION 
        {
            get { return _DESCRIPTION; }
            set 
            { 
                // LoadBy compares DESCRIPTION with =, so an example using it matches only rows
                // whose entire text is equal. LoadLike accepts a pattern instead.
                _DESCRIPTION = value; NotifyChanged(new string[] { "DESCRIPTION" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string RESOURCE_ID 
        {
            get { return _RESOURCE_ID; }
            set 
            { 
                // Assigning RESOURCE_ID changes only the object in memory. Nothing reaches the
                // table until a save runs the insert or update built further down.
                _RESOURCE_ID = value; NotifyChanged(new string[] { "RESOURCE_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string DEPARTMENT_ID 
        {
            get { return _DEPARTMENT_ID; }
            set 
            { 
                // Each setter builds a new array for NotifyChanged, and that array always names
                // just its own column, never a group of columns.
                _DEPARTMENT_ID = value; NotifyChanged(new string[] { "DEPARTMENT_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string WAREHOUSE_ID 
        {
            get { return _WAREHOUSE_ID; }
            set 
            { 
                // Changing WAREHOUSE_ID and then saving updates the row found by the unchanged
                // TRANSACTION_ID. The key itself is untouched by this setter.
                _WAREHOUSE_ID = value; NotifyChanged(new string[] { "WAREHOUSE_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string LOCATION_ID 
        {
            get { return _LOCATION_ID; }
            set 
            { 
                // In the insert, columns and values pair by position, so LOCATION_ID must keep the
                // same place in both lists there.
                _LOCATION_ID = value; NotifyChanged(new string[] { "LOCATION_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? QTY 
        {
            get { return _QTY; }
            set 
            { 
                // QTY accepts any decimal, negative or zero included, because no range check is
                // made in the setter.
                _QTY = value; NotifyChanged(new string[] { "QTY" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? PIECE_COUNT 
        {
            get { return _PIECE_COUNT; }
            set 
            { 
                // No setter adjusts another column. PIECE_COUNT, PIECE_NO and QTY change only when
                // each is assigned on its own.
                _PIECE_COUNT = value; NotifyChanged(new string[] { "PIECE_COUNT" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? LENGTH 
        {
            get { return _LENGTH; }
            set 
            { 
                // LENGTH, WIDTH and HEIGHT are stored apart from DIMENSIONS_UM. Nothing here
                // converts the numbers when the unit text changes.
                _LENGTH = value; NotifyChanged(new string[] { "LENGTH" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? WIDTH 
        {
            get { return _WIDTH; }
            set 
            { 
                // Same pattern as LENGTH: store the value, then notify with the single name WIDTH.
                _WIDTH = value; NotifyChanged(new string[] { "WIDTH" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public decimal? HEIGHT 
        {
            get { return _HEIGHT; }
            set 
            { 
                // HEIGHT is the last numeric column. In the insert and the update it comes right
                // before DIMENSIONS_UM.
                _HEIGHT = value; NotifyChanged(new string[] { "HEIGHT" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string DIMENSIONS_UM 
        {
            get { return _DIMENSIONS_UM; }
            set 
            { 
                // DIMENSIONS_UM is free text to this setter, which checks it against no list of
                // allowed units.
                _DIMENSIONS_UM = value; NotifyChanged(new string[] { "DIMENSIONS_UM" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string EMPLOYEE_ID 
        {
            get { return _EMPLOYEE_ID; }
            set 
            { 
                // EMPLOYEE_ID and USER_ID are separate columns that are set independently, and
                // neither setter fills in the other.
                _EMPLOYEE_ID = value; NotifyChanged(new string[] { "EMPLOYEE_ID" }); 
            }
        }

        /// <summary>
        /// This is a wrapper for the exact database column, and is generally used for
        /// low level, manual operations.
        /// </summary>
        public string USER_ID 
        {
            get { return _USER_ID; }
            set 
            { 
                // This is the last notifying setter. TRANSACTION_ID is the only property whose
                // setter does not notify.
                _USER_ID = value; NotifyChanged(new string[] { "USER_ID" }); 
            }
        }
        #endregion

        #region Handle 'class' Level Events



        /// <summary>
        /// OnLoad is raised when any object is loaded
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// OnSingleLoad is raised when a single (using primary key) object is loaded
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// OnMultiLoad is raised when a multiple object (using partial key) is loaded
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSave is raised when any save occurs
        /// </summary>
        public static event EventHandler OnSaveEvent;


        /// <summary>
        /// OnAfterSave is raised when any save occurs
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Tables Object Schema
        /// <summary>
        /// Constructor, where db object is passed in
        /// </summary> 
        public _WIP_TRANSACTION(DatabaseConnection db, decimal? transactionId_)
            : base("WIP_TRANSACTION", "VE")
        {
            // The connection wrapper is stored first. CreateNewCommand later builds every command
            // on it, and the load methods hand this same Database to each WIP_TRANSACTION they
            // create, so the results share the caller's connection.
            this.Database = db;
            // Prepare TableObject Schema
            LoadTableObjectSchema();

            // The key is written straight into the field, so construction makes no NotifyChanged
            // call. A null argument leaves the key null, and the keyed statements then fall back
            // to TRANSACTION_ID IS NULL.
            if(transactionId_.HasValue)
                this._TRANSACTION_ID = transactionId_.Value;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="reEvaluateKeys">Select if system should try to find the right key to be used (Select First)</param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation applies only to objects already marked Added or Modified. Unchanged or
            // Deleted objects go to Save() with their state untouched, and passing false skips the
            // database query entirely.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {

                // A zero count for the current key means no matching row exists, so the state
                // becomes Added; any non-zero count makes it Modified. Example: an object with key
                // 500 marked Added, whose row is already in the table, gets count 1 and is
                // switched to Modified before Save() runs.
                if(SelectCount(TRANSACTION_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Delegates to Save(), so the before-save and after-save events fire once for this
            // call, not twice.
            Save();
        }


        /// <summary>
        /// Save
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the inherited save, with this object as sender. Because the
            // event is static, its handlers see saves from every instance of the class.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The null argument selects the inherited Save overload that takes a nullable row
            // state, and no explicit state is supplied.
            this.Save(null);
            // OnAfterSaveEvent runs only if the inherited save returns normally. An exception
            // thrown there propagates before this line, so the after-event does not fire.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="rowState">State of the underlying record</param>
        public void Save(DataRowState rowState)
        {
            // Same order as Save(): before-event, then the inherited save with the given state,
            // then after-event.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is required. Without it, overload resolution would choose
            // this Save(DataRowState) again and the method would call itself without end.
            this.Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #region Select
        /// <summary>
        /// Returns count of row(s) using TransactionId(s).
        /// </summary>
		public int SelectCount(decimal? transactionId_)
        {
            // Each call builds a fresh command and disposes of it before returning, so no command
            // is shared between calls.
            IDbCommand cmd = CreateNewCommand;
            int selectCnt = 0;

            // Prepare Select Query
            StringBuilder sql = new StringBuilder();
            // COUNT(*) returns a single value holding the number of matching rows. Save(bool) uses
            // it only to tell zero from non-zero.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM WIP_TRANSACTION ");

            FieldObjectDefinition field;
            string whereOrAnd = String.Empty;

		    // If the schema lacks TRANSACTION_ID, no WHERE clause is added and the count covers
		    // the whole table.
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];

                // whereOrAnd starts empty, so this branch always picks WHERE here. The AND branch
                // keeps the same shape as the multi-column filters in LoadBy.
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                // A value binds a parameter named after the column. Null uses IS NULL instead,
                // because in SQL an = comparison with NULL matches no rows.
                if (transactionId_.HasValue)
                {
                    // For key 1001 the text becomes WHERE TRANSACTION_ID = followed by
                    // ParameterPrefix and TRANSACTION_ID. GetParameter then supplies 1001 using
                    // the schema's definition of the column.
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                {
                    // ParameterPrefix is passed, but this format string has no placeholder for it.
                    // AppendFormat ignores the extra argument, and no parameter is added.
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }

		    }

            cmd.CommandText = sql.ToString();
            // The scalar result is converted to text and parsed, so any numeric type the provider
            // returns for COUNT(*) becomes an int the same way.
            selectCnt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return selectCnt;
        }

        /// <summary>
        /// Loads data from database and places the data in a WIP_TRANSACTION object
        /// </summary>
		/// <param name="transactionId_">Lookup column for the row</param>
        public WIP_TRANSACTION Load(decimal? transactionId_)
        {
            // The fallback result. If no row matches, the caller gets this new object holding only
            // the requested key, with its row state left as the WIP_TRANSACTION constructor sets
            // it. When a row is found, this object is replaced by the loaded one.
            WIP_TRANSACTION returnObj = new WIP_TRANSACTION(this.Database);
            returnObj.TRANSACTION_ID = transactionId_;

            IDbCommand cmd = CreateNewCommand;

            // Prepare Select 
            StringBuilder sql = new StringBuilder();
            // Columns are listed by name rather than with *, and only those present in the schema.
            // That keeps the reader's columns in step with the guarded reads below.
            sql.Append("SELECT ");
		    // Only TRANSACTION_ID is appended without a leading comma, so it has to stay first in
		    // this list. Each later column brings its own comma.
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                sql.Append(",TRANSACTION_DATE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
                sql.Append(",TRANSFER_TRANS_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
                sql.Append(",MOVE_REQUEST_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
                sql.Append(",MOVE_REQUEST_LINE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sql.Append(",PIECE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sql.Append(",DEPARTMENT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
                sql.Append(",QTY ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sql.Append(",PIECE_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
                sql.Append(",LENGTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
                sql.Append(",WIDTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                sql.Append(",HEIGHT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                sql.Append(",DIMENSIONS_UM ");
		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sql.Append(",EMPLOYEE_ID ");
		    // USER_ID ends the list with a trailing space, which lets the FROM clause follow
		    // directly.
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            sql.Append("FROM WIP_TRANSACTION ");
            FieldObjectDefinition field;
            string whereOrAnd = string.Empty;

		    // Same key filter as SelectCount: a value becomes an equality parameter and null
		    // becomes IS NULL. A schema without TRANSACTION_ID leaves the query unfiltered, and
		    // the first row the database returns is loaded.
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
               
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                if (transactionId_.HasValue)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                {
                    // As in SelectCount, this format has no placeholder for the ParameterPrefix
                    // argument, so the argument is unused.
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }

		    }

            cmd.CommandText = sql.ToString();

            // The using block disposes of the reader even if a read or a ConvertType call throws.
            // The explicit Close below covers only the normal path.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop body runs at most once because of the break below. With several
                // matching rows, only the first one returned is used, and no ORDER BY decides
                // which row that is.
                while (reader.Read())
                {
                    WIP_TRANSACTION outObj = new WIP_TRANSACTION(this.Database);
                    // Marked Unchanged, in the DataRowState sense of a row that matches its
                    // source, so the loaded object does not start out as Added.
                    outObj._DataElementState = DataRowState.Unchanged;

				    // Each read is guarded by the same schema check as its column in the SELECT
				    // list. Reading a column that was not selected makes the reader throw, so the
				    // two checks must change together.
				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				    {
                        // DBNull is tested first so that ConvertType is called only for real
                        // values. A DBNull column becomes null in the nullable field.
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value)
                            outObj._TRANSACTION_ID = null;
				        else
				            outObj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
				    }

				    // String columns go through ConvertType to string as well, so a non-string
				    // provider value is converted instead of failing a direct cast.
				    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				    {
                        if (reader["SITE_ID"] == System.DBNull.Value)
                            outObj._SITE_ID = null;
				        else
				            outObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				    }

				    // The date value is converted to DateTime? and written to the field directly,
				    // so no setter or notification is involved.
				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				    {
                        if (reader["TRANSACTION_DATE"] == System.DBNull.Value)
                            outObj._TRANSACTION_DATE = null;
				        else
				            outObj._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				    {
                        if (reader["TYPE"] == System.DBNull.Value)
                            outObj._TYPE = null;
				        else
				            outObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
				    }

				    // Each field is filled only from its own column name. A misspelled name here
				    // would fail at the reader and not at compile time.
				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
				    {
                        if (reader["TRANSFER_TRANS_ID"] == System.DBNull.Value)
                            outObj._TRANSFER_TRANS_ID = null;
				        else
				            outObj._TRANSFER_TRANS_ID = (decimal?)ConvertType(reader["TRANSFER_TRANS_ID"], reader["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				    {
                        if (reader["MOVE_REQUEST_ID"] == System.DBNull.Value)
                            outObj._MOVE_REQUEST_ID = null;
				        else
				            outObj._MOVE_REQUEST_ID = (string)ConvertType(reader["MOVE_REQUEST_ID"], reader["MOVE_REQUEST_ID"].GetType(), typeof(string));
				    }

				    // MOVE_REQUEST_LINE_NO is read by name, not by position, so the order of the
				    // SELECT list does not affect which field receives which value.
				    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
				    {
                        if (reader["MOVE_REQUEST_LINE_NO"] == System.DBNull.Value)
                            outObj._MOVE_REQUEST_LINE_NO = null;
				        else
				            outObj._MOVE_REQUEST_LINE_NO = (decimal?)ConvertType(reader["MOVE_REQUEST_LINE_NO"], reader["MOVE_REQUEST_LINE_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            outObj._WORKORDER_TYPE = null;
				        else
				            outObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            outObj._WORKORDER_BASE_ID = null;
				        else
				            outObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            outObj._WORKORDER_LOT_ID = null;
				        else
				            outObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            outObj._WORKORDER_SPLIT_ID = null;
				        else
				            outObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            outObj._WORKORDER_SUB_ID = null;
				        else
				            outObj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
				    }

				    // The numeric reads all target decimal?, which is the same type the setters
				    // and the LoadBy HasValue checks use.
				    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				    {
                        if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            outObj._OPERATION_SEQ_NO = null;
				        else
				            outObj._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				    {
                        if (reader["PIECE_NO"] == System.DBNull.Value)
                            outObj._PIECE_NO = null;
				        else
				            outObj._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				    {
                        if (reader["PART_ID"] == System.DBNull.Value)
                            outObj._PART_ID = null;
				        else
				            outObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value)
                            outObj._DESCRIPTION = null;
				        else
				            outObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				    {
                        if (reader["RESOURCE_ID"] == System.DBNull.Value)
                            outObj._RESOURCE_ID = null;
				        else
				            outObj._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				    {
                        if (reader["DEPARTMENT_ID"] == System.DBNull.Value)
                            outObj._DEPARTMENT_ID = null;
				        else
				            outObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
                        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
                            outObj._WAREHOUSE_ID = null;
				        else
				            outObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				    {
                        if (reader["LOCATION_ID"] == System.DBNull.Value)
                            outObj._LOCATION_ID = null;
				        else
				            outObj._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
				    }

				    // QTY keeps an exact decimal value after ConvertType. A stored zero is loaded
				    // as 0, not null, because only DBNull maps to null.
				    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
				    {
                        if (reader["QTY"] == System.DBNull.Value)
                            outObj._QTY = null;
				        else
				            outObj._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
                        if (reader["PIECE_COUNT"] == System.DBNull.Value)
                            outObj._PIECE_COUNT = null;
				        else
				            outObj._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
				    {
                        if (reader["LENGTH"] == System.DBNull.Value)
                            outObj._LENGTH = null;
				        else
				            outObj._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
				    {
                        if (reader["WIDTH"] == System.DBNull.Value)
                            outObj._WIDTH = null;
				        else
				            outObj._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				    {
                        if (reader["HEIGHT"] == System.DBNull.Value)
                            outObj._HEIGHT = null;
				        else
				            outObj._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				    {
                        if (reader["DIMENSIONS_UM"] == System.DBNull.Value)
                            outObj._DIMENSIONS_UM = null;
				        else
				            outObj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				    {
                        if (reader["EMPLOYEE_ID"] == System.DBNull.Value)
                            outObj._EMPLOYEE_ID = null;
				        else
				            outObj._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
				    }

				    // Last column read. After it, the object is complete except for columns the
				    // schema leaves out, which stay at their default null.
				    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				    {
                        if (reader["USER_ID"] == System.DBNull.Value)
                            outObj._USER_ID = null;
				        else
				            outObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				    }
                    
                    // The loaded object replaces the fallback, which is then dropped.
                    returnObj = outObj;
                    // Leaves the loop after the first row, so any further matching rows are never
                    // read.
                    break;
                }
                // Closes the reader before the command is disposed below.
                reader.Close();
            }

            cmd.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender. This
            // happens even when no row matched and the fallback is returned, so the events alone
            // do not tell the two cases apart.
            if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
            return returnObj;
        }
        /// <summary>
        /// GroupLoad Using by Example "Query By Example". You pass in a WIP_TRANSACTION and you will get
        /// back a list of WIP_TRANSACTION
        /// </summary>
        /// <param name = "dataObj">The WIP_TRANSACTION that is used as example</param>
        /// <returns>ArrayList of WIP_TRANSACTION</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for a non-null object of another type.
            // SQLAppend is passed through unchanged as appendSqlWhere.
            List<WIP_TRANSACTION> result = LoadBy((WIP_TRANSACTION)dataObj, SQLAppend);
            // The ArrayList holds the same object references as the typed list, in the same order.
            return new ArrayList(result);
        }
        /// <summary>
        /// GroupLoad Using by Example "Query By Example". You pass in a WIP_TRANSACTION and you will get
        /// back a list of WIP_TRANSACTION
        /// </summary>
        /// <param name = "dataObj">The WIP_TRANSACTION that is used as example</param>
        /// <returns>List of WIP_TRANSACTION</returns>
        public List<WIP_TRANSACTION> LoadBy(WIP_TRANSACTION dataObj)
        {
            // Passing null adds no extra SQL, so the WHERE clause comes only from the example's
            // non-null properties.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// GroupLoad Using by Example "Query By Example". You pass in a WIP_TRANSACTION and you will get
        /// back a list of WIP_TRANSACTION
        /// </summary>
        /// <param name = "dataObj">The WIP_TRANSACTION that is used as example</param>
        /// <returns>List of WIP_TRANSACTION</returns>
         public List<WIP_TRANSACTION> LoadBy(WIP_TRANSACTION dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<WIP_TRANSACTION> returnList = new List<WIP_TRANSACTION>();

            // Prepare Select 
            StringBuilder sql = new StringBuilder();
            // The SELECT list matches Load's, and the result rows are read with the same guards.
            sql.Append("SELECT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                sql.Append(",TRANSACTION_DATE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
                sql.Append(",TRANSFER_TRANS_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
                sql.Append(",MOVE_REQUEST_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
                sql.Append(",MOVE_REQUEST_LINE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sql.Append(",PIECE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sql.Append(",DEPARTMENT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
                sql.Append(",QTY ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sql.Append(",PIECE_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
                sql.Append(",LENGTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
                sql.Append(",WIDTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                sql.Append(",HEIGHT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                sql.Append(",DIMENSIONS_UM ");
		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sql.Append(",EMPLOYEE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            // From here on, each populated property of the example adds one condition. The first
            // condition gets WHERE and each later one gets AND.
            sql.Append("FROM WIP_TRANSACTION ");
            FieldObjectDefinition field;
            string whereOrAnd = string.Empty;

            // Add primary key(s) if populated
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];

                // Unlike Load, a null key adds no condition at all rather than IS NULL, so an
                // example without a key matches rows with any key.
                if (dataObj.TRANSACTION_ID.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // Each placeholder is named after its column, and its parameter is added right
                    // after the text, so placeholders and parameters appear in the same order.
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
		    }

            // Add Fields if populated
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		    {
                field = this._TableObjectSchema.Fields["SITE_ID"];

                // The test is != null, not IsNullOrEmpty, so an empty SITE_ID still adds a
                // condition that matches only rows with an empty value.
                if (dataObj.SITE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // Example: an example object with TRANSACTION_ID 7 and SITE_ID "A" yields
                    // WHERE TRANSACTION_ID = prefix+TRANSACTION_ID AND SITE_ID = prefix+SITE_ID,
                    // with parameters 7 and "A" in that order.
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_DATE"];

                // A date filter is added only when the example's TRANSACTION_DATE has a value, and
                // it compares the full DateTime.
                if (dataObj.TRANSACTION_DATE.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // The parameter gets the date through GetParameter with the schema's field
                    // definition, like every other column here.
                    sql.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
                field = this._TableObjectSchema.Fields["TYPE"];

                // TYPE follows the string rule: null skips the column, and any other value, empty
                // included, filters by equality.
                if (dataObj.TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSFER_TRANS_ID"];

                // Nullable numeric columns use HasValue, so zero filters for zero and only null is
                // skipped.
                if (dataObj.TRANSFER_TRANS_ID.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} TRANSFER_TRANS_ID = {1}TRANSFER_TRANS_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSFER_TRANS_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_ID"];

                // Every condition is joined with AND; no OR is produced, so each populated
                // property narrows the result further.
                if (dataObj.MOVE_REQUEST_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} MOVE_REQUEST_ID = {1}MOVE_REQUEST_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MOVE_REQUEST_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_LINE_NO"];

                // Example: MOVE_REQUEST_ID "M1" with MOVE_REQUEST_LINE_NO 2 adds MOVE_REQUEST_ID =
                // ... AND MOVE_REQUEST_LINE_NO = ..., so only rows matching both values come back.
                if (dataObj.MOVE_REQUEST_LINE_NO.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} MOVE_REQUEST_LINE_NO = {1}MOVE_REQUEST_LINE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MOVE_REQUEST_LINE_NO));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                // No condition can test for null, because a null property is simply skipped. Rows
                // with a null WORKORDER_BASE_ID can only be picked out through appendSqlWhere.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
		    {
                field = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                // OPERATION_SEQ_NO is matched exactly, and a stored value differing only in its
                // fractional part does not match.
                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_NO"];

                if (dataObj.PIECE_NO.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
		    {
                field = this._TableObjectSchema.Fields["PART_ID"];

                // Every condition reads the example through its public getter, while the loaded
                // rows are filled through the fields. The example object itself is never modified.
                if (dataObj.PART_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		    {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];

                // DESCRIPTION filters by full equality. For partial text, LoadLike with a % in the
                // value is the matching counterpart.
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
		    {
                field = this._TableObjectSchema.Fields["RESOURCE_ID"];

                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
		    {
                field = this._TableObjectSchema.Fields["DEPARTMENT_ID"];

                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
		    {
                field = this._TableObjectSchema.Fields["LOCATION_ID"];

                if (dataObj.LOCATION_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
		    {
                field = this._TableObjectSchema.Fields["QTY"];

                // With QTY 0 on the example, the clause QTY = 0 is added. With QTY null, quantity
                // does not restrict the result.
                if (dataObj.QTY.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} QTY = {1}QTY ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.QTY));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_COUNT"];

                // PIECE_COUNT follows the same HasValue rule as QTY.
                if (dataObj.PIECE_COUNT.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
		    {
                field = this._TableObjectSchema.Fields["LENGTH"];

                if (dataObj.LENGTH.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} LENGTH = {1}LENGTH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
		    {
                field = this._TableObjectSchema.Fields["WIDTH"];

                if (dataObj.WIDTH.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WIDTH = {1}WIDTH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
		    {
                field = this._TableObjectSchema.Fields["HEIGHT"];

                if (dataObj.HEIGHT.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
		    {
                field = this._TableObjectSchema.Fields["DIMENSIONS_UM"];

                // DIMENSIONS_UM uses the string rule, so setting it to an empty string restricts
                // the result to rows with an empty unit value.
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
		    {
                field = this._TableObjectSchema.Fields["EMPLOYEE_ID"];

                if (dataObj.EMPLOYEE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EMPLOYEE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		    {
                field = this._TableObjectSchema.Fields["USER_ID"];

                // USER_ID is the last example column checked. After it, whereOrAnd is still empty
                // only if the example had nothing populated.
                if (dataObj.USER_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
		    }

            // The extra text is added after the example conditions, joined with AND, or with WHERE
            // if the example set nothing. Example: an empty example with "QTY > 0" gives SELECT
            // ... FROM WIP_TRANSACTION WHERE QTY > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                // The text is inserted verbatim, so it must be a complete boolean expression. Any
                // parameters it refers to are not added by this method.
                sql.AppendFormat("{0} {1} ", whereOrAnd,  appendSqlWhere);
            }    

            cmd.CommandText = sql.ToString();

            // Disposal of the reader is guaranteed by using, even if a conversion throws partway
            // through the rows.
            using(IDataReader reader = cmd.ExecuteReader())
            {
                // Every matching row is read. An empty example with no extra SQL has no WHERE
                // clause, so the whole table comes back.
                while (reader.Read())
                {
                    // A new object is created for each row, so no row shares state with the
                    // example or with another row.
                    WIP_TRANSACTION returnData = new WIP_TRANSACTION(this.Database);
                    // Each loaded row starts as Unchanged, as in Load.
                    returnData._DataElementState = DataRowState.Unchanged;

				    // The read guards mirror the SELECT list, and here too the key is filled from
				    // the reader rather than from the example.
				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				    {
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value)
                            returnData._TRANSACTION_ID = null;
				        else
				            returnData._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				    {
                        if (reader["SITE_ID"] == System.DBNull.Value)
                            returnData._SITE_ID = null;
				        else
				            returnData._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				    }

				    // Dates are converted exactly as in Load, so objects from Load and LoadBy hold
				    // the same types for the same row.
				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				    {
                        if (reader["TRANSACTION_DATE"] == System.DBNull.Value)
                            returnData._TRANSACTION_DATE = null;
				        else
				            returnData._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				    {
                        if (reader["TYPE"] == System.DBNull.Value)
                            returnData._TYPE = null;
				        else
				            returnData._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
				    {
                        if (reader["TRANSFER_TRANS_ID"] == System.DBNull.Value)
                            returnData._TRANSFER_TRANS_ID = null;
				        else
				            returnData._TRANSFER_TRANS_ID = (decimal?)ConvertType(reader["TRANSFER_TRANS_ID"], reader["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				    {
                        if (reader["MOVE_REQUEST_ID"] == System.DBNull.Value)
                            returnData._MOVE_REQUEST_ID = null;
				        else
				            returnData._MOVE_REQUEST_ID = (string)ConvertType(reader["MOVE_REQUEST_ID"], reader["MOVE_REQUEST_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
				    {
                        if (reader["MOVE_REQUEST_LINE_NO"] == System.DBNull.Value)
                            returnData._MOVE_REQUEST_LINE_NO = null;
				        else
				            returnData._MOVE_REQUEST_LINE_NO = (decimal?)ConvertType(reader["MOVE_REQUEST_LINE_NO"], reader["MOVE_REQUEST_LINE_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            returnData._WORKORDER_TYPE = null;
				        else
				            returnData._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_BASE_ID = null;
				        else
				            returnData._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_LOT_ID = null;
				        else
				            returnData._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SPLIT_ID = null;
				        else
				            returnData._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SUB_ID = null;
				        else
				            returnData._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				    {
                        if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            returnData._OPERATION_SEQ_NO = null;
				        else
				            returnData._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				    {
                        if (reader["PIECE_NO"] == System.DBNull.Value)
                            returnData._PIECE_NO = null;
				        else
				            returnData._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				    {
                        if (reader["PART_ID"] == System.DBNull.Value)
                            returnData._PART_ID = null;
				        else
				            returnData._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value)
                            returnData._DESCRIPTION = null;
				        else
				            returnData._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				    {
                        if (reader["RESOURCE_ID"] == System.DBNull.Value)
                            returnData._RESOURCE_ID = null;
				        else
				            returnData._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				    {
                        if (reader["DEPARTMENT_ID"] == System.DBNull.Value)
                            returnData._DEPARTMENT_ID = null;
				        else
				            returnData._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
                        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
                            returnData._WAREHOUSE_ID = null;
				        else
				            returnData._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				    {
                        if (reader["LOCATION_ID"] == System.DBNull.Value)
                            returnData._LOCATION_ID = null;
				        else
				            returnData._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
				    {
                        if (reader["QTY"] == System.DBNull.Value)
                            returnData._QTY = null;
				        else
				            returnData._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
                        if (reader["PIECE_COUNT"] == System.DBNull.Value)
                            returnData._PIECE_COUNT = null;
				        else
				            returnData._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
				    {
                        if (reader["LENGTH"] == System.DBNull.Value)
                            returnData._LENGTH = null;
				        else
				            returnData._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
				    {
                        if (reader["WIDTH"] == System.DBNull.Value)
                            returnData._WIDTH = null;
				        else
				            returnData._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				    {
                        if (reader["HEIGHT"] == System.DBNull.Value)
                            returnData._HEIGHT = null;
				        else
				            returnData._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				    {
                        if (reader["DIMENSIONS_UM"] == System.DBNull.Value)
                            returnData._DIMENSIONS_UM = null;
				        else
				            returnData._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				    {
                        if (reader["EMPLOYEE_ID"] == System.DBNull.Value)
                            returnData._EMPLOYEE_ID = null;
				        else
				            returnData._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				    {
                        if (reader["USER_ID"] == System.DBNull.Value)
                            returnData._USER_ID = null;
				        else
				            returnData._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				    }
                    // The row is added to the list first, and then OnLoadEvent fires once for it
                    // with that row's object as sender, while the reader is still open.
                    returnList.Add(returnData);
                    if (OnLoadEvent != null) OnLoadEvent(returnData, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();
            // OnMultiLoadEvent fires once, after the reader is closed and the command disposed,
            // with the whole list as sender. It also fires when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }
        /// <summary>
        /// GroupLoad Using LIKE "Query By Example". You pass in a WIP_TRANSACTION and you will get
        /// back a list of WIP_TRANSACTION
        /// </summary>
        /// <param name = "dataObj">The WIP_TRANSACTION that is used as example</param>
        /// <returns>ArrayList of WIP_TRANSACTION</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA but for LIKE matching. A non-null object of another type
            // throws InvalidCastException.
            List<WIP_TRANSACTION> result = LoadLike((WIP_TRANSACTION)dataObj, SQLAppend);
            return new ArrayList(result);
        }
        /// <summary>
        /// GroupLoad Using LIKE "Query By Example". You pass in a WIP_TRANSACTION and you will get
        /// back a list of WIP_TRANSACTION
        /// </summary>
        /// <param name = "dataObj">The WIP_TRANSACTION that is used as example</param>
        /// <returns>List of WIP_TRANSACTION</returns>
        public List<WIP_TRANSACTION> LoadLike(WIP_TRANSACTION dataObj)
        {
            // Passing null means only the example's populated properties filter the rows.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// GroupLoad Using LIKE "Query By Example". You pass in a WIP_TRANSACTION and you will get
        /// back a list of WIP_TRANSACTION
        /// </summary>
        /// <param name = "dataObj">The WIP_TRANSACTION that is used as example</param>
        /// <returns>List of WIP_TRANSACTION</returns>
         public List<WIP_TRANSACTION> LoadLike(WIP_TRANSACTION dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<WIP_TRANSACTION> returnList = new List<WIP_TRANSACTION>();
            // Prepare Select 
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
		    // The SELECT list is the same as in Load and LoadBy. Only the comparison operator in
		    // the WHERE clause differs.
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                sql.Append(",TRANSACTION_DATE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
                sql.Append(",TRANSFER_TRANS_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
                sql.Append(",MOVE_REQUEST_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
                sql.Append(",MOVE_REQUEST_LINE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sql.Append(",PIECE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sql.Append(",DEPARTMENT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
                sql.Append(",QTY ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sql.Append(",PIECE_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
                sql.Append(",LENGTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
                sql.Append(",WIDTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                sql.Append(",HEIGHT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                sql.Append(",DIMENSIONS_UM ");
		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sql.Append(",EMPLOYEE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            // Each populated property below adds column LIKE parameter, with WHERE for the first
            // condition and AND for the rest.
            sql.Append("FROM WIP_TRANSACTION ");
            FieldObjectDefinition field;
            string whereOrAnd = string.Empty;

            // Add primary key(s) if populated
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];

                // As in LoadBy, a null key is skipped rather than turned into IS NULL.
                if (dataObj.TRANSACTION_ID.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // Nothing adds wildcards, so a value without % or _ behaves like an equality
                    // test. Callers put pattern characters into the example's values themselves.
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
		    }

            // Add Fields if populated
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		    {
                field = this._TableObjectSchema.Fields["SITE_ID"];

                // Example: SITE_ID "A%" matches values starting with A. An empty string is
                // non-null and adds an empty pattern, which matches only empty values.
                if (dataObj.SITE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // The pattern travels as a bound parameter. The % and _ characters inside it
                    // stay pattern characters for LIKE.
                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_DATE"];

                // The date filter is added whenever the example's TRANSACTION_DATE has a value,
                // using the same LIKE operator as the text columns.
                if (dataObj.TRANSACTION_DATE.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
                field = this._TableObjectSchema.Fields["TYPE"];

                // TYPE follows the same null-versus-empty rule as SITE_ID.
                if (dataObj.TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSFER_TRANS_ID"];

                if (dataObj.TRANSFER_TRANS_ID.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} TRANSFER_TRANS_ID LIKE {1}TRANSFER_TRANS_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSFER_TRANS_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_ID"];

                if (dataObj.MOVE_REQUEST_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} MOVE_REQUEST_ID LIKE {1}MOVE_REQUEST_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MOVE_REQUEST_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_LINE_NO"];

                // Numeric columns are also compared with LIKE, with their parameter built by
                // GetParameter from the example's decimal value.
                if (dataObj.MOVE_REQUEST_LINE_NO.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} MOVE_REQUEST_LINE_NO LIKE {1}MOVE_REQUEST_LINE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MOVE_REQUEST_LINE_NO));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
		    {
                field = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_NO"];

                if (dataObj.PIECE_NO.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
		    {
                field = this._TableObjectSchema.Fields["PART_ID"];

                // Example: PART_ID "AB_" matches values of three characters starting with AB,
                // because _ stands for one character.
                if (dataObj.PART_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		    {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];

                // A DESCRIPTION value such as "%steel%" matches any description containing that
                // text. Without % it must match exactly.
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
		    {
                field = this._TableObjectSchema.Fields["RESOURCE_ID"];

                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
		    {
                field = this._TableObjectSchema.Fields["DEPARTMENT_ID"];

                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
		    {
                field = this._TableObjectSchema.Fields["LOCATION_ID"];

                if (dataObj.LOCATION_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
		    {
                field = this._TableObjectSchema.Fields["QTY"];

                // QTY 0 adds QTY LIKE with zero as its parameter. A null QTY adds nothing.
                if (dataObj.QTY.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} QTY LIKE {1}QTY ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.QTY));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_COUNT"];

                if (dataObj.PIECE_COUNT.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
		    {
                field = this._TableObjectSchema.Fields["LENGTH"];

                if (dataObj.LENGTH.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
		    {
                field = this._TableObjectSchema.Fields["WIDTH"];

                if (dataObj.WIDTH.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
		    {
                field = this._TableObjectSchema.Fields["HEIGHT"];

                if (dataObj.HEIGHT.HasValue)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
		    {
                field = this._TableObjectSchema.Fields["DIMENSIONS_UM"];

                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
		    {
                field = this._TableObjectSchema.Fields["EMPLOYEE_ID"];

                if (dataObj.EMPLOYEE_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EMPLOYEE_ID));
                }
		    }

		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		    {
                field = this._TableObjectSchema.Fields["USER_ID"];

                // Last example column. The conditions built so far are all joined with AND.
                if (dataObj.USER_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
		    }

            // Extra SQL is joined with AND, or with WHERE when the example set nothing. It goes in
            // as raw text, and any parameters it names are not added here.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                // The appended text ends with a space, like every other clause, before the command
                // text is set.
                sql.AppendFormat("{0} {1} ", whereOrAnd,  appendSqlWhere);
            }    

            cmd.CommandText = sql.ToString();

            using(IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    WIP_TRANSACTION returnData = new WIP_TRANSACTION(this.Database);
                    // Loaded rows start as Unchanged, as in Load and LoadBy.
                    returnData._DataElementState = DataRowState.Unchanged;

				    // Row reading is identical to LoadBy. Only the WHERE clause differs between
				    // the two methods.
				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				    {
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value)
                            returnData._TRANSACTION_ID = null;
				        else
				            returnData._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				    {
                        if (reader["SITE_ID"] == System.DBNull.Value)
                            returnData._SITE_ID = null;
				        else
				            returnData._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				    {
                        if (reader["TRANSACTION_DATE"] == System.DBNull.Value)
                            returnData._TRANSACTION_DATE = null;
				        else
				            returnData._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				    {
                        if (reader["TYPE"] == System.DBNull.Value)
                            returnData._TYPE = null;
				        else
				            returnData._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
				    {
                        if (reader["TRANSFER_TRANS_ID"] == System.DBNull.Value)
                            returnData._TRANSFER_TRANS_ID = null;
				        else
				            returnData._TRANSFER_TRANS_ID = (decimal?)ConvertType(reader["TRANSFER_TRANS_ID"], reader["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
				    {
                        if (reader["MOVE_REQUEST_ID"] == System.DBNull.Value)
                            returnData._MOVE_REQUEST_ID = null;
				        else
				            returnData._MOVE_REQUEST_ID = (string)ConvertType(reader["MOVE_REQUEST_ID"], reader["MOVE_REQUEST_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
				    {
                        if (reader["MOVE_REQUEST_LINE_NO"] == System.DBNull.Value)
                            returnData._MOVE_REQUEST_LINE_NO = null;
				        else
				            returnData._MOVE_REQUEST_LINE_NO = (decimal?)ConvertType(reader["MOVE_REQUEST_LINE_NO"], reader["MOVE_REQUEST_LINE_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            returnData._WORKORDER_TYPE = null;
				        else
				            returnData._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_BASE_ID = null;
				        else
				            returnData._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_LOT_ID = null;
				        else
				            returnData._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SPLIT_ID = null;
				        else
				            returnData._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            returnData._WORKORDER_SUB_ID = null;
				        else
				            returnData._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				    {
                        if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
                            returnData._OPERATION_SEQ_NO = null;
				        else
				            returnData._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				    {
                        if (reader["PIECE_NO"] == System.DBNull.Value)
                            returnData._PIECE_NO = null;
				        else
				            returnData._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				    {
                        if (reader["PART_ID"] == System.DBNull.Value)
                            returnData._PART_ID = null;
				        else
				            returnData._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
                        if (reader["DESCRIPTION"] == System.DBNull.Value)
                            returnData._DESCRIPTION = null;
				        else
				            returnData._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				    {
                        if (reader["RESOURCE_ID"] == System.DBNull.Value)
                            returnData._RESOURCE_ID = null;
				        else
				            returnData._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				    {
                        if (reader["DEPARTMENT_ID"] == System.DBNull.Value)
                            returnData._DEPARTMENT_ID = null;
				        else
				            returnData._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
                        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
                            returnData._WAREHOUSE_ID = null;
				        else
				            returnData._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				    {
                        if (reader["LOCATION_ID"] == System.DBNull.Value)
                            returnData._LOCATION_ID = null;
				        else
				            returnData._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
				    {
                        if (reader["QTY"] == System.DBNull.Value)
                            returnData._QTY = null;
				        else
				            returnData._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
                        if (reader["PIECE_COUNT"] == System.DBNull.Value)
                            returnData._PIECE_COUNT = null;
				        else
				            returnData._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
				    {
                        if (reader["LENGTH"] == System.DBNull.Value)
                            returnData._LENGTH = null;
				        else
				            returnData._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
				    {
                        if (reader["WIDTH"] == System.DBNull.Value)
                            returnData._WIDTH = null;
				        else
				            returnData._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				    {
                        if (reader["HEIGHT"] == System.DBNull.Value)
                            returnData._HEIGHT = null;
				        else
				            returnData._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				    {
                        if (reader["DIMENSIONS_UM"] == System.DBNull.Value)
                            returnData._DIMENSIONS_UM = null;
				        else
				            returnData._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
				    }

				    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				    {
                        if (reader["EMPLOYEE_ID"] == System.DBNull.Value)
                            returnData._EMPLOYEE_ID = null;
				        else
				            returnData._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
				    }

				    // Last column read for each row. Columns the schema omits stay null.
				    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				    {
                        if (reader["USER_ID"] == System.DBNull.Value)
                            returnData._USER_ID = null;
				        else
				            returnData._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				    }
                    returnList.Add(returnData);
                    // OnLoadEvent fires for each row in reading order, with that row's object as
                    // sender.
                    if (OnLoadEvent != null) OnLoadEvent(returnData, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();
            // OnMultiLoadEvent fires once with the full list as sender, empty or not.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }


        #endregion

        #region Insert, Update, Delete Methods

        /// <summary>
        /// Deletes a row from the WIP_TRANSACTION table. 
        /// </summary>
        /// <param name="tx">The transaction to use.</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // created, and it stays set after this method returns.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM WIP_TRANSACTION ");
            // With a null key the statement deletes every row whose TRANSACTION_ID is null, not
            // just one. With a value, it deletes the rows equal to that key.
            if(!this._TRANSACTION_ID.HasValue)
            {
                sql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                // This indexes Fields without a ContainsKey check, so the schema must contain
                // TRANSACTION_ID; otherwise a KeyNotFoundException is thrown.
                FieldObjectDefinition field1 = _TableObjectSchema.Fields["TRANSACTION_ID"];
                cmd.Parameters.Add(GetParameter(field1, this._TRANSACTION_ID));
            }
        
            cmd.CommandText = sql.ToString();

            // The number of affected rows is not checked. Deleting a key that has no row therefore
            // completes without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates a row in the WIP_TRANSACTION table.
        /// </summary>
        /// <param name="tx">The transaction to use.</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, the transaction goes onto the shared Database object before the
            // command is created.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // The statement becomes UPDATE WIP_TRANSACTION, then SET with the included columns,
            // then the WHERE clause on the key.
            sql.Append("UPDATE WIP_TRANSACTION ");
            FieldObjectDefinition field;
            // addComma starts false, so the first included column is preceded by SET and every
            // later one by a comma.
            bool addComma = false;
		    // A column is written only if the schema has it and DNUFields does not contain its
		    // name. TRANSACTION_ID is never a candidate.
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
		    {
                field = this._TableObjectSchema.Fields["SITE_ID"];
                // Here {1} is the SET-or-comma token and {0} is ParameterPrefix, the reverse of
                // the order used in the select methods. Example: with only SITE_ID and QTY
                // included, the text is SET SITE_ID = prefix+SITE_ID , QTY = prefix+QTY.
                sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                // The field is written whatever its value, null included. There is no check of
                // which columns actually changed.
                cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
                // Once set, addComma stays true, so every later column uses a comma instead of
                // SET.
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_DATE"];
                // TRANSACTION_DATE is written from the field, so the full stored DateTime replaces
                // the column value.
                sql.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._TRANSACTION_DATE));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
		    {
                field = this._TableObjectSchema.Fields["TYPE"];
                // Every update repeats the same three steps: append the clause, add the parameter,
                // set addComma. Dropping the last step would emit a second SET.
                sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._TYPE));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID") && !DNUFields.Contains("TRANSFER_TRANS_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
                sql.AppendFormat("{1} TRANSFER_TRANS_ID = {0}TRANSFER_TRANS_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._TRANSFER_TRANS_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID") && !DNUFields.Contains("MOVE_REQUEST_ID"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_ID"];
                sql.AppendFormat("{1} MOVE_REQUEST_ID = {0}MOVE_REQUEST_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._MOVE_REQUEST_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO") && !DNUFields.Contains("MOVE_REQUEST_LINE_NO"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_LINE_NO"];
                // The parameter order follows the SET clause order, which matters for providers
                // that bind parameters by position.
                sql.AppendFormat("{1} MOVE_REQUEST_LINE_NO = {0}MOVE_REQUEST_LINE_NO ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._MOVE_REQUEST_LINE_NO));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_TYPE));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_BASE_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_LOT_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_SPLIT_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_SUB_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
		    {
                field = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sql.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._OPERATION_SEQ_NO));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO") && !DNUFields.Contains("PIECE_NO"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_NO"];
                sql.AppendFormat("{1} PIECE_NO = {0}PIECE_NO ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._PIECE_NO));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
		    {
                field = this._TableObjectSchema.Fields["PART_ID"];
                // PART_ID is rewritten on every update, even when only another column was changed.
                sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._PART_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
		    {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID"))
		    {
                field = this._TableObjectSchema.Fields["RESOURCE_ID"];
                sql.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._RESOURCE_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
		    {
                field = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
                sql.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._DEPARTMENT_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sql.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WAREHOUSE_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && !DNUFields.Contains("LOCATION_ID"))
		    {
                field = this._TableObjectSchema.Fields["LOCATION_ID"];
                sql.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._LOCATION_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
		    {
                field = this._TableObjectSchema.Fields["QTY"];
                // A null QTY is written as a parameter too, so an update can clear the column.
                sql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._QTY));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !DNUFields.Contains("PIECE_COUNT"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_COUNT"];
                sql.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._PIECE_COUNT));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))
		    {
                field = this._TableObjectSchema.Fields["LENGTH"];
                sql.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._LENGTH));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH") && !DNUFields.Contains("WIDTH"))
		    {
                field = this._TableObjectSchema.Fields["WIDTH"];
                sql.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._WIDTH));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT") && !DNUFields.Contains("HEIGHT"))
		    {
                field = this._TableObjectSchema.Fields["HEIGHT"];
                sql.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._HEIGHT));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !DNUFields.Contains("DIMENSIONS_UM"))
		    {
                field = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
                sql.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._DIMENSIONS_UM));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") && !DNUFields.Contains("EMPLOYEE_ID"))
		    {
                field = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                sql.AppendFormat("{1} EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, this._EMPLOYEE_ID));
                addComma = true;
		    }
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
		    {
                field = this._TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (addComma ? "," : "SET"));
                // USER_ID is the last candidate column. A column excluded by DNUFields keeps its
                // stored value, because it never appears in SET.
                cmd.Parameters.Add(GetParameter(field, this._USER_ID));
                addComma = true;
		    }
            // The row is found by the in-memory key. Since the key is not in SET, changing
            // _TRANSACTION_ID before an update makes the statement target the row with the new key
            // instead of renaming the old one.
            if(!this._TRANSACTION_ID.HasValue)
            {
                // A null key updates every row whose TRANSACTION_ID is null.
                sql.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                // As in the delete, Fields is indexed directly, so the schema must contain
                // TRANSACTION_ID.
                FieldObjectDefinition field1 = _TableObjectSchema.Fields["TRANSACTION_ID"];
                cmd.Parameters.Add(GetParameter(field1, this._TRANSACTION_ID));
            }

            cmd.CommandText = sql.ToString();

            // The affected-row count is not checked, so updating a key that has no row completes
            // without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Insert a row to the WIP_TRANSACTION table. 
        /// </summary>
        /// <param name="tx">The transaction to use.</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set on the shared Database object first, as in the delete and the
            // update.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Prepare Insert Statement
            sql.Append("INSERT INTO WIP_TRANSACTION ( ");
		    // The column list and the VALUES list below use the same checks in the same order. The
		    // nth column therefore pairs with the nth placeholder and the nth parameter added.
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                sql.Append(",TRANSACTION_DATE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
                sql.Append(",TRANSFER_TRANS_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
                sql.Append(",MOVE_REQUEST_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
                sql.Append(",MOVE_REQUEST_LINE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                sql.Append(",PIECE_NO ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sql.Append(",DEPARTMENT_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sql.Append(",LOCATION_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
                sql.Append(",QTY ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sql.Append(",PIECE_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
                sql.Append(",LENGTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
                sql.Append(",WIDTH ");
		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                sql.Append(",HEIGHT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                sql.Append(",DIMENSIONS_UM ");
		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sql.Append(",EMPLOYEE_ID ");
		    // USER_ID closes the column list, followed by the closing parenthesis.
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            sql.Append(") ");
            // Placeholders now follow in exactly the order of the columns above.
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
		    // TRANSACTION_ID is inserted from the field like any other column, so the key comes
		    // from the object and not from the database. A null key inserts NULL.
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                // The first value has no comma, matching the column list. Every later value starts
                // with a comma.
                sql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._TRANSACTION_ID));
		    }

            // Column SITE_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		    {
                // Unlike the update, the insert ignores DNUFields: every column in the schema is
                // written, nulls included.
                field = this._TableObjectSchema.Fields["SITE_ID"];
                sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
		    }

            // Column TRANSACTION_DATE
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
		    {
                field = this._TableObjectSchema.Fields["TRANSACTION_DATE"];
                sql.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._TRANSACTION_DATE));
		    }

            // Column TYPE
		    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
                field = this._TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._TYPE));
		    }

            // Column TRANSFER_TRANS_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
		    {
                field = this._TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
                sql.AppendFormat(", {0}TRANSFER_TRANS_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._TRANSFER_TRANS_ID));
		    }

            // Column MOVE_REQUEST_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_ID"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_ID"];
                sql.AppendFormat(", {0}MOVE_REQUEST_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._MOVE_REQUEST_ID));
		    }

            // Column MOVE_REQUEST_LINE_NO
		    if (this._TableObjectSchema.Fields.ContainsKey("MOVE_REQUEST_LINE_NO"))
		    {
                field = this._TableObjectSchema.Fields["MOVE_REQUEST_LINE_NO"];
                sql.AppendFormat(", {0}MOVE_REQUEST_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._MOVE_REQUEST_LINE_NO));
		    }

            // Column WORKORDER_TYPE
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_TYPE));
		    }

            // Column WORKORDER_BASE_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_BASE_ID));
		    }

            // Column WORKORDER_LOT_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_LOT_ID));
		    }

            // Column WORKORDER_SPLIT_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_SPLIT_ID));
		    }

            // Column WORKORDER_SUB_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		    {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WORKORDER_SUB_ID));
		    }

            // Column OPERATION_SEQ_NO
		    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
		    {
                field = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sql.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._OPERATION_SEQ_NO));
		    }

            // Column PIECE_NO
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_NO"];
                sql.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._PIECE_NO));
		    }

            // Column PART_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
		    {
                field = this._TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._PART_ID));
		    }

            // Column DESCRIPTION
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		    {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
		    }

            // Column RESOURCE_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
		    {
                field = this._TableObjectSchema.Fields["RESOURCE_ID"];
                sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._RESOURCE_ID));
		    }

            // Column DEPARTMENT_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
		    {
                field = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
                sql.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._DEPARTMENT_ID));
		    }

            // Column WAREHOUSE_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
		    {
                field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WAREHOUSE_ID));
		    }

            // Column LOCATION_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
		    {
                field = this._TableObjectSchema.Fields["LOCATION_ID"];
                sql.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._LOCATION_ID));
		    }

            // Column QTY
		    if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
		    {
                field = this._TableObjectSchema.Fields["QTY"];
                sql.AppendFormat(", {0}QTY ", ParameterPrefix);
                // QTY is inserted from the field whatever it holds, null or zero included.
                cmd.Parameters.Add(GetParameter(field, this._QTY));
		    }

            // Column PIECE_COUNT
		    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
		    {
                field = this._TableObjectSchema.Fields["PIECE_COUNT"];
                sql.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._PIECE_COUNT));
		    }

            // Column LENGTH
		    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
		    {
                field = this._TableObjectSchema.Fields["LENGTH"];
                sql.AppendFormat(", {0}LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._LENGTH));
		    }

            // Column WIDTH
		    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
		    {
                field = this._TableObjectSchema.Fields["WIDTH"];
                sql.AppendFormat(", {0}WIDTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._WIDTH));
		    }

            // Column HEIGHT
		    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
		    {
                field = this._TableObjectSchema.Fields["HEIGHT"];
                sql.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._HEIGHT));
		    }

            // Column DIMENSIONS_UM
		    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
		    {
                field = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
                sql.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._DIMENSIONS_UM));
		    }

            // Column EMPLOYEE_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
		    {
                field = this._TableObjectSchema.Fields["EMPLOYEE_ID"];
                sql.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._EMPLOYEE_ID));
		    }

            // Column USER_ID
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		    {
                field = this._TableObjectSchema.Fields["USER_ID"];
                // Last value placeholder. Its position matches USER_ID, the last entry in the
                // column list.
                sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._USER_ID));
		    }
            // Closes the VALUES list. The statement has no trailing clause after it.
            sql.Append(")");

            cmd.CommandText = sql.ToString();

            // The affected-row count is not checked. Failures surface only as exceptions from
            // ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

		#endregion

        #endregion

    } // End of Class _WIP_TRANSACTION
} // End of Namespace
