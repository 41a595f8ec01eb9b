/*
 * Maps one SHOP_RESOURCE row of the VE schema to typed fields, with a property per column whose
 * setter reports each change through NotifyChanged. The constructor hands the table and schema
 * names to BaseDomainObject, attaches the connection, loads the table schema and sets the key. The
 * Save overloads wrap the base save between two static events. Save(Boolean) can first run
 * SelectCount on the current ID and mark the object Added when no row has that ID, or Modified
 * when one does. SelectCount builds its WHERE clause from the loaded schema, so the schema must be
 * loaded before it runs.
 */
using System;
using System.Data;
using System.Text;

using Synergy.DataAccess;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.SqlUtilities;

namespace BelnoLin.VE
{
    /// <summary>
    /// A base class for <see cref="SHOP_RESOURCE"/> objects.
    /// </summary>
    public abstract partial class _SHOP_RESOURCE : BaseDomainObject
    {
        // Public Events //
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the base save runs; being static, one
        /// handler receives saves from every instance, and the instance being saved arrives as the
        /// sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns, so if that call throws, handlers of this event
        /// are not called for that save.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        
        // Local Variables //
        internal String _ID;
        /// <summary>
        /// These backing fields are internal, so code in the same assembly can write them directly
        /// and skip the NotifyChanged call that the matching property setters make.
        /// </summary>
        internal String _DESCRIPTION;
        internal String _SCHEDULE_NORMALLY;
        internal String _AUTO_REPORTING;
        internal String _TYPE;
        internal String _EXCLUSIVITY;
        /// <summary>
        /// The numeric columns are nullable decimals, so null is kept apart from zero and can be
        /// assigned through the property like any other value.
        /// </summary>
        internal Decimal? _SHIFT_1_CAPACITY;
        internal Decimal? _SHIFT_2_CAPACITY;
        internal Decimal? _SHIFT_3_CAPACITY;
        internal String _SCHEDULE_GROUP_ID;
        internal Decimal? _STATUS_RANK;
        internal Decimal? _SETUP_COST_PER_HR;
        internal Decimal? _RUN_COST_PER_HR;
        internal Decimal? _RUN_COST_PER_UNIT;
        internal Decimal? _BUR_PER_HR_SETUP;
        internal Decimal? _BUR_PER_HR_RUN;
        internal Decimal? _BUR_PER_UNIT_RUN;
        internal Decimal? _BUR_PERCENT_SETUP;
        internal Decimal? _BUR_PERCENT_RUN;
        internal Decimal? _BUR_PER_OPERATION;
        internal String _GL_ACCT_ID;
        internal String _AFC_GL_ACCT_ID;
        internal String _AFB_GL_ACCT_ID;
        internal Decimal? _GRID_ROW;
        internal Decimal? _GRID_COLUMN;
        internal Decimal? _SCHEDULE_TYPE;
        internal Decimal? _MIN_SEGMENT_SIZE;
        internal Decimal? _EFFICIENCY_FACTOR;
        internal Decimal? _SERVICE_BUFFER;
        internal String _MONITOR_LOAD;
        internal String _WBS_RESOURCE_TYPE;
        internal String _COST_CATEGORY_ID;
        internal String _DEPARTMENT_ID;
        internal String _USER_1;
        internal String _USER_2;
        internal String _USER_3;
        internal String _USER_4;
        internal String _USER_5;
        internal String _USER_6;
        internal String _USER_7;
        internal String _USER_8;
        internal String _USER_9;
        internal String _USER_10;
        internal String _UDF_LAYOUT_ID;
        internal String _STATUS;

    
    
        #region PROPERTIES
    
        /// <summary>
        /// Unlike every other property in this class, the ID setter only stores the value and calls
        /// NotifyChanged with nothing, so a key change is not reported as a changed column.
        /// </summary>
        public String ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
    
        /// <summary>
        /// Each setter from here down stores the value and then calls NotifyChanged with a literal
        /// equal to the property name. The old value is not compared first, so assigning the same
        /// value again still reports a change.
        /// </summary>
        public String DESCRIPTION 
        {
            get {return _DESCRIPTION; }
            set 
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            
        }}
    
        public String SCHEDULE_NORMALLY 
        {
            get {return _SCHEDULE_NORMALLY; }
            set 
            {
                _SCHEDULE_NORMALLY = value;
                NotifyChanged("SCHEDULE_NORMALLY");
            
        }}
    
        public String AUTO_REPORTING 
        {
            get {return _AUTO_REPORTING; }
            set 
            {
                _AUTO_REPORTING = value;
                NotifyChanged("AUTO_REPORTING");
            
        }}
    
