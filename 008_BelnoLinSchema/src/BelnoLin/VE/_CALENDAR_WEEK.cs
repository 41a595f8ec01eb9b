/*
 * Maps one row of the CALENDAR_WEEK table, keyed by SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK, to
 * an object, and moves it between object and database with hand-built parameterized SQL. Every
 * statement lists, filters and reads only the columns found in the loaded table schema, so the
 * same code runs against tables that lack some of them. Load fetches one row by exact key, LoadBy
 * and LoadLike filter on every non-null property of an example object, and SelectCount counts rows
 * that share a key. Save raises the static save events around an inherited save call, and the
 * three overrides at the end build the INSERT, UPDATE and DELETE statements that run inside a
 * transaction the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin.Collections;
using BelnoLin.Database;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// This object represents the properties and methods of a CALENDAR_WEEK object that uses the SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK as a Primary Key.
    /// </summary>
    public abstract class _CALENDAR_WEEK : BaseDomainObject
    {
        #region Class Member Declarations

        /// <summary>
        /// Key fields. Their property setters, unlike those of every other column, do not call
        /// NotifyChanged, so assigning a key by itself reports no change. The constructor and the
        /// loaders write these fields directly. The delete and update statements put their current
        /// values in the WHERE clause, so changing a key after loading points those statements at a
        /// different row.
        /// </summary>
        internal string _SCHEDULE_ID;
        internal string _RESOURCE_ID;
        /// <summary>
        /// Nullable decimal key. SelectCount, Load, delete and update match a null value here with
        /// IS NULL instead of skipping the condition.
        /// </summary>
        internal decimal? _DAY_OF_WEEK;
        /// <summary>
        /// Non-key columns start here. Each one is read by the loaders and written by insert, and
        /// update writes it unless its name is in DNUFields.
        /// </summary>
        internal DateTime? _START_OF_DAY;
        internal decimal? _SHIFT_1;
        internal decimal? _SHIFT_2;
        internal decimal? _SHIFT_3;
        internal decimal? _SHIFT_1_CAPACITY;
        internal decimal? _SHIFT_2_CAPACITY;
        internal decimal? _SHIFT_3_CAPACITY;
        internal string _SITE_ID;
        /// <summary>
        /// The ORIGINAL_ values are plain columns like the rest. Nothing in this class copies
        /// START_OF_DAY or the shift values into them, so they change only through their setters or
        /// a load.
        /// </summary>
        internal DateTime? _ORIGINAL_START_OF_DAY;
        internal decimal? _ORIGINAL_SHIFT_1;
        internal decimal? _ORIGINAL_SHIFT_2;
        internal decimal? _ORIGINAL_SHIFT_3;
        #endregion
        
        #region Events

        /// <summary>
        /// Event raised just as the record class is populated, using any of the methods (Load, LoadBy, LoadLike).
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Event raised when the <see cref="Load"/> method is called to retrieve a single record.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Event raised when any of the methods (LoadBy, LoadLike) that loads mutliple records are called .
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Event raised when the <see cref="Save()"/> method is called.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Event raised right after the <see cref="Save()"/> method is called and actions have been performed.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        
        #endregion
        
        #region Public Properties

        /// <summary>Gets/Sets the SCHEDULE_ID field</summary>
        public string SCHEDULE_ID { get { return _SCHEDULE_ID; } set { _SCHEDULE_ID = value; } }
        /// <summary>Gets/Sets the RESOURCE_ID field</summary>
        public string RESOURCE_ID { get { return _RESOURCE_ID; } set { _RESOURCE_ID = value; } }
        /// <summary>Gets/Sets the DAY_OF_WEEK field</summary>
        public decimal? DAY_OF_WEEK { get { return _DAY_OF_WEEK; } set { _DAY_OF_WEEK = value; } }
        /// <summary>Gets/Sets the START_OF_DAY field</summary>
        public DateTime? START_OF_DAY { get { return _START_OF_DAY; } set { _START_OF_DAY = value; NotifyChanged("START_OF_DAY"); } }
        /// <summary>Gets/Sets the SHIFT_1 field</summary>
        public decimal? SHIFT_1 { get { return _SHIFT_1; } set { _SHIFT_1 = value; NotifyChanged("SHIFT_1"); } }
        /// <summary>Gets/Sets the SHIFT_2 field</summary>
        public decimal? SHIFT_2 { get { return _SHIFT_2; } set { _SHIFT_2 = value; NotifyChanged("SHIFT_2"); } }
        /// <summary>Gets/Sets the SHIFT_3 field</summary>
        public decimal? SHIFT_3 { get { return _SHIFT_3; } set { _SHIFT_3 = value; NotifyChanged("SHIFT_3"); } }
        /// <summary>Gets/Sets the SHIFT_1_CAPACITY field</summary>
        public decimal? SHIFT_1_CAPACITY { get { return _SHIFT_1_CAPACITY; } set { _SHIFT_1_CAPACITY = value; NotifyChanged("SHIFT_1_CAPACITY"); } }
        /// <summary>Gets/Sets the SHIFT_2_CAPACITY field</summary>
        public decimal? SHIFT_2_CAPACITY { get { return _SHIFT_2_CAPACITY; } set { _SHIFT_2_CAPACITY = value; NotifyChanged("SHIFT_2_CAPACITY"); } }
        /// <summary>Gets/Sets the SHIFT_3_CAPACITY field</summary>
        public decimal? SHIFT_3_CAPACITY { get { return _SHIFT_3_CAPACITY; } set { _SHIFT_3_CAPACITY = value; NotifyChanged("SHIFT_3_CAPACITY"); } }
        /// <summary>Gets/Sets the SITE_ID field</summary>
        public string SITE_ID { get { return _SITE_ID; } set { _SITE_ID = value; NotifyChanged("SITE_ID"); } }
        /// <summary>Gets/Sets the ORIGINAL_START_OF_DAY field</summary>
        public DateTime? ORIGINAL_START_OF_DAY { get { return _ORIGINAL_START_OF_DAY; } set { _ORIGINAL_START_OF_DAY = value; NotifyChanged("ORIGINAL_START_OF_DAY"); } }
        /// <summary>Gets/Sets the ORIGINAL_SHIFT_1 field</summary>
        public decimal? ORIGINAL_SHIFT_1 { get { return _ORIGINAL_SHIFT_1; } set { _ORIGINAL_SHIFT_1 = value; NotifyChanged("ORIGINAL_SHIFT_1"); } }
        /// <summary>Gets/Sets the ORIGINAL_SHIFT_2 field</summary>
        public decimal? ORIGINAL_SHIFT_2 { get { return _ORIGINAL_SHIFT_2; } set { _ORIGINAL_SHIFT_2 = value; NotifyChanged("ORIGINAL_SHIFT_2"); } }
        /// <summary>Gets/Sets the ORIGINAL_SHIFT_3 field</summary>
        public decimal? ORIGINAL_SHIFT_3 { get { return _ORIGINAL_SHIFT_3; } set { _ORIGINAL_SHIFT_3 = value; NotifyChanged("ORIGINAL_SHIFT_3"); } }
        #endregion

        #region Constructors

        /// <summary>
        /// CALENDAR_WEEK Constructor
        /// </summary>
        public _CALENDAR_WEEK(DatabaseConnection db, string scheduleId_, string resourceId_, decimal? dayOfWeek_)
            : base("CALENDAR_WEEK", "VE")
        {
            // The connection is assigned first, so the schema load on the next line and every
            // command later taken from CreateNewCommand come after it is in place.
            Database = db;
            // Fills _TableObjectSchema. Its Fields map decides which columns every query in this
            // class lists, filters on and reads, so it must be loaded before any Load, Save or
            // SelectCount call.
            LoadTableObjectSchema();
            // Keys go straight into the fields and bypass the setters, so a key given to the
            // constructor is not reported through NotifyChanged. A null argument leaves the field
            // at its default of null.
            if (scheduleId_ != null) { _SCHEDULE_ID = scheduleId_; }
            if (resourceId_ != null) { _RESOURCE_ID = resourceId_; }
            // Value is read only after the null test, so a null dayOfWeek_ never throws here and
            // just leaves DAY_OF_WEEK null.
            if (dayOfWeek_ != null) { _DAY_OF_WEEK = dayOfWeek_.Value; }
        }
        #endregion

        #region Save Related Methods
        /// <summary>
        /// Saves this class object instance to the database.  The database execution action is determined based on the state of the object.
        /// </summary>
        /// <remarks>
        /// This function can be used effectively to create a new row in the db and to update an existing one.
        /// </remarks>
        /// <param name="reEvaluateKeys">If TRUE, the state of the object (new or existing) is re-evaluated before saving to the database.  This helps when updating a primary key which would cause unpredictable behavior during save operations.  If FALSE, then the previously determined state of the object is acted upon when saving to the database</param>
        public void Save(bool reEvaluateKeys)
        {
            // When reEvaluateKeys is false, the state already in RowState is used as it is, so an
            // object that was loaded and then had a key edited is still treated as the row it was
            // loaded as.
            if (reEvaluateKeys)
            {
                // Only new or modified objects are checked again. Unchanged and Deleted states
                // pass through untouched, so a pending delete is never turned into an insert or an
                // update.
                if ((RowState == DataRowState.Added || RowState == DataRowState.Modified))
                {
                    // A database round trip decides the action from the current key. For keys
                    // 'S1', 'R1' and 3, a count of 0 marks the object Added so it will be
                    // inserted. A count of 1 or more marks it Modified, so an UPDATE with a WHERE
                    // on those three values runs instead.
                    if(SelectCount(SCHEDULE_ID, RESOURCE_ID, DAY_OF_WEEK)==0) _DataElementState = DataRowState.Added;
                    else _DataElementState = DataRowState.Modified;
                }
            }
            // Hands off to the parameterless Save, so the save events fire once for this call and
            // not twice.
            Save();
        }
        
        /// <summary>
        /// Save Method
        /// </summary>
        public void Save()
        {
            // OnSaveEvent is static, so handlers attached through any instance receive it for
            // every CALENDAR_WEEK. The object being saved is the sender, and the event fires
            // before anything reaches the database.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Null cannot bind to the bool or DataRowState overloads declared in this class, so
            // the call resolves to an inherited overload that takes a nullable row state, with
            // null as the state.
            Save(null);
            // Raised only if the save above returns normally. An exception from the database skips
            // it, even though OnSaveEvent has already fired.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save Override Method
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same order of events as Save(), except that the caller chooses the row state and it
            // is passed on in place of null.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what routes this to the inherited nullable overload.
            // Without it, the call would bind to this same method and recurse until the stack
            // overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SelectCount Methods
        /// <summary>
        /// Selects the total row count of the records in the database that match the primary key of this CALENDAR_WEEK class
        /// </summary>
        public int SelectCount(string scheduleId_, string resourceId_, decimal? dayOfWeek_)
        {
            // Counts rows whose three key columns equal the arguments. A null argument is matched
            // with IS NULL, so a null key counts only rows where that column is null. Save(bool)
            // treats a result of 0 as a key that is not stored yet.
            int count = 0;
            // The command comes from the CreateNewCommand property and is disposed once the scalar
            // has been read.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Build Select Statement
            sql.Append("SELECT COUNT(*) ");
            // Every fragment ends in a space, so the pieces can be joined without adding
            // separators.
            sql.Append("FROM CALENDAR_WEEK ");

            FieldObjectDefinition field;
            
            // Build WHERE Clause
            string whereOperator=string.Empty;
            // A key condition is added only if that column is in the loaded schema. If none of the
            // three were present, no WHERE would be written and the count would cover the whole
            // table.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];

                // whereOperator holds the connector for the next condition. The first condition
                // written gets WHERE and each later one gets AND, giving WHERE SCHEDULE_ID ... AND
                // RESOURCE_ID ... AND DAY_OF_WEEK ....
                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                // A non-null value is bound as a parameter, not placed in the text. The
                // placeholder is ParameterPrefix followed by the column name, so with a prefix of
                // ':' this writes 'WHERE SCHEDULE_ID = :SCHEDULE_ID '.
                if (scheduleId_ != null)
                {
                    sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOperator, ParameterPrefix);
                    // GetParameter receives the schema's field definition along with the value, so
                    // the parameter is built from how the loaded schema describes this column.
                    cmd.Parameters.Add(GetParameter(field, scheduleId_));
                }
                else sql.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereOperator, ParameterPrefix);
            }
            // Same pattern for the second key. whereOperator is normally set by now, so this
            // condition starts with AND.
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];

                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                // A null resourceId_ becomes 'RESOURCE_ID IS NULL', because in SQL a comparison
                // with '= NULL' is never true and would match no rows.
                if (resourceId_ != null)
                {
                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, resourceId_));
                }
                else sql.AppendFormat("{0} RESOURCE_ID IS NULL ", whereOperator, ParameterPrefix);
            }
            // DAY_OF_WEEK follows the same rule. Its decimal? value is handed to GetParameter
            // boxed, or as null when it has no value.
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];

                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                if (dayOfWeek_ != null)
                {
                    sql.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dayOfWeek_));
                }
                else sql.AppendFormat("{0} DAY_OF_WEEK IS NULL ", whereOperator, ParameterPrefix);
            }
            // The text is assigned only after every condition has been appended, so it names
            // exactly the parameters already added to the command.
            cmd.CommandText = sql.ToString();
            // The scalar is turned into text and then parsed because the boxed type returned for
            // COUNT(*) varies between providers. Whatever that type is, its string form must be a
            // whole number in int range, or int.Parse throws.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            
            return count;
        }

        #endregion
        
        #region Load Methods
        /// <summary>
        /// Loads an instance of the CALENDAR_WEEK class.  Single record is expected.
        /// </summary>
        public CALENDAR_WEEK Load(string scheduleId_, string resourceId_, decimal? dayOfWeek_)
        {
            // Fallback result. If no row matches, the caller gets this new object carrying the
            // requested keys instead of null.
            CALENDAR_WEEK rtnObj = new CALENDAR_WEEK(Database);
            // The keys are set through the key setters, which do not call NotifyChanged, so the
            // fallback object holds them without a change being reported.
            rtnObj.SCHEDULE_ID = scheduleId_;
            rtnObj.RESOURCE_ID = resourceId_;
            rtnObj.DAY_OF_WEEK = dayOfWeek_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Build Select Statement
            sql.Append("SELECT ");
            // The column list follows the schema. SCHEDULE_ID is written without a comma and every
            // later column with a leading one, so the list is well formed when SCHEDULE_ID is in
            // the schema. Columns missing from the schema are neither selected nor read below.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sql.Append(",START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sql.Append(",SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sql.Append(",SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sql.Append(",SHIFT_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sql.Append(",SHIFT_1_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sql.Append(",SHIFT_2_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sql.Append(",SHIFT_3_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY")) sql.Append(",ORIGINAL_START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1")) sql.Append(",ORIGINAL_SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2")) sql.Append(",ORIGINAL_SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3")) sql.Append(",ORIGINAL_SHIFT_3 ");

            // FROM follows the list directly because each column fragment already ends in a space.
            sql.Append("FROM CALENDAR_WEEK ");

            FieldObjectDefinition field;

            // Build WHERE Clause
            string whereOperator=string.Empty;
            // The WHERE clause is the same exact-key filter as SelectCount, including IS NULL for
            // null keys, so Load and SelectCount agree on which rows share a key.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];

                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                // For example, Load('S1', null, 2) produces 'WHERE SCHEDULE_ID = pSCHEDULE_ID AND
                // RESOURCE_ID IS NULL AND DAY_OF_WEEK = pDAY_OF_WEEK', where p is ParameterPrefix,
                // and adds exactly two parameters.
                if (scheduleId_ != null)
                {
                    sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, scheduleId_));
                }
                else sql.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereOperator, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];

                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                if (resourceId_ != null)
                {
                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, resourceId_));
                }
                else sql.AppendFormat("{0} RESOURCE_ID IS NULL ", whereOperator, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];

                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                if (dayOfWeek_ != null)
                {
                    sql.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dayOfWeek_));
                }
                else sql.AppendFormat("{0} DAY_OF_WEEK IS NULL ", whereOperator, ParameterPrefix);
            }
            // By now the parameters have been added in the same order their placeholders appear in
            // the text.
            cmd.CommandText = sql.ToString();
            
            // The using block disposes the reader even if reading a row throws. rdr.Close inside
            // it closes the reader explicitly when no error occurs.
            using(IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row is used, because the loop body ends in break. If several rows
                // share the key the rest are ignored, and since the query has no ORDER BY, the
                // database decides which row comes first.
                while (rdr.Read())
                {
                    // A separate object is filled from the row and replaces the fallback only
                    // after the whole row has been read.
                    CALENDAR_WEEK tmp = new CALENDAR_WEEK(Database);
                    // Marked Unchanged because its values come straight from the table and no
                    // property setter has run on it.
                    tmp._DataElementState = DataRowState.Unchanged;
                    // Each read uses the same schema test as the SELECT list, so the reader is
                    // never asked for a column that was not selected.
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        // DBNull is mapped to null explicitly. Any other value is passed to
                        // ConvertType with its runtime type and string as the target.
                        if (rdr["SCHEDULE_ID"] == DBNull.Value) tmp._SCHEDULE_ID = null;
                        else tmp._SCHEDULE_ID = (string)ConvertType(rdr["SCHEDULE_ID"], rdr["SCHEDULE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (rdr["RESOURCE_ID"] == DBNull.Value) tmp._RESOURCE_ID = null;
                        else tmp._RESOURCE_ID = (string)ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    // The unboxing cast to decimal? succeeds only if ConvertType returns a boxed
                    // decimal or null, so that conversion must produce exactly decimal for this
                    // column.
                    if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
                    {
                        if (rdr["DAY_OF_WEEK"] == DBNull.Value) tmp._DAY_OF_WEEK = null;
                        else tmp._DAY_OF_WEEK = (decimal?)ConvertType(rdr["DAY_OF_WEEK"], rdr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
                    }
                    // Dates follow the same rule, with DateTime? as the target, so ConvertType
                    // must return a boxed DateTime or null.
                    if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
                    {
                        if (rdr["START_OF_DAY"] == DBNull.Value) tmp._START_OF_DAY = null;
                        else tmp._START_OF_DAY = (DateTime?)ConvertType(rdr["START_OF_DAY"], rdr["START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
                    {
                        if (rdr["SHIFT_1"] == DBNull.Value) tmp._SHIFT_1 = null;
                        else tmp._SHIFT_1 = (decimal?)ConvertType(rdr["SHIFT_1"], rdr["SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
                    {
                        if (rdr["SHIFT_2"] == DBNull.Value) tmp._SHIFT_2 = null;
                        else tmp._SHIFT_2 = (decimal?)ConvertType(rdr["SHIFT_2"], rdr["SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
                    {
                        if (rdr["SHIFT_3"] == DBNull.Value) tmp._SHIFT_3 = null;
                        else tmp._SHIFT_3 = (decimal?)ConvertType(rdr["SHIFT_3"], rdr["SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
                    {
                        if (rdr["SHIFT_1_CAPACITY"] == DBNull.Value) tmp._SHIFT_1_CAPACITY = null;
                        else tmp._SHIFT_1_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_1_CAPACITY"], rdr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
                    {
                        if (rdr["SHIFT_2_CAPACITY"] == DBNull.Value) tmp._SHIFT_2_CAPACITY = null;
                        else tmp._SHIFT_2_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_2_CAPACITY"], rdr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
                    {
                        if (rdr["SHIFT_3_CAPACITY"] == DBNull.Value) tmp._SHIFT_3_CAPACITY = null;
                        else tmp._SHIFT_3_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_3_CAPACITY"], rdr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    // SITE_ID is a string like the keys but is not part of the key, so Load reads
                    // it and never filters on it.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (rdr["SITE_ID"] == DBNull.Value) tmp._SITE_ID = null;
                        else tmp._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
                    }
                    // The original-value columns are loaded as stored. Nothing here derives them
                    // from START_OF_DAY or the shift columns.
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY"))
                    {
                        if (rdr["ORIGINAL_START_OF_DAY"] == DBNull.Value) tmp._ORIGINAL_START_OF_DAY = null;
                        else tmp._ORIGINAL_START_OF_DAY = (DateTime?)ConvertType(rdr["ORIGINAL_START_OF_DAY"], rdr["ORIGINAL_START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1"))
                    {
                        if (rdr["ORIGINAL_SHIFT_1"] == DBNull.Value) tmp._ORIGINAL_SHIFT_1 = null;
                        else tmp._ORIGINAL_SHIFT_1 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_1"], rdr["ORIGINAL_SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2"))
                    {
                        if (rdr["ORIGINAL_SHIFT_2"] == DBNull.Value) tmp._ORIGINAL_SHIFT_2 = null;
                        else tmp._ORIGINAL_SHIFT_2 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_2"], rdr["ORIGINAL_SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3"))
                    {
                        if (rdr["ORIGINAL_SHIFT_3"] == DBNull.Value) tmp._ORIGINAL_SHIFT_3 = null;
                        else tmp._ORIGINAL_SHIFT_3 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_3"], rdr["ORIGINAL_SHIFT_3"].GetType(), typeof(decimal?));
                    }

                    // Swapping the reference drops the fallback object, so the returned keys are
                    // now the ones read from the row.
                    rtnObj = tmp;
                    break;
                }
                rdr.Close();
            }
            
            cmd.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent fire once per call, with the returned object
            // as sender. They fire even when no row matched and the fallback object is returned.
            if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());

            // This instance is left untouched. The loaded values exist only in the returned
            // object.
            return rtnObj;
        }

        /// <summary>
        /// Loads an instanced of the CALENDAR_WEEK class using values of the dataObj parameter for SELECT filtering.  ArrayList is returned containing zero or more objects.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for any object that is not a CALENDAR_WEEK. A
            // null dataObj passes the cast, then throws NullReferenceException as soon as LoadBy
            // reads one of its properties. SQLAppend is passed on as the extra WHERE text.
            List<CALENDAR_WEEK> lst = LoadBy((CALENDAR_WEEK)dataObj, SQLAppend);
            // Copies the typed list into an untyped ArrayList. Both hold references to the same
            // loaded objects.
            return new ArrayList(lst);
        }

        /// <summary>
        /// Loads an instanced of the CALENDAR_WEEK class using values of the dataObj parameter for SELECT filtering.  List is returned containing zero or more objects.
        /// </summary>
        public List<CALENDAR_WEEK> LoadBy(CALENDAR_WEEK dataObj)
        {
            // Passing null means no extra WHERE text, because LoadBy appends it only when it is
            // non-empty.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads an instanced of the CALENDAR_WEEK class using values of the dataObj parameter for SELECT filtering.  List is returned containing zero or more objects.
        /// </summary>
        public List<CALENDAR_WEEK> LoadBy(CALENDAR_WEEK dataObj, string appendSqlWhere)
        {
            // Returns a new list, empty when nothing matches. Every returned object is a fresh
            // instance, so this instance and dataObj are never changed.
            IDbCommand cmd = CreateNewCommand;
            List<CALENDAR_WEEK> lst = new List<CALENDAR_WEEK>();
            StringBuilder sql = new StringBuilder();

            // Build Select Statement
            sql.Append("SELECT ");
            // Same column list and leading-comma rule as Load, so rows from every loader have the
            // same shape.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sql.Append(",START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sql.Append(",SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sql.Append(",SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sql.Append(",SHIFT_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sql.Append(",SHIFT_1_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sql.Append(",SHIFT_2_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sql.Append(",SHIFT_3_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY")) sql.Append(",ORIGINAL_START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1")) sql.Append(",ORIGINAL_SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2")) sql.Append(",ORIGINAL_SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3")) sql.Append(",ORIGINAL_SHIFT_3 ");
            sql.Append("FROM CALENDAR_WEEK ");

            FieldObjectDefinition field;

            // Build WHERE Clause
            string whereOperator=string.Empty;
            // Query by example: each non-null property of dataObj becomes an equality condition,
            // and each null property adds nothing, unlike Load, where a null key becomes IS NULL.
            // An example with only SHIFT_1 = 2 and SITE_ID = 'A' set gives 'WHERE SHIFT_1 =
            // pSHIFT_1 AND SITE_ID = pSITE_ID' with two parameters. An example with nothing set
            // returns every row.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];

                // The test reads the public property, so the filter uses whatever value the
                // example object holds right now, including a key assigned after it was built.
                if (dataObj.SCHEDULE_ID != null)
                {
                    // The connector advances only when a condition is actually written, so the
                    // first non-null property gets WHERE whichever column it belongs to.
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];

                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];

                if (dataObj.DAY_OF_WEEK != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DAY_OF_WEEK));
                }
            }
            // Non-key columns can be filtered on here, which Load and SelectCount never do.
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["START_OF_DAY"];

                if (dataObj.START_OF_DAY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    // START_OF_DAY is compared for exact equality, so the example's full date and
                    // time must match the stored value.
                    sql.AppendFormat("{0} START_OF_DAY = {1}START_OF_DAY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.START_OF_DAY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1"];

                if (dataObj.SHIFT_1 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_1 = {1}SHIFT_1 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2"];

                if (dataObj.SHIFT_2 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_2 = {1}SHIFT_2 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3"];

                if (dataObj.SHIFT_3 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_3 = {1}SHIFT_3 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];

                if (dataObj.SHIFT_1_CAPACITY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_1_CAPACITY = {1}SHIFT_1_CAPACITY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];

                if (dataObj.SHIFT_2_CAPACITY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_2_CAPACITY = {1}SHIFT_2_CAPACITY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];

                if (dataObj.SHIFT_3_CAPACITY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_3_CAPACITY = {1}SHIFT_3_CAPACITY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];

                if (dataObj.SITE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_START_OF_DAY"];

                if (dataObj.ORIGINAL_START_OF_DAY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_START_OF_DAY = {1}ORIGINAL_START_OF_DAY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_START_OF_DAY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_1"];

                if (dataObj.ORIGINAL_SHIFT_1 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_SHIFT_1 = {1}ORIGINAL_SHIFT_1 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_SHIFT_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_2"];

                if (dataObj.ORIGINAL_SHIFT_2 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_SHIFT_2 = {1}ORIGINAL_SHIFT_2 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_SHIFT_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_3"];

                if (dataObj.ORIGINAL_SHIFT_3 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_SHIFT_3 = {1}ORIGINAL_SHIFT_3 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_SHIFT_3));
                }
            }

            // The caller's text is appended as raw SQL after WHERE or AND, with no parameter, so
            // it must be a complete condition that fits after the generated ones. For example,
            // 'SHIFT_3 > 0' with only SCHEDULE_ID set gives '... WHERE SCHEDULE_ID = pSCHEDULE_ID
            // AND SHIFT_3 > 0'. Null or empty text is skipped entirely.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                sql.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            
            // The reader is disposed by the using block when this step ends, whether it ends
            // normally or by an exception.
            using(IDataReader rdr = cmd.ExecuteReader())
            {
                // Unlike Load, every row becomes an object. They are listed in the order the
                // database returns them, since no ORDER BY is added.
                while (rdr.Read())
                {
                    // Each row gets its own new object, bound to this instance's Database and
                    // marked Unchanged because its values come straight from the table.
                    CALENDAR_WEEK tmp = new CALENDAR_WEEK(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                    // The reads mirror the SELECT list through the same schema tests, with DBNull
                    // mapped to null and other values passed through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        if (rdr["SCHEDULE_ID"] == DBNull.Value) tmp._SCHEDULE_ID = null;
                        else tmp._SCHEDULE_ID = (string)ConvertType(rdr["SCHEDULE_ID"], rdr["SCHEDULE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (rdr["RESOURCE_ID"] == DBNull.Value) tmp._RESOURCE_ID = null;
                        else tmp._RESOURCE_ID = (string)ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
                    {
                        if (rdr["DAY_OF_WEEK"] == DBNull.Value) tmp._DAY_OF_WEEK = null;
                        else tmp._DAY_OF_WEEK = (decimal?)ConvertType(rdr["DAY_OF_WEEK"], rdr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
                    {
                        if (rdr["START_OF_DAY"] == DBNull.Value) tmp._START_OF_DAY = null;
                        else tmp._START_OF_DAY = (DateTime?)ConvertType(rdr["START_OF_DAY"], rdr["START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
                    {
                        if (rdr["SHIFT_1"] == DBNull.Value) tmp._SHIFT_1 = null;
                        else tmp._SHIFT_1 = (decimal?)ConvertType(rdr["SHIFT_1"], rdr["SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
                    {
                        if (rdr["SHIFT_2"] == DBNull.Value) tmp._SHIFT_2 = null;
                        else tmp._SHIFT_2 = (decimal?)ConvertType(rdr["SHIFT_2"], rdr["SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
                    {
                        if (rdr["SHIFT_3"] == DBNull.Value) tmp._SHIFT_3 = null;
                        else tmp._SHIFT_3 = (decimal?)ConvertType(rdr["SHIFT_3"], rdr["SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
                    {
                        if (rdr["SHIFT_1_CAPACITY"] == DBNull.Value) tmp._SHIFT_1_CAPACITY = null;
                        else tmp._SHIFT_1_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_1_CAPACITY"], rdr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
                    {
                        if (rdr["SHIFT_2_CAPACITY"] == DBNull.Value) tmp._SHIFT_2_CAPACITY = null;
                        else tmp._SHIFT_2_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_2_CAPACITY"], rdr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
                    {
                        if (rdr["SHIFT_3_CAPACITY"] == DBNull.Value) tmp._SHIFT_3_CAPACITY = null;
                        else tmp._SHIFT_3_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_3_CAPACITY"], rdr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (rdr["SITE_ID"] == DBNull.Value) tmp._SITE_ID = null;
                        else tmp._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY"))
                    {
                        if (rdr["ORIGINAL_START_OF_DAY"] == DBNull.Value) tmp._ORIGINAL_START_OF_DAY = null;
                        else tmp._ORIGINAL_START_OF_DAY = (DateTime?)ConvertType(rdr["ORIGINAL_START_OF_DAY"], rdr["ORIGINAL_START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1"))
                    {
                        if (rdr["ORIGINAL_SHIFT_1"] == DBNull.Value) tmp._ORIGINAL_SHIFT_1 = null;
                        else tmp._ORIGINAL_SHIFT_1 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_1"], rdr["ORIGINAL_SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2"))
                    {
                        if (rdr["ORIGINAL_SHIFT_2"] == DBNull.Value) tmp._ORIGINAL_SHIFT_2 = null;
                        else tmp._ORIGINAL_SHIFT_2 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_2"], rdr["ORIGINAL_SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3"))
                    {
                        if (rdr["ORIGINAL_SHIFT_3"] == DBNull.Value) tmp._ORIGINAL_SHIFT_3 = null;
                        else tmp._ORIGINAL_SHIFT_3 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_3"], rdr["ORIGINAL_SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    // Rows are appended in reader order, so the list keeps the database's
                    // ordering.
                    lst.Add(tmp);

                    // OnLoadEvent fires once for each row as soon as it is read, with that row's
                    // object as sender and before the next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }
                rdr.Close();
            }
            
            cmd.Dispose();

            // OnMultiLoadEvent fires once after the reader is closed, with the whole list as
            // sender, even when the list is empty. OnSingleLoadEvent is not raised on this path.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(lst, new EventArgs());

            return lst;
        }

        /// <summary>
        /// Load all records of CALENDAR_WEEK based upon values of a CALENDAR_WEEK instance.  Returns an instance of an ArrayList with zero or more CALENDAR_WEEK objects.
        /// </summary>
        /// <remarks>
        /// This method uses the LIKE comparision operator instead of =.
        /// </remarks>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same casting rules as LoadByA. The result is an untyped copy of the list that
            // LoadLike returns.
            List<CALENDAR_WEEK> lst = LoadLike((CALENDAR_WEEK)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        /// <summary>
        /// Load all records of CALENDAR_WEEK based upon values of a CALENDAR_WEEK instance.  Returns an instance of a List with zero or more CALENDAR_WEEK objects.
        /// </summary>
        /// <remarks>
        /// This method uses the LIKE comparision operator instead of =.
        /// </remarks>
        public List<CALENDAR_WEEK> LoadLike(CALENDAR_WEEK dataObj)
        {
            // Null extra text is skipped by LoadLike, just as it is by LoadBy.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load all records of CALENDAR_WEEK based upon values of a CALENDAR_WEEK instance.  Returns an instance of a List with zero or more CALENDAR_WEEK objects.
        /// </summary>
        /// <remarks>
        /// This method uses the LIKE comparision operator instead of =.
        /// </remarks>
        public List<CALENDAR_WEEK> LoadLike(CALENDAR_WEEK dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, except that each condition uses LIKE, so wildcards
            // must be part of the property values. SCHEDULE_ID = 'S%' matches every schedule
            // beginning with S, an underscore in a value matches any single character, and plain
            // text without pattern characters matches as equality would.
            IDbCommand cmd = CreateNewCommand;
            List<CALENDAR_WEEK> lst = new List<CALENDAR_WEEK>();
            StringBuilder sql = new StringBuilder();

            // Build Select Statement
            sql.Append("SELECT ");
            // Same column list as Load and LoadBy.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sql.Append(",START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sql.Append(",SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sql.Append(",SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sql.Append(",SHIFT_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sql.Append(",SHIFT_1_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sql.Append(",SHIFT_2_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sql.Append(",SHIFT_3_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY")) sql.Append(",ORIGINAL_START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1")) sql.Append(",ORIGINAL_SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2")) sql.Append(",ORIGINAL_SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3")) sql.Append(",ORIGINAL_SHIFT_3 ");
            sql.Append("FROM CALENDAR_WEEK ");

            FieldObjectDefinition field;

            // Build WHERE Clause
            string whereOperator=string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];

                if (dataObj.SCHEDULE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    // The value is bound unchanged as a parameter. Nothing adds % around it, so a
                    // partial match needs the caller to supply the wildcards.
                    sql.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];

                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];

                if (dataObj.DAY_OF_WEEK != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    // Numeric and date columns are compared with LIKE too. The parameter keeps its
                    // decimal or DateTime type, so how that comparison behaves is left to the
                    // database.
                    sql.AppendFormat("{0} DAY_OF_WEEK LIKE {1}DAY_OF_WEEK ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DAY_OF_WEEK));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["START_OF_DAY"];

                if (dataObj.START_OF_DAY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} START_OF_DAY LIKE {1}START_OF_DAY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.START_OF_DAY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1"];

                if (dataObj.SHIFT_1 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_1 LIKE {1}SHIFT_1 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2"];

                if (dataObj.SHIFT_2 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_2 LIKE {1}SHIFT_2 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3"];

                if (dataObj.SHIFT_3 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_3 LIKE {1}SHIFT_3 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];

                if (dataObj.SHIFT_1_CAPACITY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_1_CAPACITY LIKE {1}SHIFT_1_CAPACITY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];

                if (dataObj.SHIFT_2_CAPACITY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_2_CAPACITY LIKE {1}SHIFT_2_CAPACITY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];

                if (dataObj.SHIFT_3_CAPACITY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SHIFT_3_CAPACITY LIKE {1}SHIFT_3_CAPACITY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];

                if (dataObj.SITE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_START_OF_DAY"];

                if (dataObj.ORIGINAL_START_OF_DAY != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_START_OF_DAY LIKE {1}ORIGINAL_START_OF_DAY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_START_OF_DAY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_1"];

                if (dataObj.ORIGINAL_SHIFT_1 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_SHIFT_1 LIKE {1}ORIGINAL_SHIFT_1 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_SHIFT_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_2"];

                if (dataObj.ORIGINAL_SHIFT_2 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_SHIFT_2 LIKE {1}ORIGINAL_SHIFT_2 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_SHIFT_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_3"];

                if (dataObj.ORIGINAL_SHIFT_3 != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE";
                    else whereOperator = "AND";

                    sql.AppendFormat("{0} ORIGINAL_SHIFT_3 LIKE {1}ORIGINAL_SHIFT_3 ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIGINAL_SHIFT_3));
                }
            }

            // The extra text is appended the same way as in LoadBy, after WHERE or AND and without
            // a parameter.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOperator == string.Empty) whereOperator = "WHERE";
                else whereOperator = "AND";

                sql.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            
            // Rows are materialised exactly as in LoadBy, each as a new Unchanged object bound to
            // this instance's Database.
            using(IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    CALENDAR_WEEK tmp = new CALENDAR_WEEK(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        if (rdr["SCHEDULE_ID"] == DBNull.Value) tmp._SCHEDULE_ID = null;
                        else tmp._SCHEDULE_ID = (string)ConvertType(rdr["SCHEDULE_ID"], rdr["SCHEDULE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (rdr["RESOURCE_ID"] == DBNull.Value) tmp._RESOURCE_ID = null;
                        else tmp._RESOURCE_ID = (string)ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
                    {
                        if (rdr["DAY_OF_WEEK"] == DBNull.Value) tmp._DAY_OF_WEEK = null;
                        else tmp._DAY_OF_WEEK = (decimal?)ConvertType(rdr["DAY_OF_WEEK"], rdr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
                    {
                        if (rdr["START_OF_DAY"] == DBNull.Value) tmp._START_OF_DAY = null;
                        else tmp._START_OF_DAY = (DateTime?)ConvertType(rdr["START_OF_DAY"], rdr["START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
                    {
                        if (rdr["SHIFT_1"] == DBNull.Value) tmp._SHIFT_1 = null;
                        else tmp._SHIFT_1 = (decimal?)ConvertType(rdr["SHIFT_1"], rdr["SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
                    {
                        if (rdr["SHIFT_2"] == DBNull.Value) tmp._SHIFT_2 = null;
                        else tmp._SHIFT_2 = (decimal?)ConvertType(rdr["SHIFT_2"], rdr["SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
                    {
                        if (rdr["SHIFT_3"] == DBNull.Value) tmp._SHIFT_3 = null;
                        else tmp._SHIFT_3 = (decimal?)ConvertType(rdr["SHIFT_3"], rdr["SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
                    {
                        if (rdr["SHIFT_1_CAPACITY"] == DBNull.Value) tmp._SHIFT_1_CAPACITY = null;
                        else tmp._SHIFT_1_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_1_CAPACITY"], rdr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
                    {
                        if (rdr["SHIFT_2_CAPACITY"] == DBNull.Value) tmp._SHIFT_2_CAPACITY = null;
                        else tmp._SHIFT_2_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_2_CAPACITY"], rdr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
                    {
                        if (rdr["SHIFT_3_CAPACITY"] == DBNull.Value) tmp._SHIFT_3_CAPACITY = null;
                        else tmp._SHIFT_3_CAPACITY = (decimal?)ConvertType(rdr["SHIFT_3_CAPACITY"], rdr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (rdr["SITE_ID"] == DBNull.Value) tmp._SITE_ID = null;
                        else tmp._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY"))
                    {
                        if (rdr["ORIGINAL_START_OF_DAY"] == DBNull.Value) tmp._ORIGINAL_START_OF_DAY = null;
                        else tmp._ORIGINAL_START_OF_DAY = (DateTime?)ConvertType(rdr["ORIGINAL_START_OF_DAY"], rdr["ORIGINAL_START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1"))
                    {
                        if (rdr["ORIGINAL_SHIFT_1"] == DBNull.Value) tmp._ORIGINAL_SHIFT_1 = null;
                        else tmp._ORIGINAL_SHIFT_1 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_1"], rdr["ORIGINAL_SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2"))
                    {
                        if (rdr["ORIGINAL_SHIFT_2"] == DBNull.Value) tmp._ORIGINAL_SHIFT_2 = null;
                        else tmp._ORIGINAL_SHIFT_2 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_2"], rdr["ORIGINAL_SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3"))
                    {
                        if (rdr["ORIGINAL_SHIFT_3"] == DBNull.Value) tmp._ORIGINAL_SHIFT_3 = null;
                        else tmp._ORIGINAL_SHIFT_3 = (decimal?)ConvertType(rdr["ORIGINAL_SHIFT_3"], rdr["ORIGINAL_SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    lst.Add(tmp);

                    // OnLoadEvent fires per row here as in LoadBy, and OnMultiLoadEvent fires once
                    // for the whole list after the reader closes.
                    if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
                }
                rdr.Close();
            }
            
            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(lst, new EventArgs());

            return lst;
        }
        #endregion

        #region Private Class Insert, Update, Delete methods
        /// <summary>
        /// Private Database Delete function specific to the CALENDAR_WEEK class.  This function is an internal function and should NOT be used directly.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the connection object before the command is obtained,
            // so the command is created while tx is current. Nothing here commits or rolls back
            // tx; that is left to the caller.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // Deletes by the current values of the three key fields, not by values recorded at
            // load time, so it matches whatever key the object holds now.
            sql.Append("DELETE ");
            sql.Append("FROM CALENDAR_WEEK ");
            
            FieldObjectDefinition field;
            
            // Build WHERE Clause
            if (_SCHEDULE_ID == null) { sql.Append("WHERE SCHEDULE_ID IS NULL "); }
            else
            {
                // Unlike the loaders, the key conditions are written without checking the schema.
                // The WHERE always names all three key columns, and the first one opens the clause
                // so that the next two can begin with AND.
                sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
                // The schema lookup is needed only when a value is bound. A null key writes IS
                // NULL and adds no parameter.
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];
                cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
            }
            if (_RESOURCE_ID == null) { sql.Append("AND RESOURCE_ID IS NULL "); }
            else
            {
                sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
            }
            if (_DAY_OF_WEEK == null) { sql.Append("AND DAY_OF_WEEK IS NULL "); }
            else
            {
                // With keys 'S1', 'R1' and 3 the statement is 'DELETE FROM CALENDAR_WEEK WHERE
                // SCHEDULE_ID = pSCHEDULE_ID AND RESOURCE_ID = pRESOURCE_ID AND DAY_OF_WEEK =
                // pDAY_OF_WEEK', with three parameters added in that order.
                sql.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
                cmd.Parameters.Add(GetParameter(field, _DAY_OF_WEEK));
            }
            cmd.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that
            // matches no row finishes here without an error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Private Database Update function specific to the CALENDAR_WEEK class.  This function is an internal function and should NOT be used directly.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as delete: tx is set before the command is obtained and is
            // never committed or rolled back here.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The key columns never appear in the SET list, so this UPDATE cannot change a row's
            // key. Editing a key instead changes which row the WHERE clause targets.
            sql.Append("UPDATE CALENDAR_WEEK ");
            
            FieldObjectDefinition field;
            // HasColumn starts false and becomes true once the first column is written. It picks
            // SET for that first column and a comma for each one after it.
            bool HasColumn;
            HasColumn = HasColumn = false;

            // A column is updated only if it is in the schema and not listed in DNUFields. A
            // listed column keeps its stored value because it is left out of the SET list
            // altogether.
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY") && !DNUFields.Contains("START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["START_OF_DAY"];
                // The format arguments are the prefix and then the connector, so here {1} is the
                // connector and {0} the prefix, the reverse of the WHERE fragments. If DNUFields
                // holds START_OF_DAY, this block is skipped and SHIFT_1 is written as 'SET SHIFT_1
                // = pSHIFT_1'.
                sql.AppendFormat("{1} START_OF_DAY = {0}START_OF_DAY ", ParameterPrefix, (HasColumn) ? "," : "SET");
                // The field's current value is bound even when it is null; nothing here skips null
                // values, so a null property is sent like any other value.
                cmd.Parameters.Add(GetParameter(field, _START_OF_DAY));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1") && !DNUFields.Contains("SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1"];
                sql.AppendFormat("{1} SHIFT_1 = {0}SHIFT_1 ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIFT_1));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2") && !DNUFields.Contains("SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2"];
                sql.AppendFormat("{1} SHIFT_2 = {0}SHIFT_2 ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIFT_2));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3") && !DNUFields.Contains("SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3"];
                sql.AppendFormat("{1} SHIFT_3 = {0}SHIFT_3 ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIFT_3));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY") && !DNUFields.Contains("SHIFT_1_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                sql.AppendFormat("{1} SHIFT_1_CAPACITY = {0}SHIFT_1_CAPACITY ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIFT_1_CAPACITY));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY") && !DNUFields.Contains("SHIFT_2_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                sql.AppendFormat("{1} SHIFT_2_CAPACITY = {0}SHIFT_2_CAPACITY ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIFT_2_CAPACITY));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY") && !DNUFields.Contains("SHIFT_3_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                sql.AppendFormat("{1} SHIFT_3_CAPACITY = {0}SHIFT_3_CAPACITY ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIFT_3_CAPACITY));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SITE_ID));
                HasColumn = true;
            }
            // The original-value columns are updated as well, under the same schema and DNUFields
            // tests as the other non-key columns.
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY") && !DNUFields.Contains("ORIGINAL_START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_START_OF_DAY"];
                sql.AppendFormat("{1} ORIGINAL_START_OF_DAY = {0}ORIGINAL_START_OF_DAY ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_START_OF_DAY));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1") && !DNUFields.Contains("ORIGINAL_SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_1"];
                sql.AppendFormat("{1} ORIGINAL_SHIFT_1 = {0}ORIGINAL_SHIFT_1 ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_SHIFT_1));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2") && !DNUFields.Contains("ORIGINAL_SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_2"];
                sql.AppendFormat("{1} ORIGINAL_SHIFT_2 = {0}ORIGINAL_SHIFT_2 ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_SHIFT_2));
                HasColumn = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3") && !DNUFields.Contains("ORIGINAL_SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_3"];
                sql.AppendFormat("{1} ORIGINAL_SHIFT_3 = {0}ORIGINAL_SHIFT_3 ", ParameterPrefix, (HasColumn) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_SHIFT_3));
                HasColumn = true;
            }
            
            // Build WHERE Clause
            if (_SCHEDULE_ID == null) { sql.Append("WHERE SCHEDULE_ID IS NULL "); }
            else
            {
                // The WHERE clause matches the one in _SQLDeleteRow. Its parameters are added
                // after all SET parameters, in the same order as their placeholders appear in the
                // text, which keeps them aligned for providers that bind parameters by position.
                sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];
                cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
            }
            if (_RESOURCE_ID == null) { sql.Append("AND RESOURCE_ID IS NULL "); }
            else
            {
                sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
            }
            if (_DAY_OF_WEEK == null) { sql.Append("AND DAY_OF_WEEK IS NULL "); }
            else
            {
                sql.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
                cmd.Parameters.Add(GetParameter(field, _DAY_OF_WEEK));
            }
            cmd.CommandText = sql.ToString();
            // As with delete, the affected count is ignored, so an update whose key matches no row
            // finishes silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Private Database Insert function specific to the CALENDAR_WEEK class.  This function is an internal function and should NOT be used directly.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Same transaction handling as update and delete. The caller owns tx and decides
            // whether the insert is kept.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // Column names and values are built in two passes, with identical schema tests in the
            // same order, so the nth column name always pairs with the nth placeholder and the nth
            // parameter.
            sql.Append("INSERT INTO CALENDAR_WEEK ( ");
            // As in the SELECT lists, only SCHEDULE_ID is written without a leading comma, so the
            // column list depends on that column being in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sql.Append(",START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sql.Append(",SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sql.Append(",SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sql.Append(",SHIFT_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sql.Append(",SHIFT_1_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sql.Append(",SHIFT_2_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sql.Append(",SHIFT_3_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY")) sql.Append(",ORIGINAL_START_OF_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1")) sql.Append(",ORIGINAL_SHIFT_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2")) sql.Append(",ORIGINAL_SHIFT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3")) sql.Append(",ORIGINAL_SHIFT_3 ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Insert writes every schema column, the keys included, and does not consult
            // DNUFields, so columns that updates leave out are still written when a row is
            // created.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];
                sql.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
                // Null values are bound like any other, so a null key is inserted as given. The
                // delete and update statements match such a row with IS NULL.
                cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
                // A schema with all fifteen columns yields fifteen names, fifteen placeholders and
                // fifteen parameters, each placeholder being ParameterPrefix plus the column name.
                sql.AppendFormat(", {0}DAY_OF_WEEK ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DAY_OF_WEEK));
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["START_OF_DAY"];
                sql.AppendFormat(", {0}START_OF_DAY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _START_OF_DAY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1"];
                sql.AppendFormat(", {0}SHIFT_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIFT_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2"];
                sql.AppendFormat(", {0}SHIFT_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIFT_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3"];
                sql.AppendFormat(", {0}SHIFT_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIFT_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                sql.AppendFormat(", {0}SHIFT_1_CAPACITY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIFT_1_CAPACITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                sql.AppendFormat(", {0}SHIFT_2_CAPACITY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIFT_2_CAPACITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
            {
                field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                sql.AppendFormat(", {0}SHIFT_3_CAPACITY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIFT_3_CAPACITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_START_OF_DAY"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_START_OF_DAY"];
                sql.AppendFormat(", {0}ORIGINAL_START_OF_DAY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_START_OF_DAY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_1"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_1"];
                sql.AppendFormat(", {0}ORIGINAL_SHIFT_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_SHIFT_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_2"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_2"];
                sql.AppendFormat(", {0}ORIGINAL_SHIFT_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_SHIFT_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGINAL_SHIFT_3"))
            {
                field = _TableObjectSchema.Fields["ORIGINAL_SHIFT_3"];
                sql.AppendFormat(", {0}ORIGINAL_SHIFT_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORIGINAL_SHIFT_3));
            }
            // Closes the VALUES list. The statement returns nothing, and the keys written are the
            // ones the object already holds.
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // If the table enforces its key, a duplicate key or other constraint violation
            // surfaces as an exception from ExecuteNonQuery, and the caller decides what happens
            // to tx.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
