/*
 * Maps rows of the WO_SCH_PRIORITY table, identified by six string key columns plus a nullable
 * decimal GLOBAL_RANK, to objects by building parameterized SELECT, COUNT, INSERT, UPDATE and
 * DELETE text column by column, adding a column only when the loaded table schema lists it (the
 * DELETE and UPDATE key filters skip that test). The readers copy each returned row into a new
 * WO_SCH_PRIORITY marked Unchanged, write the backing fields directly, and raise the static load
 * events along the way. Save raises OnSaveEvent, defers to the base class Save, then raises
 * OnAfterSaveEvent. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each write one
 * row inside the transaction they are given. Save(bool) can first choose between insert and update
 * by counting stored rows that have the same six keys. A null key becomes IS NULL in key lookups,
 * but LoadBy and LoadLike leave it out of their filters.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base abstract class for the single object <see cref="WO_SCH_PRIORITY"/>.
    /// </summary>
    /// <remarks>
    /// The BusinessObjects specifies both the table mapping and behaviors at a
    /// class/object level. The order of precedence in a method call is as follows:
    /// 
    /// 1) [Constructor] - The constructor
    ///
    /// Single Object Events
    /// -----------------------
    /// 1) [OnLoadEvent] - The event is raised on a single record load from load by statements
    /// 2) [OnSingleLoadEvent] - The event is raised on a single record load
    /// 3) [OnSaveEvent: Add, Update or Delete] - The event is raised before a save event
    /// 4) [OnAfterSaveEvent] - The event is raised after the save event completed.
    /// 
    /// Multiple Object Event
    /// -----------------------
    /// 1) [OnLoadEvent] - The event is raised on multiple load load by statements.
    /// 2) [OnMultiLoadEvent] - The event is raised on a multi-record load
    /// </remarks>
    public abstract class _WO_SCH_PRIORITY : BaseDomainObject
    {
        #region Fields

        /// <summary />
        internal string _SCHEDULE_ID;
        /// <summary />
        internal string _WORKORDER_TYPE;
        /// <summary />
        internal string _WORKORDER_BASE_ID;
        /// <summary />
        internal string _WORKORDER_LOT_ID;
        /// <summary />
        internal string _WORKORDER_SPLIT_ID;
        /// <summary />
        internal string _WORKORDER_SUB_ID;
        /// <summary />
        internal decimal? _GLOBAL_RANK;

        #endregion

        #region Loading/Saving Events

        /// <summary>
        /// The OnLoad event is raised whenever a <see cref="WO_SCH_PRIORITY"/>
        /// record is loaded from the database. The event is a single object event.
        /// </summary> 
        public static new event EventHandler OnLoadEvent;
        /// <summary>
        /// The OnLoad event is raised whenever a <see cref="WO_SCH_PRIORITY"/>
        /// record is loaded from the database by itself - not as part of a list. The 
        /// event is a single object event.
        /// </summary>   
        public static new event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// The OnLoad event is raised whenever a <see cref="WO_SCH_PRIORITY"/>
        /// record is loaded from the database as part of list. The 
        /// event is a multiple object event.
        /// </summary>        
        public static new event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// The OnSave event is raised after the changes to the data are
        /// finished, but before a <see cref="WO_SCH_PRIORITY"/> record is added to,
        /// updated, or deleted from the database. This event is raised for 
        /// each object regardless of if the object is new or updated.
        /// </summary>  
        public static new event EventHandler OnSaveEvent;
        /// <summary>
        /// The OnSave event is raised after a <see cref="WO_SCH_PRIORITY"/> record is added to,
        /// updated, or deleted from the database. This event is raised for 
        /// each object regardless of if the object is new or updated.
        /// </summary>  
        public static new event EventHandler OnAfterSaveEvent;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets and sets the SCHEDULE_ID
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.SCHEDULE_ID
        /// </remarks>
        public String SCHEDULE_ID
        {
            // The six key properties, this one through WORKORDER_SUB_ID, read and write their
            // backing fields with no change notification. Those six fields together are what every
            // WHERE clause in the delete and update methods matches on.
            get { return _SCHEDULE_ID; }
            // Assigning a key here changes which row _SQLUpdateRow and _SQLDeleteRow target. Both
            // build their WHERE clause from the current field values, not from the values the
            // object was loaded with.
            set { _SCHEDULE_ID = value; }
        }

        /// <summary>
        /// Gets and sets the WORKORDER_TYPE
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.WORKORDER_TYPE
        /// </remarks>
        public String WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; }
            set { _WORKORDER_TYPE = value; }
        }

        /// <summary>
        /// Gets and sets the WORKORDER_BASE_ID
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.WORKORDER_BASE_ID
        /// </remarks>
        public String WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; }
            set { _WORKORDER_BASE_ID = value; }
        }

        /// <summary>
        /// Gets and sets the WORKORDER_LOT_ID
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.WORKORDER_LOT_ID
        /// </remarks>
        public String WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; }
            set { _WORKORDER_LOT_ID = value; }
        }

        /// <summary>
        /// Gets and sets the WORKORDER_SPLIT_ID
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.WORKORDER_SPLIT_ID
        /// </remarks>
        public String WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set { _WORKORDER_SPLIT_ID = value; }
        }

        /// <summary>
        /// Gets and sets the WORKORDER_SUB_ID
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.WORKORDER_SUB_ID
        /// </remarks>
        public String WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; }
            set { _WORKORDER_SUB_ID = value; }
        }

        /// <summary>
        /// Gets and sets the GLOBAL_RANK
        /// </summary>
        /// <remarks>
        /// Maps to database field: WO_SCH_PRIORITY.GLOBAL_RANK
        /// </remarks>
        public decimal? GLOBAL_RANK
        {
            get { return _GLOBAL_RANK; }
            // Only this setter calls NotifyChanged, passing the column name. The loaders below
            // write _GLOBAL_RANK directly, so filling an object from a row does not report a
            // change. A null here is bound as-is on insert and update, and is read back as null
            // when the column is DBNull.
            set { _GLOBAL_RANK = value; NotifyChanged("GLOBAL_RANK"); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor. Uses keys to construct object.
        /// </summary>
        /// <param name="db">The assigned database connection.</param>
        /// <param name="scheduleId_">Used in the construction of the object.</param>
        /// <param name="workorderType_">Used in the construction of the object.</param>
        /// <param name="workorderBaseId_">Used in the construction of the object.</param>
        /// <param name="workorderLotId_">Used in the construction of the object.</param>
        /// <param name="workorderSplitId_">Used in the construction of the object.</param>
        /// <param name="workorderSubId_">Used in the construction of the object.</param>
        public _WO_SCH_PRIORITY(DatabaseConnection db, String scheduleId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_) : base("WO_SCH_PRIORITY", "VE")
        {
            // The base constructor receives the table name and the string "VE". The connection is
            // stored before the schema is loaded, so the schema load runs with the database
            // already assigned.
            Database = db;
            // The query builders below test _TableObjectSchema.Fields before they use a column.
            // Loading the table schema during construction puts it in place before any Load, count
            // or save call can run.
            LoadTableObjectSchema();

            // A null argument skips the assignment and leaves the field at its default of null.
            // Passing null therefore ends the same way as never setting that key.
            if (scheduleId_ != null)
            {
                _SCHEDULE_ID = scheduleId_;
            }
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
        }

        #endregion

        #region Saving

        /// <summary>
        /// Used to save a individual record to the database. Handles execption
        /// and transaction handling.
        /// </summary>
        /// <remarks>
        /// This method was modified to properly handle tables using identity field. This
        /// method explicitly changes the state of the object to either Added or Modified and
        /// and then invokes the Save method.
        /// </remarks>
        public void Save(bool reEvaluateKeys)
        {
            // Keys are re-evaluated only for objects marked Added or Modified. Deleted and
            // Unchanged objects go straight to Save with their state untouched, and when
            // reEvaluateKeys is false no count query is run.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // This counts stored rows whose six keys equal this object's keys, with null keys
                // matching NULL columns, and writes _DataElementState directly. For example, a new
                // object whose keys already exist gets a count of 1 and is switched to Modified,
                // so an UPDATE runs instead of a second INSERT. A count of 0 switches a Modified
                // object to Added.
                if (this.SelectCount(SCHEDULE_ID,WORKORDER_TYPE,WORKORDER_BASE_ID,WORKORDER_LOT_ID,WORKORDER_SPLIT_ID,WORKORDER_SUB_ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }

            // This delegates to the parameterless Save, so the save events fire once, after the
            // state decision above.
            Save();
        }

        /// <summary>
        /// Used to save a individual record to the database. Handles execption
        /// and transaction handling.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent is static and shared by every instance. It is raised with this object as
            // sender before anything is written, so changes a handler makes to the object's fields
            // are included in the save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The base class performs the write. If it throws, the exception leaves this method
            // and OnAfterSaveEvent is not raised.
            base.Save();
            // This is raised only after base.Save returns normally, with the same object as sender
            // as OnSaveEvent.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Used to save a individual record to the database. Handles execption
        /// and transaction handling.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // The event order matches Save(): OnSaveEvent fires before the base save and
            // OnAfterSaveEvent after it returns.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The caller's rowState is handed to the base save. No key count is run on this path,
            // unlike Save(bool).
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        #endregion

        #region Select Count Methods

        /// <summary>
        /// Returns a count of counts based the dataObj's primary keys set when calling 
        /// the method. 
        /// </summary>
        public int SelectCount(String scheduleId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_)
        {
            // A new command is created for each call. Parameters are added in the same order as
            // their placeholders are appended to the text.
            IDbCommand dbCommand = CreateNewCommand;
            int returnInt = 0;

            StringBuilder sqlBuilder = new StringBuilder();
            // This counts rows whose six keys match the arguments, treating null as SQL NULL.
            // GLOBAL_RANK is never part of the filter.
            sqlBuilder.Append("SELECT COUNT(*) ");
            sqlBuilder.Append("FROM WO_SCH_PRIORITY ");

            FieldObjectDefinition fieldDef;

            // bindWhere starts empty, so the first predicate appended is introduced by WHERE and
            // each later one by AND.
            String bindWhere = String.Empty;

            // A key column is filtered only when the schema lists it. A column absent from the
            // schema adds no predicate and does not narrow the count.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                // In SQL a comparison with NULL is never true, so a null argument is written as IS
                // NULL and no parameter is added. Example: arguments ("S1", "M", "W100", "1",
                // null, "0") give WHERE SCHEDULE_ID = {prefix}SCHEDULE_ID AND WORKORDER_TYPE =
                // {prefix}WORKORDER_TYPE AND WORKORDER_BASE_ID = … AND WORKORDER_LOT_ID = … AND
                // WORKORDER_SPLIT_ID IS NULL AND WORKORDER_SUB_ID = …, with five parameters bound.
                if(scheduleId_ != null)
                { 
                    // The placeholder is ParameterPrefix followed by the column name. The value is
                    // passed to GetParameter together with the column's field definition and is
                    // never written into the SQL text.
                    sqlBuilder.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, scheduleId_));
                }
                else sqlBuilder.AppendFormat("{0} SCHEDULE_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderType_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderType_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderBaseId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderBaseId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderLotId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderLotId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderSplitId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSplitId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderSubId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSubId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", bindWhere);
            }

            dbCommand.CommandText = sqlBuilder.ToString();
            // ExecuteScalar returns COUNT(*) as an object whose numeric type depends on the
            // provider. Passing it through ToString and int.Parse yields an int whatever that type
            // is.
            returnInt = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            // The raw count is returned. Save(bool) only tests whether it equals zero, so a count
            // above 1 still selects Modified.
            return returnInt;
        }
        #endregion

        #region Load Objects From Table Methods

        /// <summary>
        /// Used to load a single object using the passed key values. If no record
        /// matches, an object holding only the passed keys is returned.
        /// </summary>
        public WO_SCH_PRIORITY Load(String scheduleId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_)
        {
            // The result starts as a new object that holds only the requested keys. It is returned
            // unchanged when no row matches, so a caller cannot tell a miss from a hit by checking
            // for null.
            WO_SCH_PRIORITY returnObj = new WO_SCH_PRIORITY(this.Database);
            returnObj.SCHEDULE_ID = scheduleId_;
            returnObj.WORKORDER_TYPE = workorderType_;
            returnObj.WORKORDER_BASE_ID = workorderBaseId_;
            returnObj.WORKORDER_LOT_ID = workorderLotId_;
            returnObj.WORKORDER_SPLIT_ID = workorderSplitId_;
            returnObj.WORKORDER_SUB_ID = workorderSubId_;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder sqlBuilder = new StringBuilder();
            // The SELECT list follows the schema: a column appears only if _TableObjectSchema
            // lists it, and the reader below reads a column under the same test. SCHEDULE_ID is
            // written without a comma, and each later column carries a leading one.
            sqlBuilder.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlBuilder.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK")) sqlBuilder.Append(",GLOBAL_RANK ");
                
            // No ORDER BY follows FROM, so rows arrive in whatever order the database returns
            // them.
            sqlBuilder.Append("FROM WO_SCH_PRIORITY ");

            FieldObjectDefinition fieldDef;

            String bindWhere = String.Empty;

            // The WHERE clause is built exactly as in SelectCount. Every key column in the schema
            // gets either an equality on a parameter or IS NULL, so a null key selects rows whose
            // column is NULL rather than being ignored.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(scheduleId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, scheduleId_));
                }
                else sqlBuilder.AppendFormat("{0} SCHEDULE_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderType_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderType_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderBaseId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderBaseId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderLotId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderLotId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderSplitId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSplitId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", bindWhere);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                if(workorderSubId_ != null)
                { 
                    sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSubId_));
                }
                else sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", bindWhere);
            }

            dbCommand.CommandText = sqlBuilder.ToString();

            // The reader is inside a using block, so it is disposed even if reading a row throws.
            // The command is disposed only after the block ends.
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // At most one row is used. The first row read replaces returnObj and the break
                // leaves the loop, so any further rows with the same keys are ignored.
                while (dataReader.Read())
                {
                    // A new object is created for the row instead of filling returnObj, so the
                    // keys-only object is dropped when a row is found.
                    WO_SCH_PRIORITY dataObject = new WO_SCH_PRIORITY(this.Database);
        
                    // The object is marked Unchanged before its fields are filled, and the backing
                    // fields are written directly instead of through the properties. This keeps a
                    // freshly read object from looking modified, because GLOBAL_RANK's setter
                    // would call NotifyChanged.
                    dataObject._DataElementState = DataRowState.Unchanged;
        
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    { 
                        // A DBNull column becomes null. Otherwise ConvertType receives the value,
                        // its runtime type and typeof(String), and its result is cast to String.
                        // The same pattern repeats for each key column.
                        if(dataReader["SCHEDULE_ID"] == System.DBNull.Value) dataObject._SCHEDULE_ID = null;
                        else dataObject._SCHEDULE_ID = (String)ConvertType(dataReader["SCHEDULE_ID"],dataReader["SCHEDULE_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    { 
                        if(dataReader["WORKORDER_TYPE"] == System.DBNull.Value) dataObject._WORKORDER_TYPE = null;
                        else dataObject._WORKORDER_TYPE = (String)ConvertType(dataReader["WORKORDER_TYPE"],dataReader["WORKORDER_TYPE"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    { 
                        if(dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value) dataObject._WORKORDER_BASE_ID = null;
                        else dataObject._WORKORDER_BASE_ID = (String)ConvertType(dataReader["WORKORDER_BASE_ID"],dataReader["WORKORDER_BASE_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    { 
                        if(dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value) dataObject._WORKORDER_LOT_ID = null;
                        else dataObject._WORKORDER_LOT_ID = (String)ConvertType(dataReader["WORKORDER_LOT_ID"],dataReader["WORKORDER_LOT_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    { 
                        if(dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) dataObject._WORKORDER_SPLIT_ID = null;
                        else dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(dataReader["WORKORDER_SPLIT_ID"],dataReader["WORKORDER_SPLIT_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    { 
                        if(dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value) dataObject._WORKORDER_SUB_ID = null;
                        else dataObject._WORKORDER_SUB_ID = (String)ConvertType(dataReader["WORKORDER_SUB_ID"],dataReader["WORKORDER_SUB_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
                    { 
                        // GLOBAL_RANK is converted with Decimal? as the target type, to match the
                        // nullable field. DBNull maps to null, as it does for the string keys.
                        if(dataReader["GLOBAL_RANK"] == System.DBNull.Value) dataObject._GLOBAL_RANK = null;
                        else dataObject._GLOBAL_RANK = (Decimal?)ConvertType(dataReader["GLOBAL_RANK"],dataReader["GLOBAL_RANK"].GetType(),typeof(Decimal?));
                    }
                    returnObj = dataObject;
                    break;
                }
                dataReader.Close();
            }
            // The command is disposed once the using block has closed and disposed the reader.
            dbCommand.Dispose();
            
            // Both load events fire even when no row matched, with the keys-only object as sender.
            // OnLoadEvent fires first and OnSingleLoadEvent second, the order given in the class
            // remarks.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObj, new EventArgs());
            return returnObj;
        }
        
        /// <summary>
        /// Used to load a list of objects using a list of passed parameters. If the list
        /// is null then all records are returned.
        /// </summary>
        /// <param name="dataObj">Passed populated object used in the where selection</param> 
        /// <param name="SQLAppend">Additional where statement appended to the selection</param>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            // This is a direct cast, so an object of another type throws InvalidCastException. A
            // null passes the cast and reaches LoadBy, which reads dataObj's properties for each
            // column the schema lists.
            List<WO_SCH_PRIORITY> genericList = this.LoadBy((WO_SCH_PRIORITY)dataObj,SQLAppend);
            // The ArrayList is a new collection that holds the same object references as the typed
            // list.
            return new ArrayList(genericList);
        }
        /// <summary>
        /// Used to load a list of objects using a list of passed parameters. If the list
        /// is null then all records are returned.
        /// </summary>
        /// <param name="dataObj">Passed populated object used in the where selection</param> 
        public List<WO_SCH_PRIORITY> LoadBy(WO_SCH_PRIORITY dataObj)
        {
            // A null appendSqlWhere adds nothing, so this overload filters only by the properties
            // set on dataObj.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Used to load a list of objects using a list of passed parameters. If the list
        /// is null then all records are returned.
        /// </summary>
        /// <param name="dataObj">Passed populated object used in the where selection</param>
        /// <param name="appendSqlWhere">Allows for appending of additional wildcard where statements to the passed</param>
        public List<WO_SCH_PRIORITY> LoadBy(WO_SCH_PRIORITY dataObj, string appendSqlWhere)
        {
            // This works as query by example. Each non-null property of dataObj becomes an
            // equality test, and null properties add nothing, so here a null key means any value,
            // whereas in Load it means NULL.
            IDbCommand dbCommand = CreateNewCommand;
            List<WO_SCH_PRIORITY> returnList = new List<WO_SCH_PRIORITY>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlBuilder.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK")) sqlBuilder.Append(",GLOBAL_RANK ");
                
            sqlBuilder.Append("FROM WO_SCH_PRIORITY ");

            FieldObjectDefinition fieldDef;

            // If every property is null and no appendSqlWhere is given, bindWhere stays empty, no
            // WHERE is written, and every row in the table is returned.
            String bindWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                // Example: a dataObj with only WORKORDER_BASE_ID = "W100" set yields SELECT … FROM
                // WO_SCH_PRIORITY WHERE WORKORDER_BASE_ID = {prefix}WORKORDER_BASE_ID with one
                // parameter. The query returns every row whose base id is W100.
                if (dataObj.SCHEDULE_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SCHEDULE_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["GLOBAL_RANK"];
                // GLOBAL_RANK is tested with HasValue because it is a nullable decimal. A rank of
                // 0 has a value and is filtered on; only null is skipped.
                if (dataObj.GLOBAL_RANK.HasValue)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} GLOBAL_RANK = {1}GLOBAL_RANK ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.GLOBAL_RANK));
                }
                
            }
            // appendSqlWhere is copied into the SQL text as given, not bound as a parameter. It
            // follows WHERE when nothing came before it and AND otherwise, so it must be a
            // complete condition in the database's own dialect. Example: "GLOBAL_RANK > 10" with
            // WORKORDER_TYPE set gives WHERE WORKORDER_TYPE = {prefix}WORKORDER_TYPE AND
            // GLOBAL_RANK > 10.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                 if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                sqlBuilder.AppendFormat("{0} {1} ", bindWhere, appendSqlWhere);
            }

            // The command text is assigned only after all clauses are appended. The parameters
            // were added in the same order as their placeholders.
            dbCommand.CommandText = sqlBuilder.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    // Each row becomes its own object, marked Unchanged and filled through the
                    // backing fields, the same way Load fills a row.
                    WO_SCH_PRIORITY dataObject = new WO_SCH_PRIORITY(this.Database);
        
                    dataObject._DataElementState = DataRowState.Unchanged;
        
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    { 
                        if(dataReader["SCHEDULE_ID"] == System.DBNull.Value) dataObject._SCHEDULE_ID = null;
                        else dataObject._SCHEDULE_ID = (String)ConvertType(dataReader["SCHEDULE_ID"],dataReader["SCHEDULE_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    { 
                        if(dataReader["WORKORDER_TYPE"] == System.DBNull.Value) dataObject._WORKORDER_TYPE = null;
                        else dataObject._WORKORDER_TYPE = (String)ConvertType(dataReader["WORKORDER_TYPE"],dataReader["WORKORDER_TYPE"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    { 
                        if(dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value) dataObject._WORKORDER_BASE_ID = null;
                        else dataObject._WORKORDER_BASE_ID = (String)ConvertType(dataReader["WORKORDER_BASE_ID"],dataReader["WORKORDER_BASE_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    { 
                        if(dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value) dataObject._WORKORDER_LOT_ID = null;
                        else dataObject._WORKORDER_LOT_ID = (String)ConvertType(dataReader["WORKORDER_LOT_ID"],dataReader["WORKORDER_LOT_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    { 
                        if(dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) dataObject._WORKORDER_SPLIT_ID = null;
                        else dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(dataReader["WORKORDER_SPLIT_ID"],dataReader["WORKORDER_SPLIT_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    { 
                        if(dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value) dataObject._WORKORDER_SUB_ID = null;
                        else dataObject._WORKORDER_SUB_ID = (String)ConvertType(dataReader["WORKORDER_SUB_ID"],dataReader["WORKORDER_SUB_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
                    { 
                        if(dataReader["GLOBAL_RANK"] == System.DBNull.Value) dataObject._GLOBAL_RANK = null;
                        else dataObject._GLOBAL_RANK = (Decimal?)ConvertType(dataReader["GLOBAL_RANK"],dataReader["GLOBAL_RANK"].GetType(),typeof(Decimal?));
                    }
                    // The object is added to the list before OnLoadEvent fires for it, so a
                    // handler already finds it in the result. The event fires once per row.
                    returnList.Add(dataObject);
        
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();
            
            // OnMultiLoadEvent fires once after all rows are read, with the whole list as sender.
            // It fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList,new EventArgs());
            return returnList;
        }

        /// <summary>
        /// Used to load a list of objects using a list of passed parameters. If the list
        /// is null then all records are returned. The Like operator is used on String 
        /// fields.
        /// </summary>
        /// <param name="dataObj">Passed populated object used in the where selection</param>
        /// <param name="SQLAppend">Additional where statement appended to the selection</param>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            // This does the same cast and copy as LoadByA, but calls LoadLike.
            List<WO_SCH_PRIORITY> genericList = this.LoadLike((WO_SCH_PRIORITY)dataObj,SQLAppend);
            return new ArrayList(genericList);
        }
        /// <summary>
        /// Used to load a list of objects using a list of passed parameters. If the list
        /// is null then all records are returned. The Like operator is used on String 
        /// fields.
        /// </summary>
        /// <param name="dataObj">Passed populated object used in the where selection</param>
        public List<WO_SCH_PRIORITY> LoadLike(WO_SCH_PRIORITY dataObj)
        {
            // A null appendSqlWhere adds no extra condition, so only the LIKE tests built from
            // dataObj filter the rows.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Used to load a list of objects using a list of passed parameters. If the list
        /// is null then all records are returned. The Like operator is used on String
        /// fields.
        /// </summary>
        /// <param name="dataObj">Passed populated object used in the where selection</param>
        /// <param name="appendSqlWhere">Allows for appending of additional wildcard where statements to the passed</param>
        public List<WO_SCH_PRIORITY> LoadLike(WO_SCH_PRIORITY dataObj, string appendSqlWhere)
        {
            // This builds the same query as LoadBy but with LIKE in place of =. Values are bound
            // unchanged, so any wildcards must already be in the property values:
            // WORKORDER_BASE_ID = "W1%" matches W100 and W1A. A value with no % or _ matches the
            // way an equality would.
            IDbCommand dbCommand = CreateNewCommand;
            List<WO_SCH_PRIORITY> returnList = new List<WO_SCH_PRIORITY>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlBuilder.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK")) sqlBuilder.Append(",GLOBAL_RANK ");
                
            sqlBuilder.Append("FROM WO_SCH_PRIORITY ");

            FieldObjectDefinition fieldDef;

            String bindWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                if (dataObj.SCHEDULE_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SCHEDULE_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["GLOBAL_RANK"];
                // GLOBAL_RANK is also compared with LIKE, bound through its own field definition.
                // It is filtered only when it has a value.
                if (dataObj.GLOBAL_RANK.HasValue)
                {
                    if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                    sqlBuilder.AppendFormat("{0} GLOBAL_RANK LIKE {1}GLOBAL_RANK ", bindWhere,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.GLOBAL_RANK));
                }
                
            }
            // The extra condition is appended verbatim after WHERE or AND, the same way LoadBy
            // appends it.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (bindWhere == String.Empty) bindWhere = "WHERE"; else bindWhere = "AND";
                    
                sqlBuilder.AppendFormat("{0} {1} ", bindWhere, appendSqlWhere);
            }

            dbCommand.CommandText = sqlBuilder.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    // Row mapping, the Unchanged state, the per-row OnLoadEvent and the final
                    // OnMultiLoadEvent are the same as in LoadBy.
                    WO_SCH_PRIORITY dataObject = new WO_SCH_PRIORITY(this.Database);
        
                    dataObject._DataElementState = DataRowState.Unchanged;
        
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    { 
                        if(dataReader["SCHEDULE_ID"] == System.DBNull.Value) dataObject._SCHEDULE_ID = null;
                        else dataObject._SCHEDULE_ID = (String)ConvertType(dataReader["SCHEDULE_ID"],dataReader["SCHEDULE_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    { 
                        if(dataReader["WORKORDER_TYPE"] == System.DBNull.Value) dataObject._WORKORDER_TYPE = null;
                        else dataObject._WORKORDER_TYPE = (String)ConvertType(dataReader["WORKORDER_TYPE"],dataReader["WORKORDER_TYPE"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    { 
                        if(dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value) dataObject._WORKORDER_BASE_ID = null;
                        else dataObject._WORKORDER_BASE_ID = (String)ConvertType(dataReader["WORKORDER_BASE_ID"],dataReader["WORKORDER_BASE_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    { 
                        if(dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value) dataObject._WORKORDER_LOT_ID = null;
                        else dataObject._WORKORDER_LOT_ID = (String)ConvertType(dataReader["WORKORDER_LOT_ID"],dataReader["WORKORDER_LOT_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    { 
                        if(dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) dataObject._WORKORDER_SPLIT_ID = null;
                        else dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(dataReader["WORKORDER_SPLIT_ID"],dataReader["WORKORDER_SPLIT_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    { 
                        if(dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value) dataObject._WORKORDER_SUB_ID = null;
                        else dataObject._WORKORDER_SUB_ID = (String)ConvertType(dataReader["WORKORDER_SUB_ID"],dataReader["WORKORDER_SUB_ID"].GetType(),typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
                    { 
                        if(dataReader["GLOBAL_RANK"] == System.DBNull.Value) dataObject._GLOBAL_RANK = null;
                        else dataObject._GLOBAL_RANK = (Decimal?)ConvertType(dataReader["GLOBAL_RANK"],dataReader["GLOBAL_RANK"].GetType(),typeof(Decimal?));
                    }
                    returnList.Add(dataObject);
        
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();
            
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList,new EventArgs());
            return returnList;
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// Used by the CBO framework to delete a record from the database.
        /// </summary>
        /// <remarks>
        /// WARNING - This method should ONLY be called by Save(). Send 
        /// the entire object to the database for deleting.
        /// </remarks>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is attached to the connection before CreateNewCommand runs, so the
            // command is created after tx is in place. The update and insert methods use the same
            // order.
            Database.Transaction = tx;
            IDbCommand sqlCommand = CreateNewCommand;

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("DELETE ");
            // The WHERE clause names all six key columns without consulting the schema.
            // SCHEDULE_ID is always written first and opens with WHERE, and the other keys follow
            // with AND.
            sqlBuilder.Append("FROM WO_SCH_PRIORITY ");
            FieldObjectDefinition fieldDef;
            // A null key has to be matched with IS NULL, because = with a NULL value matches no
            // row; a key that is set is bound as a parameter. Example: keys ("S1", "M", "W100",
            // "1", "0", null) give WHERE SCHEDULE_ID = {prefix}SCHEDULE_ID AND … AND
            // WORKORDER_SUB_ID IS NULL, with five parameters.
            if (_SCHEDULE_ID == null)
            {
                sqlBuilder.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ",ParameterPrefix);
                // Fields is indexed directly here, without the ContainsKey test that the query
                // builders above apply.
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_ID));
            }
            if (_WORKORDER_TYPE == null)
            {
                sqlBuilder.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
            }
            // Each placeholder written above has a matching parameter, and an IS NULL test adds
            // none, so the parameter count equals the number of non-null keys.
            sqlCommand.CommandText = sqlBuilder.ToString();
            // The row removed is the one that matches the object's current key values. GLOBAL_RANK
            // plays no part in the match.
            sqlCommand.ExecuteNonQuery();
            sqlCommand.Dispose();
        }

        /// <summary>
        /// Used by the CBO framework to update a record in the database.
        /// </summary>
        /// <remarks>
        /// WARNING - This method should ONLY be called by Save(). Send 
        /// the entire object to the database for updating.
        /// </remarks>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in _SQLDeleteRow, the transaction is attached before the command is created.
            Database.Transaction = tx;
            IDbCommand sqlCommand = CreateNewCommand;

            StringBuilder sqlBuilder = new StringBuilder();
            // Only GLOBAL_RANK is ever assigned. The six key columns appear only in the WHERE
            // clause, so this update never changes a row's keys.
            sqlBuilder.Append("UPDATE WO_SCH_PRIORITY ");
            FieldObjectDefinition fieldDef;
            bool columnWritten;
            columnWritten = false;


            // GLOBAL_RANK is written only when the schema lists it and DNUFields does not contain
            // its name; this test treats DNUFields as columns to leave out of the update.
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK") && !DNUFields.Contains("GLOBAL_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["GLOBAL_RANK"];
                // columnWritten decides whether SET or a comma introduces the assignment, so further
                // columns could be chained the same way.
                sqlBuilder.AppendFormat("{1} GLOBAL_RANK = {0}GLOBAL_RANK ", ParameterPrefix, columnWritten ? "," : "SET");
                // The current _GLOBAL_RANK is bound whether or not it changed since loading, and a
                // null value goes to GetParameter like any other.
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _GLOBAL_RANK));
                columnWritten = true;
            }
            
            
            
            // The WHERE clause uses the key values the object holds now. Assigning a key property
            // before saving therefore aims the update at the row with the new keys, not the row
            // that was loaded. Null keys match with IS NULL, as in _SQLDeleteRow.
            if (_SCHEDULE_ID == null)
            {
                sqlBuilder.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_ID));
            }
            if (_WORKORDER_TYPE == null)
            {
                sqlBuilder.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
            }
            // The parameters follow text order: GLOBAL_RANK first when it was written, then each
            // non-null key in column order.
            sqlCommand.CommandText = sqlBuilder.ToString();
            sqlCommand.ExecuteNonQuery();
            sqlCommand.Dispose();
        }

        /// <summary>
        /// Used by the CBO framework to save a new record into the database.
        /// </summary>
        /// <remarks>
        /// WARNING - This method should ONLY be called by Save(). Send 
        /// the entire object to the database for updating.
        /// </remarks>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is attached before the command is created, the same order the other
            // two write methods use.
            Database.Transaction = tx;
            IDbCommand sqlCommand = CreateNewCommand;

            StringBuilder sqlBuilder = new StringBuilder();
            // The column list and the VALUES list use the same ContainsKey tests in the same
            // order. Each listed column therefore gets exactly one placeholder and one parameter.
            sqlBuilder.Append("INSERT INTO WO_SCH_PRIORITY ( ");

            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlBuilder.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlBuilder.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlBuilder.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlBuilder.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK")) sqlBuilder.Append(",GLOBAL_RANK ");
                
            // The column list closes here, and VALUES then receives one placeholder for each
            // column opened above.
            sqlBuilder.Append(") ");
            sqlBuilder.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;

            // Nulls get no special handling here. Every listed column is bound, and a null field
            // value is passed to GetParameter as-is.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
                // SCHEDULE_ID's placeholder has no leading comma and every later one has one,
                // which matches the comma layout of the column list.
                sqlBuilder.AppendFormat(" {0}SCHEDULE_ID ",ParameterPrefix);
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlBuilder.AppendFormat(", {0}WORKORDER_TYPE ",ParameterPrefix);
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlBuilder.AppendFormat(", {0}WORKORDER_BASE_ID ",ParameterPrefix);
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlBuilder.AppendFormat(", {0}WORKORDER_LOT_ID ",ParameterPrefix);
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlBuilder.AppendFormat(", {0}WORKORDER_SPLIT_ID ",ParameterPrefix);
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlBuilder.AppendFormat(", {0}WORKORDER_SUB_ID ",ParameterPrefix);
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["GLOBAL_RANK"];
                sqlBuilder.AppendFormat(", {0}GLOBAL_RANK ",ParameterPrefix);
                // GLOBAL_RANK is inserted whatever DNUFields contains. Only the update consults
                // that list.
                sqlCommand.Parameters.Add(GetParameter(fieldDef, _GLOBAL_RANK));
            }
            
            sqlBuilder.Append(")");
            sqlCommand.CommandText = sqlBuilder.ToString();
            // A stored row with the same keys is not checked for on this path. Save(true) is the
            // call that counts existing rows first and can turn an insert into an update.
            sqlCommand.ExecuteNonQuery();
            sqlCommand.Dispose();
        }
        #endregion
    }
}