        public String TYPE 
        {
            get {return _TYPE; }
            set 
            {
                _TYPE = value;
                NotifyChanged("TYPE");
            
        }}
    
        public String EXCLUSIVITY 
        {
            get {return _EXCLUSIVITY; }
            set 
            {
                _EXCLUSIVITY = value;
                NotifyChanged("EXCLUSIVITY");
            
        }}
    
        /// <summary>
        /// Setting SHIFT_1_CAPACITY to null notifies in the same way as setting a number, because
        /// the setter does not check the value.
        /// </summary>
        public Decimal? SHIFT_1_CAPACITY 
        {
            get {return _SHIFT_1_CAPACITY; }
            set 
            {
                _SHIFT_1_CAPACITY = value;
                NotifyChanged("SHIFT_1_CAPACITY");
            
        }}
    
        public Decimal? SHIFT_2_CAPACITY 
        {
            get {return _SHIFT_2_CAPACITY; }
            set 
            {
                _SHIFT_2_CAPACITY = value;
                NotifyChanged("SHIFT_2_CAPACITY");
            
        }}
    
        public Decimal? SHIFT_3_CAPACITY 
        {
            get {return _SHIFT_3_CAPACITY; }
            set 
            {
                _SHIFT_3_CAPACITY = value;
                NotifyChanged("SHIFT_3_CAPACITY");
            
        }}
    
        public String SCHEDULE_GROUP_ID 
        {
            get {return _SCHEDULE_GROUP_ID; }
            set 
            {
                _SCHEDULE_GROUP_ID = value;
                NotifyChanged("SCHEDULE_GROUP_ID");
            
        }}
    
        public Decimal? STATUS_RANK 
        {
            get {return _STATUS_RANK; }
            set 
            {
                _STATUS_RANK = value;
                NotifyChanged("STATUS_RANK");
            
        }}
    
        public Decimal? SETUP_COST_PER_HR 
        {
            get {return _SETUP_COST_PER_HR; }
            set 
            {
                _SETUP_COST_PER_HR = value;
                NotifyChanged("SETUP_COST_PER_HR");
            
        }}
    
        public Decimal? RUN_COST_PER_HR 
        {
            get {return _RUN_COST_PER_HR; }
            set 
            {
                _RUN_COST_PER_HR = value;
                NotifyChanged("RUN_COST_PER_HR");
            
        }}
    
        public Decimal? RUN_COST_PER_UNIT 
        {
            get {return _RUN_COST_PER_UNIT; }
            set 
            {
                _RUN_COST_PER_UNIT = value;
                NotifyChanged("RUN_COST_PER_UNIT");
            
        }}
    
        public Decimal? BUR_PER_HR_SETUP 
        {
            get {return _BUR_PER_HR_SETUP; }
            set 
            {
                _BUR_PER_HR_SETUP = value;
                NotifyChanged("BUR_PER_HR_SETUP");
            
        }}
    
        public Decimal? BUR_PER_HR_RUN 
        {
            get {return _BUR_PER_HR_RUN; }
            set 
            {
                _BUR_PER_HR_RUN = value;
                NotifyChanged("BUR_PER_HR_RUN");
            
        }}
    
        public Decimal? BUR_PER_UNIT_RUN 
        {
            get {return _BUR_PER_UNIT_RUN; }
            set 
            {
                _BUR_PER_UNIT_RUN = value;
                NotifyChanged("BUR_PER_UNIT_RUN");
            
        }}
    
        public Decimal? BUR_PERCENT_SETUP 
        {
            get {return _BUR_PERCENT_SETUP; }
            set 
            {
                _BUR_PERCENT_SETUP = value;
                NotifyChanged("BUR_PERCENT_SETUP");
            
        }}
    
        public Decimal? BUR_PERCENT_RUN 
        {
            get {return _BUR_PERCENT_RUN; }
            set 
            {
                _BUR_PERCENT_RUN = value;
                NotifyChanged("BUR_PERCENT_RUN");
            
        }}
    
        public Decimal? BUR_PER_OPERATION 
        {
            get {return _BUR_PER_OPERATION; }
            set 
            {
                _BUR_PER_OPERATION = value;
                NotifyChanged("BUR_PER_OPERATION");
            
        }}
    
        public String GL_ACCT_ID 
        {
            get {return _GL_ACCT_ID; }
            set 
            {
                _GL_ACCT_ID = value;
                NotifyChanged("GL_ACCT_ID");
            
        }}
    
        public String AFC_GL_ACCT_ID 
        {
            get {return _AFC_GL_ACCT_ID; }
            set 
            {
                _AFC_GL_ACCT_ID = value;
                NotifyChanged("AFC_GL_ACCT_ID");
            
        }}
    
