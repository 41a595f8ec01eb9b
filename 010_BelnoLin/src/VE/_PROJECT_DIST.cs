/*
 * Maps rows of the PROJECT_DIST table to objects and back. The constructor loads the table schema,
 * and each SQL builder checks that schema so it only names columns the schema lists. Reads go
 * through SelectCount, Load, LoadBy and LoadLike, which build parameterised SELECT text and copy
 * reader values straight into the backing fields. Writes go through the Save overloads into the
 * base class, which calls back into _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow with a
 * transaction. Static events fire around loads and saves, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.AllObjects;
using BelnoLin.Databases;
using BelnoLin.Schema;
using System.Collections;
namespace BelnoLin.VE
{
    /// <summary>
    /// Wrapper for Database Table PROJECT_DIST
    /// <para>This file is called from the PROJECT_DIST_Wrapper_***.cs files.  Any changes made to this file may be</para>
    /// <para>overwritten if/when the file is regenerated.  Be extremely cautious when adding anything in this file.</para>
    /// </summary>
    public abstract class _PROJECT_DIST : BaseDomainObject
    {
        //******************************************************************
        // Attributes for PROJECT_DIST object
        //******************************************************************
        #region Attributes

        internal string _PROJECT_ID;
        /// <summary>
        /// Backing fields are internal so the loaders in this class can write them directly. That
        /// skips the property setters, so a freshly loaded row does not raise NotifyChanged for
        /// every column.
        /// </summary>
        internal string _SOURCE_TYPE;
        internal string _SOURCE_ID;
        /// <summary>
        /// DIST_NO and ENTRY_NO are key columns held as nullable decimals. A null here becomes an
        /// IS NULL test in the count, load, update and delete WHERE clauses, not a parameter.
        /// </summary>
        internal decimal? _DIST_NO;
        internal decimal? _ENTRY_NO;
        internal string _PROJECT_SUMMARY_ID;
        /// <summary>
        /// This field starts the run of non-key columns. _SQLUpdateRow writes these in its SET
        /// list, while the key fields only ever appear in its WHERE clause.
        /// </summary>
        internal string _ENTITY_ID;
        /// <summary>
        /// The amount is nullable. A null value is passed to GetParameter unchanged by update and
        /// insert, and it is skipped as a filter by LoadBy and LoadLike.
        /// </summary>
        internal decimal? _AMOUNT;
        internal string _AMOUNT_TYPE;
        internal string _GL_ACCOUNT_ID;
        internal string _POSTING_STATUS;
        /// <summary>
        /// Both date columns are nullable DateTime values. Readers fill them through ConvertType,
        /// and equality or LIKE filters on them bind the whole DateTime value.
        /// </summary>
        internal DateTime? _POSTING_DATE;
        internal string _SOURCE_LOT_ID;
        internal string _SOURCE_SPLIT_ID;
        internal string _SOURCE_SUB_ID;
        internal string _BATCH_ID;
        internal DateTime? _CREATE_DATE;
        internal string _USER_ID;
        /// <summary>
        /// CURRENCY_ID is the seventh key column even though it is declared among the non-key
        /// fields. It is always the last AND term in the key WHERE clauses.
        /// </summary>
        internal string _CURRENCY_ID;
        internal string _NATIVE;
        /// <summary>
        /// HOURS is the last column in every SELECT list, INSERT column list and UPDATE SET list,
        /// so it is also the last parameter added in each.
        /// </summary>
        internal decimal? _HOURS;


        #endregion Attributes

        //******************************************************************
        // Constructor(s) for PROJECT_DIST object
        //******************************************************************
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="_PROJECT_DIST"/> class.		
	    /// <para>Table: PROJECT_DIST</para>
	    /// <para>Primary Key: PROJECT_ID</para>
	    /// <para>Primary Key: SOURCE_TYPE</para>
	    /// <para>Primary Key: SOURCE_ID</para>
	    /// <para>Primary Key: DIST_NO</para>
	    /// <para>Primary Key: ENTRY_NO</para>
	    /// <para>Primary Key: PROJECT_SUMMARY_ID</para>
	    /// <para>Primary Key: CURRENCY_ID</para>
        /// </summary>
	    /// <param name="db">The <see cref="DatabaseConnection"/> database connection</param>
	    /// <param name="projectId_">The projectId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="sourceType_">The sourceType_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="sourceId_">The sourceId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="distNo_">The distNo_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="entryNo_">The entryNo_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="projectSummaryId_">The projectSummaryId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="currencyId_">The currencyId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
        public _PROJECT_DIST(DatabaseConnection db, string projectId_, string sourceType_, string sourceId_, decimal? distNo_, decimal? entryNo_, string projectSummaryId_, string currencyId_)
            : base("PROJECT_DIST", "VE")
        {
            // The connection is assigned before the schema is loaded and before any command is
            // created, since every SQL builder later uses CreateNewCommand and _TableObjectSchema
            // on this same object.
            Database = db;
            // Every ContainsKey check in the SQL builders reads the _TableObjectSchema filled
            // here. It has to run before any Load, LoadBy, SelectCount or row writer is called on
            // this instance.
            LoadTableObjectSchema();
            // Each key part is copied only when it is not null, so a null argument leaves the
            // field at its default of null. Assigning fields directly means no change notification
            // is raised during construction.
            if (projectId_ != null) { _PROJECT_ID = projectId_; }
            if (sourceType_ != null) { _SOURCE_TYPE = sourceType_; }
            if (sourceId_ != null) { _SOURCE_ID = sourceId_; }
            // The nullable decimal is unwrapped with .Value and then stored back into a nullable
            // field. The result is the same number, for example distNo_ = 3 stores 3.
            if (distNo_ != null) { _DIST_NO = distNo_.Value; }
            if (entryNo_ != null) { _ENTRY_NO = entryNo_.Value; }
            if (projectSummaryId_ != null) { _PROJECT_SUMMARY_ID = projectSummaryId_; }
            // After this line the object holds only the key values. Non-key fields stay null until
            // a setter or a loader fills them.
            if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }
        }
        #endregion Constructors

        //******************************************************************
        // FIELD Properties for PROJECT_DIST object
        //******************************************************************
        #region Fields

        /// <summary>
        /// PROJECT_DIST.PROJECT_ID Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.PROJECT_ID.
        /// </value>
        public String PROJECT_ID
        {
            get
            {
                return _PROJECT_ID;
            }
            // Key setters store the value without calling NotifyChanged. The update and delete
            // statements use the current field values in their WHERE clauses, so changing a key
            // here before saving retargets those statements to the row with the new key.
            set
            {
                _PROJECT_ID = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.SOURCE_TYPE Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.SOURCE_TYPE.
        /// </value>
        public String SOURCE_TYPE
        {
            get
            {
                return _SOURCE_TYPE;
            }
            // SOURCE_TYPE is a key part. Setting it to null makes SelectCount, Load, update and
            // delete test SOURCE_TYPE IS NULL, while LoadBy and LoadLike simply drop it as a
            // filter.
            set
            {
                _SOURCE_TYPE = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.SOURCE_ID Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.SOURCE_ID.
        /// </value>
        public String SOURCE_ID
        {
            get
            {
                return _SOURCE_ID;
            }
            set
            {
                _SOURCE_ID = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.DIST_NO Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.DIST_NO.
        /// </value>
        public decimal? DIST_NO
        {
            get
            {
                return _DIST_NO;
            }
            // No notification is raised here. Load assigns this setter on the key-only object it
            // returns when no row is found, and that assignment stays silent.
            set
            {
                _DIST_NO = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.ENTRY_NO Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.ENTRY_NO.
        /// </value>
        public decimal? ENTRY_NO
        {
            get
            {
                return _ENTRY_NO;
            }
            set
            {
                _ENTRY_NO = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.PROJECT_SUMMARY_ID Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.PROJECT_SUMMARY_ID.
        /// </value>
        public String PROJECT_SUMMARY_ID
        {
            get
            {
                return _PROJECT_SUMMARY_ID;
            }
            // PROJECT_SUMMARY_ID is compared with = in SelectCount, Load, update and delete, and
            // with LIKE in LoadLike when it is not null.
            set
            {
                _PROJECT_SUMMARY_ID = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.CURRENCY_ID Part of the Composite Primary Key (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.CURRENCY_ID.
        /// </value>
        public String CURRENCY_ID
        {
            get
            {
                return _CURRENCY_ID;
            }
            // This is the last key setter. Like the other six, it only stores the value, because
            // key columns never appear in the UPDATE SET list.
            set
            {
                _CURRENCY_ID = value;
            }
        }

        /// <summary>
        /// PROJECT_DIST.ENTITY_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.ENTITY_ID.
        /// </value>
        public String ENTITY_ID
        {
            get
            {
                return _ENTITY_ID;
            }
            // Non-key setters store the value and then call NotifyChanged with a one-element array
            // naming the column. The call runs even when the new value equals the old one, since
            // nothing is compared first.
            set
            {
                _ENTITY_ID = value;
                NotifyChanged(new string[] {"ENTITY_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.AMOUNT Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.AMOUNT.
        /// </value>
        public decimal? AMOUNT
        {
            get
            {
                return _AMOUNT;
            }
            // Assigning null still notifies. On the next update AMOUNT is written as a null
            // parameter, unless the schema lacks the column or DNUFields lists it.
            set
            {
                _AMOUNT = value;
                NotifyChanged(new string[] {"AMOUNT"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.AMOUNT_TYPE Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.AMOUNT_TYPE.
        /// </value>
        public String AMOUNT_TYPE
        {
            get
            {
                return _AMOUNT_TYPE;
            }
            // The notification carries the column name string "AMOUNT_TYPE", which matches the
            // schema key used by the SQL builders for this column.
            set
            {
                _AMOUNT_TYPE = value;
                NotifyChanged(new string[] {"AMOUNT_TYPE"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.GL_ACCOUNT_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.GL_ACCOUNT_ID.
        /// </value>
        public String GL_ACCOUNT_ID
        {
            get
            {
                return _GL_ACCOUNT_ID;
            }
            // GL_ACCOUNT_ID is written by both insert and update. LoadBy filters on it with = when
            // it is set on the template object.
            set
            {
                _GL_ACCOUNT_ID = value;
                NotifyChanged(new string[] {"GL_ACCOUNT_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.POSTING_STATUS Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.POSTING_STATUS.
        /// </value>
        public String POSTING_STATUS
        {
            get
            {
                return _POSTING_STATUS;
            }
            // POSTING_STATUS follows the same store-then-notify order. The field is already
            // updated by the time NotifyChanged runs, so any handler that reads the property sees
            // the new value.
            set
            {
                _POSTING_STATUS = value;
                NotifyChanged(new string[] {"POSTING_STATUS"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.POSTING_DATE Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.POSTING_DATE.
        /// </value>
        public DateTime? POSTING_DATE
        {
            get
            {
                return _POSTING_DATE;
            }
            // The date is stored as given, time part included. LoadBy compares the whole value
            // with =, so a template date only matches rows with exactly that date and time.
            set
            {
                _POSTING_DATE = value;
                NotifyChanged(new string[] {"POSTING_DATE"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.SOURCE_LOT_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.SOURCE_LOT_ID.
        /// </value>
        public String SOURCE_LOT_ID
        {
            get
            {
                return _SOURCE_LOT_ID;
            }
            // SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID are separate non-key columns. Each
            // is written, notified and filtered on its own.
            set
            {
                _SOURCE_LOT_ID = value;
                NotifyChanged(new string[] {"SOURCE_LOT_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.SOURCE_SPLIT_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.SOURCE_SPLIT_ID.
        /// </value>
        public String SOURCE_SPLIT_ID
        {
            get
            {
                return _SOURCE_SPLIT_ID;
            }
            // The notification names only SOURCE_SPLIT_ID, even though related SOURCE_ fields
            // exist. Only the column assigned here is reported.
            set
            {
                _SOURCE_SPLIT_ID = value;
                NotifyChanged(new string[] {"SOURCE_SPLIT_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.SOURCE_SUB_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.SOURCE_SUB_ID.
        /// </value>
        public String SOURCE_SUB_ID
        {
            get
            {
                return _SOURCE_SUB_ID;
            }
            // SOURCE_SUB_ID is the last of the three SOURCE_ subcolumns. It is read, filtered and
            // written in that same position in every statement.
            set
            {
                _SOURCE_SUB_ID = value;
                NotifyChanged(new string[] {"SOURCE_SUB_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.BATCH_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.BATCH_ID.
        /// </value>
        public String BATCH_ID
        {
            get
            {
                return _BATCH_ID;
            }
            // BATCH_ID can be used as a LoadBy filter, for example a template with only BATCH_ID =
            // "B7" returns every row with that batch.
            set
            {
                _BATCH_ID = value;
                NotifyChanged(new string[] {"BATCH_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.CREATE_DATE Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.CREATE_DATE.
        /// </value>
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            // CREATE_DATE is included in the UPDATE SET list like any other non-key column. Saving
            // a modified row rewrites it with whatever value this field holds.
            set
            {
                _CREATE_DATE = value;
                NotifyChanged(new string[] {"CREATE_DATE"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.USER_ID Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.USER_ID.
        /// </value>
        public String USER_ID
        {
            get
            {
                return _USER_ID;
            }
            // USER_ID is stored and notified like the other non-key text columns.
            set
            {
                _USER_ID = value;
                NotifyChanged(new string[] {"USER_ID"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.NATIVE Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.NATIVE.
        /// </value>
        public String NATIVE
        {
            get
            {
                return _NATIVE;
            }
            // NATIVE is a text column. LoadLike compares it with LIKE, so wildcard characters in
            // the value act as patterns.
            set
            {
                _NATIVE = value;
                NotifyChanged(new string[] {"NATIVE"});
            }
        }

        /// <summary>
        /// PROJECT_DIST.HOURS Field (get/set)
        /// </summary>
        /// <value>
        /// The value of PROJECT_DIST.HOURS.
        /// </value>
        public decimal? HOURS
        {
            get
            {
                return _HOURS;
            }
            // HOURS is the last notifying setter. Its parameter is the last one added in update
            // and insert.
            set
            {
                _HOURS = value;
                NotifyChanged(new string[] {"HOURS"});
            }
        }

        #endregion Fields

        //******************************************************************
        // Event Handlers for PROJECT_DIST object
        //******************************************************************
        #region EventHandlers

        /// <summary>
        /// Occurs after any PROJECT_DIST object has been retrieved from database.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs after a single PROJECT_DIST object has been retrieved from database.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs after multiple PROJECT_DIST objects have been retrieved from the database.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs when a PROJECT_DIST object is saved.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs after a PROJECT_DIST object has been saved.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion EventHandlers


        //******************************************************************
        // Public Methods for PROJECT_DIST object
        //******************************************************************
        #region PublicMethods
        /// <summary>
        /// Before saving this instance, it will first check all the primary keys to see to
        /// determine if it should be inserted or updated in the database, then it saves any
        /// changes made to current instance.
        /// </summary>
        /// <param name="reEvaluateKeys">if set to <c>true</c> [re evaluate keys].</param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-checking the key only happens for rows in the Added or Modified state. Unchanged
            // or Deleted rows go straight to Save() with their state untouched.
            if (reEvaluateKeys && 
                    (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts rows that match the current seven key values and picks the state from the
                // result. For example, an object marked Added whose key already exists gets count
                // 1 and becomes Modified, while a Modified object with no matching row gets count
                // 0 and becomes Added. base.Save() then acts on the corrected state.
                if (SelectCount(PROJECT_ID, SOURCE_TYPE, SOURCE_ID, DIST_NO, ENTRY_NO, PROJECT_SUMMARY_ID, CURRENCY_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified; 

            }
            // Calls the parameterless overload so the save events fire whether or not the key was
            // re-evaluated.
            Save();
        }

        /// <summary>
        /// Saves any changed to current instance of PROJECT_DIST.
        /// </summary>
        public void Save()
        {
            // The events are static, so every handler sees saves from every PROJECT_DIST instance.
            // The object being saved is passed as sender so handlers can tell which one it is.
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            // The base save chooses and runs the row writer. Handlers of OnSaveEvent run before
            // it, so changes they make to this object are included in what gets written.
            base.Save();
            // The after-save event is raised only once base.Save returns. If the base save throws,
            // OnAfterSaveEvent is not raised.
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        /// <summary>
        /// Saves PROJECT_DIST based on rowState.
        /// <para>Added &amp; Modified uses SQLInsert</para>
        /// <para>Deleted uses SQLDelete</para>
        /// </summary>
        /// <param name="rowState">State of the row.</param>
        public void Save(DataRowState rowState)
        {
            // This overload raises the same pair of events as Save(), but it hands the caller's
            // row state to the base class instead of using the object's own state.
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            // The state argument controls what the base class does with this row. The object's
            // field values are still the ones the row writers put into the SQL.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }
        /// <summary>
        /// Selects the count of PROJECT_DIST
        /// </summary>
	    /// <param name="projectId_">The projectId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="sourceType_">The sourceType_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="sourceId_">The sourceId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="distNo_">The distNo_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="entryNo_">The entryNo_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="projectSummaryId_">The projectSummaryId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
	    /// <param name="currencyId_">The currencyId_ <see cref="PROJECT_DIST"/> part of the composite Primary Key to the PROJECT_DIST table</param>
        public int SelectCount(String projectId_, String sourceType_, String sourceId_, decimal? distNo_, decimal? entryNo_, String projectSummaryId_, String currencyId_)
        {
            // SelectCount uses a fresh command, so the parameters added here apply to this query
            // alone.
            IDbCommand dbCommand = CreateNewCommand;
            int count = 0;
            StringBuilder sql = new StringBuilder();


            // The query counts rows, so it returns the number of rows matching the key test, not
            // any row data.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PROJECT_DIST ");
            FieldObjectDefinition field;
            // WhereOrAnd starts empty. The first key column present in the schema turns it into
            // "WHERE", and every later one uses "AND".
            string WhereOrAnd = string.Empty;

            // A key column missing from the schema is skipped entirely, so it does not narrow the
            // count. If the schema lists none of the seven, the query has no WHERE clause and
            // counts every row in the table.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                // The keyword is chosen before the null test because both branches add a condition
                // here. A null key value becomes IS NULL rather than being dropped.
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                // Example with every key column in the schema, projectId_ = "P1", distNo_ = 3 and
                // the rest null. The text becomes WHERE PROJECT_ID = {prefix}PROJECT_ID AND
                // SOURCE_TYPE IS NULL AND SOURCE_ID IS NULL AND DIST_NO = {prefix}DIST_NO AND
                // ENTRY_NO IS NULL AND PROJECT_SUMMARY_ID IS NULL AND CURRENCY_ID IS NULL, with
                // two parameters.
                if (projectId_ != null)
                {
                    sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", WhereOrAnd, ParameterPrefix);
                    // The parameter is built from the schema's field definition and the value. Its
                    // placeholder text is ParameterPrefix followed by the column name, the same
                    // pattern every method here uses.
                    dbCommand.Parameters.Add(GetParameter(field, projectId_));
                }
                else
                    sql.AppendFormat("{0} PROJECT_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            // Each later key block repeats the same pattern in table-key order, so parameters are
            // added in the order their placeholders appear. That matters for providers that bind
            // by position.
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (sourceType_ != null)
                {
                    sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, sourceType_));
                }
                else
                    sql.AppendFormat("{0} SOURCE_TYPE IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (sourceId_ != null)
                {
                    sql.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, sourceId_));
                }
                else
                    sql.AppendFormat("{0} SOURCE_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            // DIST_NO is compared as a nullable decimal. A value such as 3 is bound as a
            // parameter, while null produces DIST_NO IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (distNo_ != null)
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, distNo_));
                }
                else
                    sql.AppendFormat("{0} DIST_NO IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (entryNo_ != null)
                {
                    sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, entryNo_));
                }
                else
                    sql.AppendFormat("{0} ENTRY_NO IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (projectSummaryId_ != null)
                {
                    sql.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, projectSummaryId_));
                }
                else
                    sql.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            // CURRENCY_ID is the last key test, so the WHERE text always ends with it when the
            // schema includes the column.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            // The command text is only set after all conditions are added, so the placeholders and
            // the parameter collection match when it runs.
            dbCommand.CommandText = sql.ToString();
            // COUNT(*) yields a single value. It is turned into its string form and parsed as an
            // int, so a count of 1 returns 1.
            count = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            // Save(bool) only tests whether the result is zero. Any count above zero leads to
            // Modified.
            return count;
        }


        /// <summary>
        /// Loads a <see cref="PROJECT_DIST"/> object from the database, based on its Primary Key
	    /// <para>Table: PROJECT_DIST</para>
	    /// <para>Primary Key: PROJECT_ID</para>
	    /// <para>Primary Key: SOURCE_TYPE</para>
	    /// <para>Primary Key: SOURCE_ID</para>
	    /// <para>Primary Key: DIST_NO</para>
	    /// <para>Primary Key: ENTRY_NO</para>
	    /// <para>Primary Key: PROJECT_SUMMARY_ID</para>
	    /// <para>Primary Key: CURRENCY_ID</para>
        /// </summary>
        /// <param name="projectId_">The value PROJECT_DIST.PROJECT_ID part of the composite Primary Key of the PROJECT_DIST object</param>
        /// <param name="sourceType_">The value PROJECT_DIST.SOURCE_TYPE part of the composite Primary Key of the PROJECT_DIST object</param>
        /// <param name="sourceId_">The value PROJECT_DIST.SOURCE_ID part of the composite Primary Key of the PROJECT_DIST object</param>
        /// <param name="distNo_">The value PROJECT_DIST.DIST_NO part of the composite Primary Key of the PROJECT_DIST object</param>
        /// <param name="entryNo_">The value PROJECT_DIST.ENTRY_NO part of the composite Primary Key of the PROJECT_DIST object</param>
        /// <param name="projectSummaryId_">The value PROJECT_DIST.PROJECT_SUMMARY_ID part of the composite Primary Key of the PROJECT_DIST object</param>
        /// <param name="currencyId_">The value PROJECT_DIST.CURRENCY_ID part of the composite Primary Key of the PROJECT_DIST object</param>
        public PROJECT_DIST Load(String projectId_, String sourceType_, String sourceId_, decimal? distNo_, decimal? entryNo_, String projectSummaryId_, String currencyId_)
        {
            // This object is the fallback result. If the query finds no row, the caller gets it
            // back holding just the key values passed in.
            PROJECT_DIST obj = new PROJECT_DIST(Database);
            
    
            // The key arguments are set through the key properties, which raise no notifications,
            // so the fallback object carries the requested key without any change events.
            obj.PROJECT_ID = projectId_;
            obj.SOURCE_TYPE = sourceType_;
            obj.SOURCE_ID = sourceId_;
            obj.DIST_NO = distNo_;
            obj.ENTRY_NO = entryNo_;
            obj.PROJECT_SUMMARY_ID = projectSummaryId_;
            obj.CURRENCY_ID = currencyId_;
            // The command for the SELECT is created separately from the fallback object, and only
            // the WHERE parameters are added to it.
            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            // The column list is built from the schema. PROJECT_ID is written without a comma and
            // every later column with a leading comma, for example SELECT PROJECT_ID ,SOURCE_TYPE
            // ,SOURCE_ID ... ,HOURS FROM PROJECT_DIST.
            sql.Append("SELECT ");
            // Each column is selected only when the schema lists it, so the reader exposes only
            // those columns. The reading loop below checks the same schema before asking the
            // reader for a column.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sql.Append("PROJECT_ID ");
            // Key and non-key columns alike are selected, in the same fixed order as the field
            // declarations, with CURRENCY_ID placed after USER_ID.
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                sql.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                sql.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                sql.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                sql.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                sql.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                sql.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                sql.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sql.Append(",HOURS ");
            // The WHERE clause that follows matches SelectCount: a null key argument becomes IS
            // NULL and a key column missing from the schema is skipped.
            sql.Append("FROM PROJECT_DIST ");

            FieldObjectDefinition field;
            string WhereOrAnd = string.Empty;

            // Load treats nulls the same way SelectCount does. With the same seven arguments, a
            // row counted by SelectCount is the kind of row this query returns.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (projectId_ != null)
                {
                    sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, projectId_));
                }
                else
                    sql.AppendFormat("{0} PROJECT_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (sourceType_ != null)
                {
                    sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, sourceType_));
                }
                else
                    sql.AppendFormat("{0} SOURCE_TYPE IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (sourceId_ != null)
                {
                    sql.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, sourceId_));
                }
                else
                    sql.AppendFormat("{0} SOURCE_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (distNo_ != null)
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, distNo_));
                }
                else
                    sql.AppendFormat("{0} DIST_NO IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (entryNo_ != null)
                {
                    sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, entryNo_));
                }
                else
                    sql.AppendFormat("{0} ENTRY_NO IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (projectSummaryId_ != null)
                {
                    sql.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, projectSummaryId_));
                }
                else
                    sql.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
            }

    
            // The text is assigned only after the SELECT list and WHERE clause are complete.
            dbCommand.CommandText = sql.ToString();

            // The using block disposes the reader even if reading a column throws. The explicit
            // Close inside the block runs only on the normal path.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                
                // A loop is used, but the break at the end of the body means at most one row is
                // consumed. If several rows match, which one comes first depends on the database,
                // since no ORDER BY is added.
                while (reader.Read())
                {
                    // A new object is created for the row instead of filling the fallback object,
                    // so the key-only object is dropped once a row is found.
                    PROJECT_DIST objPROJECT_DIST = new PROJECT_DIST(Database);
                    // Setting the state to Unchanged marks the row as matching the database. A
                    // later Save(true) then skips the key re-count, because that check only runs
                    // for Added or Modified rows.
                    objPROJECT_DIST._DataElementState = DataRowState.Unchanged;
    
                    // Values are written to backing fields, not properties, so loading raises no
                    // NotifyChanged calls for the non-key columns.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        // DBNull is turned into a C# null before conversion. Any other value goes
                        // through ConvertType with its runtime type and the target type, and the
                        // result is cast.
                        if (reader["PROJECT_ID"] == DBNull.Value)
                            objPROJECT_DIST._PROJECT_ID = null;
                        else
                            objPROJECT_DIST._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (reader["SOURCE_TYPE"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_TYPE = null;
                        else
                            objPROJECT_DIST._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                    {
                        if (reader["SOURCE_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
                    }
                    // Numeric columns are cast to decimal?. If ConvertType returns something that
                    // is not a boxed decimal, the cast throws InvalidCastException.
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value)
                            objPROJECT_DIST._DIST_NO = null;
                        else
                            objPROJECT_DIST._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (reader["ENTRY_NO"] == DBNull.Value)
                            objPROJECT_DIST._ENTRY_NO = null;
                        else
                            objPROJECT_DIST._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                    {
                        if (reader["PROJECT_SUMMARY_ID"] == DBNull.Value)
                            objPROJECT_DIST._PROJECT_SUMMARY_ID = null;
                        else
                            objPROJECT_DIST._PROJECT_SUMMARY_ID = (String)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            objPROJECT_DIST._ENTITY_ID = null;
                        else
                            objPROJECT_DIST._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value)
                            objPROJECT_DIST._AMOUNT = null;
                        else
                            objPROJECT_DIST._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (reader["AMOUNT_TYPE"] == DBNull.Value)
                            objPROJECT_DIST._AMOUNT_TYPE = null;
                        else
                            objPROJECT_DIST._AMOUNT_TYPE = (String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (reader["GL_ACCOUNT_ID"] == DBNull.Value)
                            objPROJECT_DIST._GL_ACCOUNT_ID = null;
                        else
                            objPROJECT_DIST._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (reader["POSTING_STATUS"] == DBNull.Value)
                            objPROJECT_DIST._POSTING_STATUS = null;
                        else
                            objPROJECT_DIST._POSTING_STATUS = (String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (reader["POSTING_DATE"] == DBNull.Value)
                            objPROJECT_DIST._POSTING_DATE = null;
                        else
                            objPROJECT_DIST._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                    {
                        if (reader["SOURCE_LOT_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_LOT_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_LOT_ID = (String)ConvertType(reader["SOURCE_LOT_ID"], reader["SOURCE_LOT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                    {
                        if (reader["SOURCE_SPLIT_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_SPLIT_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_SPLIT_ID = (String)ConvertType(reader["SOURCE_SPLIT_ID"], reader["SOURCE_SPLIT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                    {
                        if (reader["SOURCE_SUB_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_SUB_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_SUB_ID = (String)ConvertType(reader["SOURCE_SUB_ID"], reader["SOURCE_SUB_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (reader["BATCH_ID"] == DBNull.Value)
                            objPROJECT_DIST._BATCH_ID = null;
                        else
                            objPROJECT_DIST._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            objPROJECT_DIST._CREATE_DATE = null;
                        else
                            objPROJECT_DIST._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value)
                            objPROJECT_DIST._USER_ID = null;
                        else
                            objPROJECT_DIST._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
                    }
                    // CURRENCY_ID is read here from its place in the SELECT list after USER_ID.
                    // Reads are by column name, so that position does not matter.
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            objPROJECT_DIST._CURRENCY_ID = null;
                        else
                            objPROJECT_DIST._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (reader["NATIVE"] == DBNull.Value)
                            objPROJECT_DIST._NATIVE = null;
                        else
                            objPROJECT_DIST._NATIVE = (String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
                        if (reader["HOURS"] == DBNull.Value)
                            objPROJECT_DIST._HOURS = null;
                        else
                            objPROJECT_DIST._HOURS = (decimal?)ConvertType(reader["HOURS"], reader["HOURS"].GetType(), typeof(decimal?));
                    }
                    // The loaded object replaces the fallback, so the method returns a fully read
                    // row whenever one exists.
                    obj = objPROJECT_DIST;
                    break; //we only expecting a single row back since this is a Load() not a LoadBy()
                }

                reader.Close();
            }
    
            // The command is disposed after the reader has been closed and disposed.
            dbCommand.Dispose(); // Release database resources

            // OnLoadEvent is raised here for the single result and also per row in LoadBy and
            // LoadLike. OnSingleLoadEvent is raised only by Load. Both fire even when no row was
            // found, with the key-only object as sender.
            if (OnLoadEvent != null) { OnLoadEvent(obj, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(obj, new EventArgs()); }
            // Callers always get a non-null object. Finding no row is not reported separately: the
            // returned object simply holds the requested key with the other fields unset.
            return obj;
        }

        /// <summary>
        /// Loads a list <see cref="PROJECT_DIST"/> object from the database, based on the attributes that are set.
        /// <para>Since this is using  <see cref="System.Collections.ArrayList" />, it is only provided to keep php side happy.  Please use <see cref="LoadBy"/>.</para>
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The argument is cast to PROJECT_DIST. Passing any other type throws
            // InvalidCastException before a query is built.
            List<PROJECT_DIST> list = LoadBy((PROJECT_DIST)dataObj, SQLAppend);
            // The ArrayList is filled from the typed list, so it holds the same objects in the
            // same order.
            return new System.Collections.ArrayList(list);
        }

        /// <summary>
        /// Loads a list <see cref="PROJECT_DIST"/> object from the database, based on the attributes that are set.
        /// </summary>
        public List<PROJECT_DIST> LoadBy(PROJECT_DIST dataObj)
        {
            // A null append string leads to no extra clause, because the full overload tests for
            // null or empty text.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads a list <see cref="PROJECT_DIST"/> object from the database, based on the attributes that are set.
        /// </summary>
        public List<PROJECT_DIST> LoadBy(PROJECT_DIST dataObj, string appendSqlWhere)
        {
            // LoadBy treats the dataObj argument as a template. Its non-null properties become
            // equality filters, and the instance this runs on only supplies the schema and
            // connection.
            IDbCommand dbCommand = CreateNewCommand;

            List<PROJECT_DIST> objCollections = new List<PROJECT_DIST>();
            StringBuilder sql = new StringBuilder();

            // The SELECT list is built the same way as in Load, so every row is read in full no
            // matter which columns are filtered.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sql.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                sql.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                sql.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                sql.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                sql.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                sql.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                sql.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                sql.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sql.Append(",HOURS ");
            sql.Append("FROM PROJECT_DIST ");
            FieldObjectDefinition field;
            // Unlike SelectCount, a null template value adds no condition here. A column only
            // narrows the result when its value is set.
            string WhereOrAnd = string.Empty;

            // Add the Project Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                // dataObj is used without a null check. Passing null throws NullReferenceException
                // on the first column that the schema lists.
                if (dataObj.PROJECT_ID != null)
                {
                    // The keyword is chosen inside the non-null branch, so WHERE goes to the first
                    // column that actually filters. For example, with only AMOUNT = 10 and
                    // BATCH_ID = "B7" set, the text is WHERE AMOUNT = {prefix}AMOUNT AND BATCH_ID
                    // = {prefix}BATCH_ID.
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
                }
    
            }

            // Add the Source Type to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
                }
    
            }

            // Add the Source Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                if (dataObj.SOURCE_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_ID));
                }
    
            }

            // Add the Dist No to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
    
            }

            // Add the Entry No to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
                }
    
            }

            // Add the Project Summary Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (dataObj.PROJECT_SUMMARY_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.PROJECT_SUMMARY_ID));
                }
    
            }

            // Add the Entity Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
    
            }

            // Add the Amount to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                // Non-key columns filter too, so a template can match many rows. An amount of 10
                // matches every row whose AMOUNT equals 10.
                if (dataObj.AMOUNT != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
                }
    
            }

            // Add the Amount Type to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
                }
    
            }

            // Add the GL Account Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
                }
    
            }

            // Add the Posting Status to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                field = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
                }
    
            }

            // Add the Posting Date to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", WhereOrAnd, ParameterPrefix);
                    // Equality on a DateTime includes the time part. A template date at midnight
                    // only matches rows stored at exactly midnight.
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                }
    
            }

            // Add the Source Lot Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
                if (dataObj.SOURCE_LOT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_LOT_ID = {1}SOURCE_LOT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_LOT_ID));
                }
    
            }

            // Add the Source Split Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
                if (dataObj.SOURCE_SPLIT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_SPLIT_ID = {1}SOURCE_SPLIT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_SPLIT_ID));
                }
    
            }

            // Add the Source Sub Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
                if (dataObj.SOURCE_SUB_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_SUB_ID = {1}SOURCE_SUB_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_SUB_ID));
                }
    
            }

            // Add the Batch Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                field = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
                }
    
            }

            // Add the Create Date to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
    
            }

            // Add the User Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
    
            }

            // Add the Currency Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
    
            }

            // Add the Native to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                field = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} NATIVE = {1}NATIVE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.NATIVE));
                }
    
            }

            // Add the Hours to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
                field = _TableObjectSchema.Fields["HOURS"];
                if (dataObj.HOURS != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} HOURS = {1}HOURS ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.HOURS));
                }
    
            }
            
            // The extra text is joined with WHERE when no template value was set, and with AND
            // otherwise. For example, "AMOUNT > 0" with no template values gives WHERE AMOUNT > 0.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                // The text is inserted into the SQL as given, with no parameters. It must be a
                // valid condition for this table and must not start with WHERE or AND itself.
                sql.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere);
            }

            dbCommand.CommandText = sql.ToString();

            // If the template sets nothing and no extra text is given, the query has no WHERE
            // clause and every row in the table is read.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own object, marked Unchanged on the next line, so saving
                    // it without edits and without re-evaluation leaves it in that state.
                    PROJECT_DIST objPROJECT_DIST = new PROJECT_DIST(Database);
    // Mark it as an unchanged row as we are loading from database and it should match
                    objPROJECT_DIST._DataElementState = DataRowState.Unchanged;

                    // Column reading matches Load exactly: DBNull becomes null, other values go
                    // through ConvertType, and results are written to backing fields.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value)
                            objPROJECT_DIST._PROJECT_ID = null;
                        else
                            objPROJECT_DIST._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (reader["SOURCE_TYPE"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_TYPE = null;
                        else
                            objPROJECT_DIST._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                    {
                        if (reader["SOURCE_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value)
                            objPROJECT_DIST._DIST_NO = null;
                        else
                            objPROJECT_DIST._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (reader["ENTRY_NO"] == DBNull.Value)
                            objPROJECT_DIST._ENTRY_NO = null;
                        else
                            objPROJECT_DIST._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                    {
                        if (reader["PROJECT_SUMMARY_ID"] == DBNull.Value)
                            objPROJECT_DIST._PROJECT_SUMMARY_ID = null;
                        else
                            objPROJECT_DIST._PROJECT_SUMMARY_ID = (String)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            objPROJECT_DIST._ENTITY_ID = null;
                        else
                            objPROJECT_DIST._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value)
                            objPROJECT_DIST._AMOUNT = null;
                        else
                            objPROJECT_DIST._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (reader["AMOUNT_TYPE"] == DBNull.Value)
                            objPROJECT_DIST._AMOUNT_TYPE = null;
                        else
                            objPROJECT_DIST._AMOUNT_TYPE = (String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (reader["GL_ACCOUNT_ID"] == DBNull.Value)
                            objPROJECT_DIST._GL_ACCOUNT_ID = null;
                        else
                            objPROJECT_DIST._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (reader["POSTING_STATUS"] == DBNull.Value)
                            objPROJECT_DIST._POSTING_STATUS = null;
                        else
                            objPROJECT_DIST._POSTING_STATUS = (String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (reader["POSTING_DATE"] == DBNull.Value)
                            objPROJECT_DIST._POSTING_DATE = null;
                        else
                            objPROJECT_DIST._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                    {
                        if (reader["SOURCE_LOT_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_LOT_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_LOT_ID = (String)ConvertType(reader["SOURCE_LOT_ID"], reader["SOURCE_LOT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                    {
                        if (reader["SOURCE_SPLIT_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_SPLIT_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_SPLIT_ID = (String)ConvertType(reader["SOURCE_SPLIT_ID"], reader["SOURCE_SPLIT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                    {
                        if (reader["SOURCE_SUB_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_SUB_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_SUB_ID = (String)ConvertType(reader["SOURCE_SUB_ID"], reader["SOURCE_SUB_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (reader["BATCH_ID"] == DBNull.Value)
                            objPROJECT_DIST._BATCH_ID = null;
                        else
                            objPROJECT_DIST._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            objPROJECT_DIST._CREATE_DATE = null;
                        else
                            objPROJECT_DIST._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value)
                            objPROJECT_DIST._USER_ID = null;
                        else
                            objPROJECT_DIST._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            objPROJECT_DIST._CURRENCY_ID = null;
                        else
                            objPROJECT_DIST._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (reader["NATIVE"] == DBNull.Value)
                            objPROJECT_DIST._NATIVE = null;
                        else
                            objPROJECT_DIST._NATIVE = (String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
                        if (reader["HOURS"] == DBNull.Value)
                            objPROJECT_DIST._HOURS = null;
                        else
                            objPROJECT_DIST._HOURS = (decimal?)ConvertType(reader["HOURS"], reader["HOURS"].GetType(), typeof(decimal?));
                    }
                    // Rows are added in reader order. The SQL has no ORDER BY, so the database
                    // decides the order.
                    objCollections.Add(objPROJECT_DIST);
                    // OnLoadEvent fires per row as each object is finished, before the next row is
                    // read.
                    if (OnLoadEvent != null) { OnLoadEvent(objPROJECT_DIST, new EventArgs()); }
                }
                reader.Close();
            }
    
            dbCommand.Dispose(); // Release database resources
            // OnMultiLoadEvent receives the whole list as sender. It fires even when the list is
            // empty.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(objCollections, new EventArgs()); }
            // The result is never null. No matches gives an empty list.
            return objCollections;
        }
        /// <summary>
        /// Loads a list <see cref="PROJECT_DIST"/> object from the database, based on the attributes that are set, using the LIKE clause in the select for each attribute that is not null.
        /// <para>Since this is using  <see cref="System.Collections.ArrayList" />, it is only provided to keep php side happy.  Please use <see cref="LoadLike"/>.</para>
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same bridging as LoadByA, but for pattern matching. The argument must be a
            // PROJECT_DIST or the cast throws.
            List<PROJECT_DIST> list = LoadLike((PROJECT_DIST)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        /// <summary>
        /// Loads a list <see cref="PROJECT_DIST"/> object from the database, based on the attributes that are set, using the LIKE clause in the select for each attribute that is not null.
        /// </summary>
        public List<PROJECT_DIST> LoadLike(PROJECT_DIST dataObj)
        {
            // A null append string adds no extra condition.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Loads a list <see cref="PROJECT_DIST"/> object from the database, based on the attributes that are set, using the LIKE clause in the select for each attribute that is not null.
        /// </summary>
        public List<PROJECT_DIST> LoadLike(PROJECT_DIST dataObj, string appendSqlWhere)
        {
            // LoadLike builds the same SELECT as LoadBy. The only difference is that every
            // non-null template value is compared with LIKE instead of =.
            IDbCommand dbCommand = CreateNewCommand;

            List<PROJECT_DIST> objCollections = new List<PROJECT_DIST>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sql.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                sql.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                sql.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                sql.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                sql.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                sql.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                sql.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                sql.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sql.Append(",HOURS ");
            sql.Append("FROM PROJECT_DIST ");
            FieldObjectDefinition field;
            // As in LoadBy, null template values impose no condition and the first set value gets
            // WHERE.
            string WhereOrAnd = string.Empty;

            // Add the Project Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    // The value is bound as it is, without adding wildcards. To match a prefix the
                    // caller puts the wildcard in the value, for example PROJECT_ID = "P1%"
                    // matches "P10" and "P1A". A value with no wildcard behaves like equality for
                    // text columns.
                    sql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
                }
    
            }

            // Add the Source Type to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
                }
    
            }

            // Add the Source Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                if (dataObj.SOURCE_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_ID));
                }
    
            }

            // Add the Dist No to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    // Numeric key parts are also compared with LIKE, using the typed parameter.
                    // How the database compares a number with LIKE depends on its own conversion
                    // rules.
                    sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
    
            }

            // Add the Entry No to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
                }
    
            }

            // Add the Project Summary Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (dataObj.PROJECT_SUMMARY_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} PROJECT_SUMMARY_ID LIKE {1}PROJECT_SUMMARY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.PROJECT_SUMMARY_ID));
                }
    
            }

            // Add the Entity Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
    
            }

            // Add the Amount to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    // AMOUNT is compared with LIKE against the bound decimal parameter, in the
                    // same way as the other typed columns.
                    sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
                }
    
            }

            // Add the Amount Type to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
                }
    
            }

            // Add the GL Account Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
                }
    
            }

            // Add the Posting Status to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                field = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
                }
    
            }

            // Add the Posting Date to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    // POSTING_DATE uses LIKE with the DateTime parameter. The result depends on
                    // how the database turns that date into text.
                    sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                }
    
            }

            // Add the Source Lot Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
                if (dataObj.SOURCE_LOT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_LOT_ID LIKE {1}SOURCE_LOT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_LOT_ID));
                }
    
            }

            // Add the Source Split Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
                if (dataObj.SOURCE_SPLIT_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_SPLIT_ID LIKE {1}SOURCE_SPLIT_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_SPLIT_ID));
                }
    
            }

            // Add the Source Sub Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
                if (dataObj.SOURCE_SUB_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} SOURCE_SUB_ID LIKE {1}SOURCE_SUB_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SOURCE_SUB_ID));
                }
    
            }

            // Add the Batch Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                field = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
                }
    
            }

            // Add the Create Date to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
    
            }

            // Add the User Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
    
            }

            // Add the Currency Id to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
    
            }

            // Add the Native to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                field = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.NATIVE));
                }
    
            }

            // Add the Hours to the query if necessary
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
                field = _TableObjectSchema.Fields["HOURS"];
                if (dataObj.HOURS != null)
                {
                    if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                    sql.AppendFormat("{0} HOURS LIKE {1}HOURS ", WhereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.HOURS));
                }
    
            }
            
            // The extra SQL is added with the same WHERE or AND rule as LoadBy, and it can use its
            // own operators freely.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND";
                sql.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere);
            }

            dbCommand.CommandText = sql.ToString();

            // From here on the row reading, events and return value match LoadBy line for line.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each matched row becomes its own object marked Unchanged.
                    PROJECT_DIST objPROJECT_DIST = new PROJECT_DIST(Database);
    // Mark it as an unchanged row as we are loading from database and it should match
                    objPROJECT_DIST._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value)
                            objPROJECT_DIST._PROJECT_ID = null;
                        else
                            objPROJECT_DIST._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (reader["SOURCE_TYPE"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_TYPE = null;
                        else
                            objPROJECT_DIST._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                    {
                        if (reader["SOURCE_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value)
                            objPROJECT_DIST._DIST_NO = null;
                        else
                            objPROJECT_DIST._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (reader["ENTRY_NO"] == DBNull.Value)
                            objPROJECT_DIST._ENTRY_NO = null;
                        else
                            objPROJECT_DIST._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                    {
                        if (reader["PROJECT_SUMMARY_ID"] == DBNull.Value)
                            objPROJECT_DIST._PROJECT_SUMMARY_ID = null;
                        else
                            objPROJECT_DIST._PROJECT_SUMMARY_ID = (String)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            objPROJECT_DIST._ENTITY_ID = null;
                        else
                            objPROJECT_DIST._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value)
                            objPROJECT_DIST._AMOUNT = null;
                        else
                            objPROJECT_DIST._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (reader["AMOUNT_TYPE"] == DBNull.Value)
                            objPROJECT_DIST._AMOUNT_TYPE = null;
                        else
                            objPROJECT_DIST._AMOUNT_TYPE = (String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (reader["GL_ACCOUNT_ID"] == DBNull.Value)
                            objPROJECT_DIST._GL_ACCOUNT_ID = null;
                        else
                            objPROJECT_DIST._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (reader["POSTING_STATUS"] == DBNull.Value)
                            objPROJECT_DIST._POSTING_STATUS = null;
                        else
                            objPROJECT_DIST._POSTING_STATUS = (String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (reader["POSTING_DATE"] == DBNull.Value)
                            objPROJECT_DIST._POSTING_DATE = null;
                        else
                            objPROJECT_DIST._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                    {
                        if (reader["SOURCE_LOT_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_LOT_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_LOT_ID = (String)ConvertType(reader["SOURCE_LOT_ID"], reader["SOURCE_LOT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                    {
                        if (reader["SOURCE_SPLIT_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_SPLIT_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_SPLIT_ID = (String)ConvertType(reader["SOURCE_SPLIT_ID"], reader["SOURCE_SPLIT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                    {
                        if (reader["SOURCE_SUB_ID"] == DBNull.Value)
                            objPROJECT_DIST._SOURCE_SUB_ID = null;
                        else
                            objPROJECT_DIST._SOURCE_SUB_ID = (String)ConvertType(reader["SOURCE_SUB_ID"], reader["SOURCE_SUB_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (reader["BATCH_ID"] == DBNull.Value)
                            objPROJECT_DIST._BATCH_ID = null;
                        else
                            objPROJECT_DIST._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            objPROJECT_DIST._CREATE_DATE = null;
                        else
                            objPROJECT_DIST._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value)
                            objPROJECT_DIST._USER_ID = null;
                        else
                            objPROJECT_DIST._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            objPROJECT_DIST._CURRENCY_ID = null;
                        else
                            objPROJECT_DIST._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (reader["NATIVE"] == DBNull.Value)
                            objPROJECT_DIST._NATIVE = null;
                        else
                            objPROJECT_DIST._NATIVE = (String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
                        if (reader["HOURS"] == DBNull.Value)
                            objPROJECT_DIST._HOURS = null;
                        else
                            objPROJECT_DIST._HOURS = (decimal?)ConvertType(reader["HOURS"], reader["HOURS"].GetType(), typeof(decimal?));
                    }
                    // Rows keep the order the reader returns them in.
                    objCollections.Add(objPROJECT_DIST);
                    if (OnLoadEvent != null) { OnLoadEvent(objPROJECT_DIST, new EventArgs()); }
                }
                reader.Close();
            }
    
            dbCommand.Dispose(); // Release database resources
            // One multi-load event per call, with the list as sender, empty or not.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(objCollections, new EventArgs()); }
            return objCollections;
        }
        #endregion PublicMethods

        //******************************************************************
        // Data Access Methods for PROJECT_DIST object
        //******************************************************************
        #region	Data Access Methods
        /// <summary>
        /// Saves the row into the database using the Delete SQL Statement.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand runs. Update and
            // insert use the same order, so all three row writers use the transaction passed in by
            // the base save.
            Database.Transaction = tx;
            
            // The delete uses the current field values, not anything from the load, so the key
            // fields must still hold the row's key when this runs.
            IDbCommand dbCommand = CreateNewCommand;
            FieldObjectDefinition field;
            StringBuilder sql = new StringBuilder();


            // DELETE, UPDATE and INSERT share one row writer pattern. Here only a WHERE clause on
            // the seven key columns follows.
            sql.Append("DELETE ");
            sql.Append("FROM PROJECT_DIST ");

    // Add the Project Id to the WHERE clause
            if (_PROJECT_ID == null)
            {
                // The PROJECT_ID test always opens the WHERE clause, so every later key test
                // begins with AND. Unlike the loaders, this clause does not check the schema
                // before naming a column.
                sql.Append("WHERE PROJECT_ID IS NULL ");
            }
            else
            {
                // A non-null key value becomes a parameter built from the schema field. For
                // example, PROJECT_ID = "P1" gives WHERE PROJECT_ID = {prefix}PROJECT_ID.
                sql.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _PROJECT_ID));
            }
    
    // Add the Source Type to the WHERE clause
            if (_SOURCE_TYPE == null)
            {
                // A null key part matches rows where that column is NULL. The delete therefore
                // still targets one exact key, even when some key parts are null.
                sql.Append("AND SOURCE_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
            }
    
    // Add the Source Id to the WHERE clause
            if (_SOURCE_ID == null)
            {
                sql.Append("AND SOURCE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_ID));
            }
    
    // Add the Dist No to the WHERE clause
            if (_DIST_NO == null)
            {
                sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIST_NO"];
                dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
            }
    
    // Add the Entry No to the WHERE clause
            if (_ENTRY_NO == null)
            {
                sql.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                dbCommand.Parameters.Add(GetParameter(field, _ENTRY_NO));
            }
    
    // Add the Project Summary Id to the WHERE clause
            if (_PROJECT_SUMMARY_ID == null)
            {
                sql.Append("AND PROJECT_SUMMARY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _PROJECT_SUMMARY_ID));
            }
    
    // Add the Currency Id to the WHERE clause
            if (_CURRENCY_ID == null)
            {
                // The last key test. With all seven key parts set, the command carries seven
                // parameters.
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
    
            // The full text is set only after every key test has been appended.
            dbCommand.CommandText = sql.ToString();
            // ExecuteNonQuery's affected-row count is not used. Deleting a key that matches no row
            // raises no error here.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose(); // Release database resources
    
        }

    /// <summary>
        /// Saves the row into the database using the Update SQL Statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, the same as in delete and
            // insert.
            Database.Transaction = tx;
            
            IDbCommand dbCommand = CreateNewCommand;
            FieldObjectDefinition field;
            StringBuilder sql = new StringBuilder();
            // setComma tracks whether a SET item has been written yet. The first included column
            // gets "SET" and each later one gets ",".
            bool setComma;
    
    
            // Only non-key columns are set. The seven key columns appear only in the WHERE clause,
            // so an update never changes a row's key.
            sql.Append("UPDATE PROJECT_DIST ");
            setComma = false;
            
            // A column is written only if the schema lists it and DNUFields does not. Listing a
            // column in DNUFields keeps its stored value unchanged on update.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                // Argument 0 is the parameter prefix and argument 1 is the keyword. For example,
                // if ENTITY_ID is excluded, AMOUNT becomes the first item and is written as SET
                // AMOUNT = {prefix}AMOUNT.
                sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, setComma ? "," : "SET");
                // Every included column is sent whether or not its setter was called, so one
                // update rewrites all of them from the current field values, nulls included.
                dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                // AMOUNT is added with "," only if an earlier column was written, otherwise with
                // "SET".
                sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _AMOUNT));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
            {
                field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                sql.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
            {
                field = _TableObjectSchema.Fields["POSTING_STATUS"];
                sql.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _POSTING_STATUS));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _POSTING_DATE));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID") && !DNUFields.Contains("SOURCE_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
                sql.AppendFormat("{1} SOURCE_LOT_ID = {0}SOURCE_LOT_ID ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_LOT_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID") && !DNUFields.Contains("SOURCE_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
                sql.AppendFormat("{1} SOURCE_SPLIT_ID = {0}SOURCE_SPLIT_ID ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_SPLIT_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID") && !DNUFields.Contains("SOURCE_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
                sql.AppendFormat("{1} SOURCE_SUB_ID = {0}SOURCE_SUB_ID ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_SUB_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
            {
                field = _TableObjectSchema.Fields["BATCH_ID"];
                sql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _BATCH_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _USER_ID));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
            {
                field = _TableObjectSchema.Fields["NATIVE"];
                sql.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _NATIVE));
                setComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS") && !DNUFields.Contains("HOURS"))
            {
                field = _TableObjectSchema.Fields["HOURS"];
                // HOURS is the last SET item. With the full schema and empty DNUFields, fourteen
                // columns are set before the WHERE clause.
                sql.AppendFormat("{1} HOURS = {0}HOURS ", ParameterPrefix, setComma ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _HOURS));
                setComma = true;
            }

            
    // Add the Project Id to the WHERE clause
            if (_PROJECT_ID == null)
            {
                // The key WHERE clause is built exactly as in delete, from the current key fields
                // and with IS NULL for nulls. The SET parameters come first, so parameter order
                // matches placeholder order.
                sql.Append("WHERE PROJECT_ID IS NULL ");
            }
            else
            {
                // If a key property was changed after loading, this WHERE uses the new value, so
                // the update targets the row with that key.
                sql.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _PROJECT_ID));
            }
    
            
    // Add the Source Type to the WHERE clause
            if (_SOURCE_TYPE == null)
            {
                sql.Append("AND SOURCE_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
            }
    
            
    // Add the Source Id to the WHERE clause
            if (_SOURCE_ID == null)
            {
                sql.Append("AND SOURCE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_ID));
            }
    
            
    // Add the Dist No to the WHERE clause
            if (_DIST_NO == null)
            {
                sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIST_NO"];
                dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
            }
    
            
    // Add the Entry No to the WHERE clause
            if (_ENTRY_NO == null)
            {
                sql.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                dbCommand.Parameters.Add(GetParameter(field, _ENTRY_NO));
            }
    
            
    // Add the Project Summary Id to the WHERE clause
            if (_PROJECT_SUMMARY_ID == null)
            {
                sql.Append("AND PROJECT_SUMMARY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _PROJECT_SUMMARY_ID));
            }
    
            
    // Add the Currency Id to the WHERE clause
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                // CURRENCY_ID closes the WHERE clause, as it does in every statement here.
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
    
            // The command text is set only once both the SET list and the WHERE clause are
            // complete.
            dbCommand.CommandText = sql.ToString();
            // The affected-row count is not checked. Updating a key that matches no row changes
            // nothing and raises no error here.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose(); // Release database resources
    
        }
        /// <summary>
        /// Saves the row into the database using the Insert SQL Statement.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts also run inside the transaction handed in by the base save.
            Database.Transaction = tx;
            
            IDbCommand dbCommand = CreateNewCommand;
            FieldObjectDefinition field;
            StringBuilder sql = new StringBuilder();
    
    

            // The column list and VALUES list are built by two passes using the same schema checks
            // in the same order, so the nth column always lines up with the nth value placeholder
            // and parameter.
            sql.Append("INSERT INTO PROJECT_DIST ( ");
            // PROJECT_ID is written without a leading comma and each later column with one, as in
            // the SELECT lists.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sql.Append("PROJECT_ID ");
            // Every column the schema lists is inserted, and DNUFields is not consulted here. With
            // the full schema this names all 21 columns.
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                sql.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                sql.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                sql.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
                sql.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
                sql.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
                sql.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                sql.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sql.Append(",HOURS ");
            // The closing parenthesis ends the column list before the VALUES list starts.
            sql.Append(") ");
            // Values follow in the same order as the columns, each as a parameter placeholder.
            sql.Append("VALUES ( ");

    // Add the Project Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                // The first placeholder has no comma, mirroring PROJECT_ID's place at the head of
                // the column list.
                sql.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _PROJECT_ID));
            }
    
    // Add the Source Type to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                // Each later placeholder starts with ", ". Key and non-key values are bound the
                // same way from the backing fields, including nulls.
                sql.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
            }
    
    // Add the Source Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_ID"];
                sql.AppendFormat(", {0}SOURCE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_ID));
            }
    
    // Add the Dist No to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
            }
    
    // Add the Entry No to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ENTRY_NO"];
                sql.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ENTRY_NO));
            }
    
    // Add the Project Summary Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                sql.AppendFormat(", {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _PROJECT_SUMMARY_ID));
            }
    
    // Add the Entity Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }
    
    // Add the Amount to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _AMOUNT));
            }
    
    // Add the Amount Type to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                sql.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
            }
    
    // Add the GL Account Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
            }
    
    // Add the Posting Status to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                field = _TableObjectSchema.Fields["POSTING_STATUS"];
                sql.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _POSTING_STATUS));
            }
    
    // Add the Posting Date to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _POSTING_DATE));
            }
    
    // Add the Source Lot Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
                sql.AppendFormat(", {0}SOURCE_LOT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_LOT_ID));
            }
    
    // Add the Source Split Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
                sql.AppendFormat(", {0}SOURCE_SPLIT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_SPLIT_ID));
            }
    
    // Add the Source Sub Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
                sql.AppendFormat(", {0}SOURCE_SUB_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SOURCE_SUB_ID));
            }
    
    // Add the Batch Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                field = _TableObjectSchema.Fields["BATCH_ID"];
                sql.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _BATCH_ID));
            }
    
    // Add the Create Date to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
            }
    
    // Add the User Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _USER_ID));
            }
    
    // Add the Currency Id to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
    
    // Add the Native to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                field = _TableObjectSchema.Fields["NATIVE"];
                sql.AppendFormat(", {0}NATIVE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _NATIVE));
            }
    
    // Add the Hours to the INSERT clause
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
                field = _TableObjectSchema.Fields["HOURS"];
                sql.AppendFormat(", {0}HOURS ", ParameterPrefix);
                // HOURS is the last value. With the full schema the command holds 21 parameters in
                // column order.
                dbCommand.Parameters.Add(GetParameter(field, _HOURS));
            }
    
            // Closes the VALUES list, which completes the INSERT statement.
            sql.Append(")");
            dbCommand.CommandText = sql.ToString();
            // Any error from the database, such as a duplicate key, comes out of ExecuteNonQuery.
            // Save(true) can avoid this case beforehand by re-counting the key and switching to
            // Modified.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose(); // Release database resources
    
        }
        #endregion Data Access Methods
    
    }
    
}