        public String AFB_GL_ACCT_ID 
        {
            get {return _AFB_GL_ACCT_ID; }
            set 
            {
                _AFB_GL_ACCT_ID = value;
                NotifyChanged("AFB_GL_ACCT_ID");
            
        }}
    
        public Decimal? GRID_ROW 
        {
            get {return _GRID_ROW; }
            set 
            {
                _GRID_ROW = value;
                NotifyChanged("GRID_ROW");
            
        }}
    
        public Decimal? GRID_COLUMN 
        {
            get {return _GRID_COLUMN; }
            set 
            {
                _GRID_COLUMN = value;
                NotifyChanged("GRID_COLUMN");
            
        }}
    
        public Decimal? SCHEDULE_TYPE 
        {
            get {return _SCHEDULE_TYPE; }
            set 
            {
                _SCHEDULE_TYPE = value;
                NotifyChanged("SCHEDULE_TYPE");
            
        }}
    
        public Decimal? MIN_SEGMENT_SIZE 
        {
            get {return _MIN_SEGMENT_SIZE; }
            set 
            {
                _MIN_SEGMENT_SIZE = value;
                NotifyChanged("MIN_SEGMENT_SIZE");
            
        }}
    
        public Decimal? EFFICIENCY_FACTOR 
        {
            get {return _EFFICIENCY_FACTOR; }
            set 
            {
                _EFFICIENCY_FACTOR = value;
                NotifyChanged("EFFICIENCY_FACTOR");
            
        }}
    
        public Decimal? SERVICE_BUFFER 
        {
            get {return _SERVICE_BUFFER; }
            set 
            {
                _SERVICE_BUFFER = value;
                NotifyChanged("SERVICE_BUFFER");
            
        }}
    
        public String MONITOR_LOAD 
        {
            get {return _MONITOR_LOAD; }
            set 
            {
                _MONITOR_LOAD = value;
                NotifyChanged("MONITOR_LOAD");
            
        }}
    
        public String WBS_RESOURCE_TYPE 
        {
            get {return _WBS_RESOURCE_TYPE; }
            set 
            {
                _WBS_RESOURCE_TYPE = value;
                NotifyChanged("WBS_RESOURCE_TYPE");
            
        }}
    
        public String COST_CATEGORY_ID 
        {
            get {return _COST_CATEGORY_ID; }
            set 
            {
                _COST_CATEGORY_ID = value;
                NotifyChanged("COST_CATEGORY_ID");
            
        }}
    
        public String DEPARTMENT_ID 
        {
            get {return _DEPARTMENT_ID; }
            set 
            {
                _DEPARTMENT_ID = value;
                NotifyChanged("DEPARTMENT_ID");
            
        }}
    
        public String USER_1 
        {
            get {return _USER_1; }
            set 
            {
                _USER_1 = value;
                NotifyChanged("USER_1");
            
        }}
    
        public String USER_2 
        {
            get {return _USER_2; }
            set 
            {
                _USER_2 = value;
                NotifyChanged("USER_2");
            
        }}
    
        public String USER_3 
        {
            get {return _USER_3; }
            set 
            {
                _USER_3 = value;
                NotifyChanged("USER_3");
            
        }}
    
        public String USER_4 
        {
            get {return _USER_4; }
            set 
            {
                _USER_4 = value;
                NotifyChanged("USER_4");
            
        }}
    
        public String USER_5 
        {
            get {return _USER_5; }
            set 
            {
                _USER_5 = value;
                NotifyChanged("USER_5");
            
        }}
    
        public String USER_6 
        {
            get {return _USER_6; }
            set 
            {
                _USER_6 = value;
                NotifyChanged("USER_6");
            
        }}
    
        public String USER_7 
        {
            get {return _USER_7; }
            set 
            {
                _USER_7 = value;
                NotifyChanged("USER_7");
            
        }}
    
        public String USER_8 
        {
            get {return _USER_8; }
            set 
            {
                _USER_8 = value;
                NotifyChanged("USER_8");
            
        }}
    
        public String USER_9 
        {
            get {return _USER_9; }
            set 
            {
                _USER_9 = value;
                NotifyChanged("USER_9");
            
        }}
    
        public String USER_10 
        {
            get {return _USER_10; }
            set 
            {
                _USER_10 = value;
                NotifyChanged("USER_10");
            
        }}
    
        /// <summary>
        /// UDF_LAYOUT_ID and STATUS follow the same store-then-notify pattern as the columns above.
        /// </summary>
        public String UDF_LAYOUT_ID 
        {
            get {return _UDF_LAYOUT_ID; }
            set 
            {
                _UDF_LAYOUT_ID = value;
                NotifyChanged("UDF_LAYOUT_ID");
            
        }}
    
        public String STATUS 
        {
            get {return _STATUS; }
            set 
            {
                _STATUS = value;
                NotifyChanged("STATUS");
            
        }}
    
        
        
        #endregion
        
        #region CONSTRUCTORS
        /// <summary>
        /// Passes the table name and schema name to the base constructor, then sets Database and
        /// calls LoadTableObjectSchema in that order. SelectCount later reads the loaded
        /// _TableObjectSchema.Fields to decide whether it can filter on ID.
        /// </summary>
        public _SHOP_RESOURCE(DatabaseConnection db, String id_) : base("SHOP_RESOURCE", "VE")
        {
            
            // get a database connection
            Database = db;         

            // create the table object schema //
            LoadTableObjectSchema();
            
        
            // A null id_ leaves _ID at its default of null. A non-null id_ is written to the field
            // directly, so setting the key here raises no change notification.
            if (id_  !=  null ) {
                _ID = id_;
            }            
        }
        
        #endregion    
        
    
    
    
        #region SAVE
        /// <summary>
        /// Recomputes the row state from the database only when reEvaluateKeys is true and RowState
        /// is Added or Modified; any other state skips the query. For example, an object marked
        /// Added whose ID already exists gets a count of 1 from SelectCount, so it is switched to
        /// Modified before saving.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added
                || RowState == System.Data.DataRowState.Modified))
            {
                // Counts rows matching the current ID. A count of 0 sets _DataElementState to
                // Added; any other count, including duplicates above 1, sets it to Modified.
                if (SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // Every path through this overload ends in the parameterless Save, so both save events
            // fire once per call.
            this.Save();
        }
        /// <summary>
        /// Raises OnSaveEvent, runs the base save and then raises OnAfterSaveEvent, in that order,
        /// so before-save handlers run before anything is written.
        /// </summary>
        public void Save()
        {    
            // A static event with no subscribers is null, so this check stops a
            // NullReferenceException when nobody is listening.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());         
    
            base.Save();    
    

            if (OnAfterSaveEvent != null)
               OnAfterSaveEvent(this, new EventArgs());        
            
        }
    
        /// <summary>
        /// Works like Save(), except that the caller's row state is passed to the base save.
        /// </summary>
        public void Save(DataRowState rowState)
        {    
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());         
    
            base.Save(rowState);
    
            if (OnAfterSaveEvent != null)
               OnAfterSaveEvent(this, new EventArgs());         
            
        }
        #endregion
        
        #region SELECT COUNT
        
        /// <summary>
        /// This function gets a count with a key.
        /// </summary>
        public Int32 SelectCount(String id_)
        {
            // Builds a SELECT COUNT(*) over SHOP_RESOURCE filtered by ID, runs it as a scalar
            // query and returns the count. The command comes from CreateNewCommand and is disposed
            // before returning.
            IDbCommand dbCommand = CreateNewCommand;
            Int32 returnInt = 0;
            
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM SHOP_RESOURCE ");
            
            // fld holds the schema definition of the ID column; GetParameter uses it to build the
            // typed parameter for the comparison.
            FieldObjectDefinition fld;
            // If the schema has no ID field, the clause stays empty and the query counts every row
            // in the table.
            string sWhereClause = string.Empty;
            
            // Where id = id_ //
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // sWhereClause is empty at this point, so the keyword chosen here is WHERE.
                if (sWhereClause == string.Empty) sWhereClause = "WHERE";
                else sWhereClause = "AND";
                
                // A null id_ is matched with IS NULL instead of a parameter, because in SQL a
                // comparison with NULL using = matches no row. In that branch the extra
                // ParameterPrefix argument is not used by the format string.
                if (id_ != null)
                {
                    // Places ParameterPrefix in front of the parameter name; with a prefix of @
                    // the text reads WHERE ID = @ID.
                    sqlStatement.AppendFormat("{0} ID = {1}ID ", sWhereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fld, id_));            
                }
                else
                    sqlStatement.AppendFormat("{0} ID IS NULL ", sWhereClause, ParameterPrefix);            
            }
            dbCommand.CommandText = sqlStatement.ToString();
            // The scalar result is turned into text and parsed, so Int32.Parse throws if the
            // database returns a value whose text is not an integer.
            returnInt = Int32.Parse(dbCommand.ExecuteScalar().ToString());
            
            dbCommand.Dispose();
            return returnInt;
        }
        #endregion
        
    }
}
