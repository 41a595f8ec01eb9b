/*
 * Maps rows of the APPLICATION_USER table to objects and back, keyed on the NAME column. The
 * constructor loads a table schema. After that, the column lists of every SELECT, INSERT and
 * UPDATE built here include a column only when that schema lists it, so the SQL follows the
 * database rather than the 27 fields declared below. Load fetches one row by NAME. LoadBy and
 * LoadLike build a WHERE clause from the non-null properties of an example object, and SelectCount
 * backs the key check in Save(bool). The three _SQL*Row overrides write DELETE, UPDATE and INSERT
 * statements under a caller-supplied transaction, and static events let outside code hook into
 * loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so instances come from a subclass. The loaders below create APPLICATION_USER
    /// objects through a one-argument constructor and return that type. Each load therefore yields
    /// concrete objects that share the fields, schema handling and SQL builders defined in this
    /// class.
    /// </summary>
    public abstract class _APPLICATION_USER : AllObjects.BaseDomainObject
    {

        /// <summary>
        /// Static, so a handler attached here fires for objects loaded through any instance and
        /// stays attached until it is removed. Load, LoadBy and LoadLike raise it, with the loaded
        /// object as sender. In LoadBy and LoadLike it fires once per row read.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. That sender is
        /// the returned object, including the placeholder that comes back when no row matched the
        /// name.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader has been closed. The sender is
        /// the List&lt;APPLICATION_USER&gt; that the call is about to return. It is raised even
        /// when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save in both Save() and Save(DataRowState). Save(bool) reaches it
        /// through Save(). The sender is the object being saved.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally. If base.Save throws, the exception leaves
        /// the method first and this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #region Attribute fields used to store values
        /// <summary>
        /// Backing field of the key column. Delete and update match rows on it, and Save(bool)
        /// counts rows on it. The loaders assign it directly, like the other fields, so loading a
        /// row makes no NotifyChanged calls.
        /// </summary>
        internal string _NAME;
        internal string _PO_STATUS_ALLOWED;
        internal string _CO_STATUS_ALLOWED;
        internal string _WO_STATUS_ALLOWED;
        internal string _IS_PLANNER;
        internal string _IS_BUYER;
        /// <summary>
        /// Ten of the fields are decimal? rather than decimal. Null stands for a database NULL: the
        /// loaders set it on DBNull, and LoadBy and LoadLike treat it as "no criterion" for that
        /// column.
        /// </summary>
        internal decimal? _DEFAULT_SHIP_ADDR;
        internal string _QT_STATUS_ALLOWED;
        internal string _SH_STATUS_ALLOWED;
        internal string _PHYS_COUNT_ALLOWED;
        internal decimal? _LOCK_WARN_CO;
        internal decimal? _LOCK_WARN_WO;
        internal decimal? _LOCK_WARN_PO;
        internal decimal? _LOCK_WARN_IV;
        internal decimal? _LOCK_WARN_SH;
        internal decimal? _LOCK_WARN_RV;
        internal decimal? _LOCK_WARN_SV;
        internal decimal? _LOCK_WARN_LA;
        internal string _ECN_STATUS_ALLOWED;
        internal string _PR_STATUS_ALLOWED;
        /// <summary>
        /// The two DateTime? fields follow the same rule. Null mirrors DBNull on load, is written
        /// as the parameter value on insert and update, and is skipped when building search
        /// criteria.
        /// </summary>
        internal DateTime? _PASS_LAST_CHANGED;
        internal string _EDIT_BRWSE_ALLOWED;
        internal string _USER_PWD;
        internal DateTime? _LAST_FAILED_DATE;
        internal decimal? _FAILED_COUNT;
        internal string _IS_PROFILE;
        internal string _IS_ADMIN;
        #endregion

        #region Public Properties
        /// <summary>
        /// NAME is the key that _SQLUpdateRow and _SQLDeleteRow put in their WHERE clause. Changing
        /// it on a loaded object changes which row those statements target. Save(true) rechecks
        /// whether a row with the new NAME exists before choosing between insert and update.
        /// </summary>
        public string NAME
        {   
            get { return _NAME; }
            set { _NAME = value; }
        }
        /// <summary>
        /// The setters store the value and then call NotifyChanged with the column's own name as
        /// text. The 26 non-key properties all follow this pattern, so a renamed column needs both
        /// the field and that string changed together.
        /// </summary>
        public string PO_STATUS_ALLOWED
        {   
            get { return _PO_STATUS_ALLOWED; }
            set { _PO_STATUS_ALLOWED = value; NotifyChanged("PO_STATUS_ALLOWED"); }
        }
        public string CO_STATUS_ALLOWED
        {   
            get { return _CO_STATUS_ALLOWED; }
            set { _CO_STATUS_ALLOWED = value; NotifyChanged("CO_STATUS_ALLOWED"); }
        }
        public string WO_STATUS_ALLOWED
        {   
            get { return _WO_STATUS_ALLOWED; }
            set { _WO_STATUS_ALLOWED = value; NotifyChanged("WO_STATUS_ALLOWED"); }
        }
        public string IS_PLANNER
        {   
            get { return _IS_PLANNER; }
            set { _IS_PLANNER = value; NotifyChanged("IS_PLANNER"); }
        }
        public string IS_BUYER
        {   
            get { return _IS_BUYER; }
            set { _IS_BUYER = value; NotifyChanged("IS_BUYER"); }
        }
        /// <summary>
        /// Null here means the column holds NULL, or should be written as NULL. A null value also
        /// drops this column from the criteria that LoadBy and LoadLike build.
        /// </summary>
        public decimal? DEFAULT_SHIP_ADDR
        {   
            get { return _DEFAULT_SHIP_ADDR; }
            set { _DEFAULT_SHIP_ADDR = value; NotifyChanged("DEFAULT_SHIP_ADDR"); }
        }
        public string QT_STATUS_ALLOWED
        {   
            get { return _QT_STATUS_ALLOWED; }
            set { _QT_STATUS_ALLOWED = value; NotifyChanged("QT_STATUS_ALLOWED"); }
        }
        public string SH_STATUS_ALLOWED
        {   
            get { return _SH_STATUS_ALLOWED; }
            set { _SH_STATUS_ALLOWED = value; NotifyChanged("SH_STATUS_ALLOWED"); }
        }
        public string PHYS_COUNT_ALLOWED
        {   
            get { return _PHYS_COUNT_ALLOWED; }
            set { _PHYS_COUNT_ALLOWED = value; NotifyChanged("PHYS_COUNT_ALLOWED"); }
        }
        /// <summary>
        /// Eight LOCK_WARN_* properties share this shape. Each is a decimal? with its own column,
        /// filled from and written to that column in the same position as in the field list.
        /// </summary>
        public decimal? LOCK_WARN_CO
        {   
            get { return _LOCK_WARN_CO; }
            set { _LOCK_WARN_CO = value; NotifyChanged("LOCK_WARN_CO"); }
        }
        public decimal? LOCK_WARN_WO
        {   
            get { return _LOCK_WARN_WO; }
            set { _LOCK_WARN_WO = value; NotifyChanged("LOCK_WARN_WO"); }
        }
        public decimal? LOCK_WARN_PO
        {   
            get { return _LOCK_WARN_PO; }
            set { _LOCK_WARN_PO = value; NotifyChanged("LOCK_WARN_PO"); }
        }
        public decimal? LOCK_WARN_IV
        {   
            get { return _LOCK_WARN_IV; }
            set { _LOCK_WARN_IV = value; NotifyChanged("LOCK_WARN_IV"); }
        }
        public decimal? LOCK_WARN_SH
        {   
            get { return _LOCK_WARN_SH; }
            set { _LOCK_WARN_SH = value; NotifyChanged("LOCK_WARN_SH"); }
        }
        public decimal? LOCK_WARN_RV
        {   
            get { return _LOCK_WARN_RV; }
            set { _LOCK_WARN_RV = value; NotifyChanged("LOCK_WARN_RV"); }
        }
        public decimal? LOCK_WARN_SV
        {   
            get { return _LOCK_WARN_SV; }
            set { _LOCK_WARN_SV = value; NotifyChanged("LOCK_WARN_SV"); }
        }
        public decimal? LOCK_WARN_LA
        {   
            get { return _LOCK_WARN_LA; }
            set { _LOCK_WARN_LA = value; NotifyChanged("LOCK_WARN_LA"); }
        }
        public string ECN_STATUS_ALLOWED
        {   
            get { return _ECN_STATUS_ALLOWED; }
            set { _ECN_STATUS_ALLOWED = value; NotifyChanged("ECN_STATUS_ALLOWED"); }
        }
        public string PR_STATUS_ALLOWED
        {   
            get { return _PR_STATUS_ALLOWED; }
            set { _PR_STATUS_ALLOWED = value; NotifyChanged("PR_STATUS_ALLOWED"); }
        }
        /// <summary>
        /// PASS_LAST_CHANGED and LAST_FAILED_DATE are the two DateTime? properties. A loaded value
        /// passes through ConvertType before it is stored here.
        /// </summary>
        public DateTime? PASS_LAST_CHANGED
        {   
            get { return _PASS_LAST_CHANGED; }
            set { _PASS_LAST_CHANGED = value; NotifyChanged("PASS_LAST_CHANGED"); }
        }
        public string EDIT_BRWSE_ALLOWED
        {   
            get { return _EDIT_BRWSE_ALLOWED; }
            set { _EDIT_BRWSE_ALLOWED = value; NotifyChanged("EDIT_BRWSE_ALLOWED"); }
        }
        public string USER_PWD
        {   
            get { return _USER_PWD; }
            set { _USER_PWD = value; NotifyChanged("USER_PWD"); }
        }
        public DateTime? LAST_FAILED_DATE
        {   
            get { return _LAST_FAILED_DATE; }
            set { _LAST_FAILED_DATE = value; NotifyChanged("LAST_FAILED_DATE"); }
        }
        /// <summary>
        /// A decimal? like the LOCK_WARN_* values. The loaders fill it from the database value
        /// through ConvertType and the decimal? cast.
        /// </summary>
        public decimal? FAILED_COUNT
        {   
            get { return _FAILED_COUNT; }
            set { _FAILED_COUNT = value; NotifyChanged("FAILED_COUNT"); }
        }
        public string IS_PROFILE
        {   
            get { return _IS_PROFILE; }
            set { _IS_PROFILE = value; NotifyChanged("IS_PROFILE"); }
        }
        public string IS_ADMIN
        {   
            get { return _IS_ADMIN; }
            set { _IS_ADMIN = value; NotifyChanged("IS_ADMIN"); }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Passes the table name APPLICATION_USER and the text VE to the base class. Every
        /// statement in this class also names APPLICATION_USER literally, so the two names must
        /// stay the same.
        /// </summary>
        public _APPLICATION_USER(DatabaseConnection db, string name_)
            : base("APPLICATION_USER", "VE")
        {
            // The connection is set first. Every query method here creates its command from this
            // object through CreateNewCommand, and the schema load on the next line follows this
            // assignment.
            Database = db;
            // Fills _TableObjectSchema, which every ContainsKey check in this class reads. A
            // column the schema lacks is left out of SELECT, INSERT and UPDATE column lists. Its
            // field then stays null after a load.
            LoadTableObjectSchema();
            // A null name_ leaves _NAME at its default null. The key is written to the field
            // rather than the property, so construction makes no NotifyChanged call. A null key
            // makes Load, SelectCount and delete and update match with NAME IS NULL.
            if (name_ != null) { _NAME = name_; }
        }

        #endregion

        #region PublicMethods
        /// <summary>
        /// The save method allows for a more accurate decision to be made in regards to whether we should UPDATE or INSERT a row. Using save() alone can
        /// be limited since the save() methods use the primary keys to determine whether or not to perform an insert or update; therefore if the keys
        /// are modified then it cannot determine whether it is an update, and it will perform the incorrect command. Using save(True) will re-evaluate
        /// the table to see if the row exists on the table, and will then perform the correct operation(update, or insert). This method results in 
        /// one or more additional SELECT SQL statements
        /// </summary>
        public  void Save(bool reEvaluateKeys) 
        {
            // With reEvaluateKeys false this goes straight to Save() and relies on the RowState
            // the object already has.
            if (reEvaluateKeys)
            {
                // Only Added and Modified objects are rechecked. Unchanged and Deleted objects,
                // and objects in any other state, reach Save() with their state untouched, so a
                // pending delete is never turned into an insert or update here.
                if (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)
                {
                    // Runs one extra SELECT COUNT on the current NAME. A count of 0 selects Added,
                    // meaning insert, and any other count selects Modified, meaning update.
                    // Example: a row loaded as USER1 is renamed USER2. If no USER2 row exists the
                    // count is 0, so the row is inserted. If one exists the count is 1, so that
                    // row is updated.
                    if (SelectCount(NAME) == 0)
                        _DataElementState = System.Data.DataRowState.Added;
                    else
                        _DataElementState = System.Data.DataRowState.Modified;
                }
            }
            // The state chosen above is saved through Save(), so OnSaveEvent and OnAfterSaveEvent
            // are still raised.
            Save();
        }
        /// <summary>
        /// Wraps base.Save between the two static save events. Save(bool) routes through this
        /// overload after it has adjusted the state.
        /// </summary>
        public  void Save() 
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The write itself happens in base.Save, between the before and after events.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Takes the row state from the caller instead of from the object and wraps it in the same
        /// pair of events as Save().
        /// </summary>
        public  void Save(System.Data.DataRowState rowState) 
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The caller's rowState goes to base.Save unchanged. This overload runs no existence
            // check of its own.
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
         
        /// <summary>
        /// Returns how many APPLICATION_USER rows have the given NAME. Save(bool) uses it to choose
        /// between insert and update. A null name_ counts rows whose NAME is NULL.
        /// </summary>
        public  int SelectCount(
							string name_) 
        {
            // A fresh command per call, disposed at the end. Parameters and text are built on it
            // step by step below.
            IDbCommand cmd = CreateNewCommand;
            int cnt = 0;
            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT COUNT(*) ");
            commandText.Append("FROM APPLICATION_USER ");
            FieldObjectDefinition od;
            string sqlConnector = string.Empty;

            // If the schema has no NAME column, the statement gets no WHERE clause and counts the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                od = _TableObjectSchema.Fields["NAME"];
                // sqlConnector starts empty, so this single condition gets WHERE. The same
                // WHERE/AND switch is used for the multi-column criteria in LoadBy and LoadLike.
                if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                if (name_ != null) {
                    // The placeholder text is ParameterPrefix followed by the column name.
                    // GetParameter receives the NAME field definition together with the value to
                    // bind.
                    commandText.AppendFormat("{0} NAME = {1}NAME ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, name_));
                } else {
                    // SQL's = never matches NULL, so a null name needs IS NULL. No parameter is
                    // added in this branch.
                    commandText.AppendFormat("{0} NAME IS NULL ", sqlConnector, ParameterPrefix);
                }
            }
            cmd.CommandText = commandText.ToString();
            // ExecuteScalar returns whatever numeric type the provider uses for COUNT(*).
            // Converting through ToString and int.Parse gives an int in every case. For example, a
            // boxed decimal or long holding 1 becomes "1" and then 1.
            cnt = int.Parse(cmd.ExecuteScalar().ToString()); 
            cmd.Dispose();
            return cnt; 
        }


        /// <summary>
        /// Loads the single row whose NAME equals name_ and returns it as a new object. A null
        /// name_ matches a NULL NAME. When no row matches, the placeholder object created first is
        /// returned.
        /// </summary>
        public  APPLICATION_USER Load(
							string name_) 
        {
            // Placeholder returned when the query finds no row. Only NAME is assigned to it here,
            // through the property, so the caller gets back an object carrying just the requested
            // key.
            APPLICATION_USER anApplication_User = new APPLICATION_USER(Database);
            anApplication_User.NAME = name_; 
            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();

            commandText.Append("SELECT ");
            // NAME comes first with no comma and every later column has a leading comma. Rows are
            // read by column name, not position, so this order does not have to match the reading
            // code.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) commandText.Append("NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) commandText.Append(",PO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) commandText.Append(",CO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) commandText.Append(",WO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) commandText.Append(",IS_PLANNER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) commandText.Append(",IS_BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) commandText.Append(",DEFAULT_SHIP_ADDR ");
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) commandText.Append(",QT_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) commandText.Append(",SH_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) commandText.Append(",PHYS_COUNT_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) commandText.Append(",LOCK_WARN_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) commandText.Append(",LOCK_WARN_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) commandText.Append(",LOCK_WARN_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) commandText.Append(",LOCK_WARN_IV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) commandText.Append(",LOCK_WARN_SH ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) commandText.Append(",LOCK_WARN_RV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) commandText.Append(",LOCK_WARN_SV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) commandText.Append(",LOCK_WARN_LA ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) commandText.Append(",ECN_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) commandText.Append(",PR_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) commandText.Append(",PASS_LAST_CHANGED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) commandText.Append(",EDIT_BRWSE_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) commandText.Append(",USER_PWD ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) commandText.Append(",LAST_FAILED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) commandText.Append(",FAILED_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) commandText.Append(",IS_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) commandText.Append(",IS_ADMIN ");
                
            // The FROM clause follows the column list. Each column entry ends in a space, so the
            // text joins cleanly.
            commandText.Append("FROM APPLICATION_USER ");
            FieldObjectDefinition od;
            string sqlConnector = string.Empty;

            // Same WHERE building as SelectCount: a parameter for a non-null name, IS NULL for a
            // null one.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                od = _TableObjectSchema.Fields["NAME"];
                if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                if (name_ != null) {
                    commandText.AppendFormat("{0} NAME = {1}NAME ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, name_));
                } else {
                    commandText.AppendFormat("{0} NAME IS NULL ", sqlConnector, ParameterPrefix);
                }
            }
            cmd.CommandText = commandText.ToString();
            // The using block disposes the reader even if reading or conversion throws partway
            // through a row.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop reads at most one row, because of the break at its end.
                while (reader.Read())
                {
                    // A new object per row, marked Unchanged because its values mirror the stored
                    // row. The placeholder built above is not given this state here.
                    APPLICATION_USER anAPPLICATION_USER = new APPLICATION_USER(Database);anAPPLICATION_USER._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType with its
                        // runtime type and the target type, then is cast to string. A column
                        // missing from the schema is skipped, leaving its field null.
                        if (reader["NAME"] == DBNull.Value) anAPPLICATION_USER._NAME= null;
                        else anAPPLICATION_USER._NAME = (string)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    {
                        if (reader["PO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._PO_STATUS_ALLOWED = (string)ConvertType(reader["PO_STATUS_ALLOWED"],reader["PO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    {
                        if (reader["CO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._CO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._CO_STATUS_ALLOWED = (string)ConvertType(reader["CO_STATUS_ALLOWED"],reader["CO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    {
                        if (reader["WO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._WO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._WO_STATUS_ALLOWED = (string)ConvertType(reader["WO_STATUS_ALLOWED"],reader["WO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    {
                        if (reader["IS_PLANNER"] == DBNull.Value) anAPPLICATION_USER._IS_PLANNER= null;
                        else anAPPLICATION_USER._IS_PLANNER = (string)ConvertType(reader["IS_PLANNER"],reader["IS_PLANNER"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    {
                        if (reader["IS_BUYER"] == DBNull.Value) anAPPLICATION_USER._IS_BUYER= null;
                        else anAPPLICATION_USER._IS_BUYER = (string)ConvertType(reader["IS_BUYER"],reader["IS_BUYER"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    {
                        // The cast to decimal? unboxes ConvertType's result. That works when the
                        // result is a boxed decimal, but a boxed int or long would throw
                        // InvalidCastException. ConvertType therefore has to produce exactly a
                        // decimal for these columns.
                        if (reader["DEFAULT_SHIP_ADDR"] == DBNull.Value) anAPPLICATION_USER._DEFAULT_SHIP_ADDR= null;
                        else anAPPLICATION_USER._DEFAULT_SHIP_ADDR = (decimal?)ConvertType(reader["DEFAULT_SHIP_ADDR"],reader["DEFAULT_SHIP_ADDR"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    {
                        if (reader["QT_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._QT_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._QT_STATUS_ALLOWED = (string)ConvertType(reader["QT_STATUS_ALLOWED"],reader["QT_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    {
                        if (reader["SH_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._SH_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._SH_STATUS_ALLOWED = (string)ConvertType(reader["SH_STATUS_ALLOWED"],reader["SH_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    {
                        if (reader["PHYS_COUNT_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PHYS_COUNT_ALLOWED= null;
                        else anAPPLICATION_USER._PHYS_COUNT_ALLOWED = (string)ConvertType(reader["PHYS_COUNT_ALLOWED"],reader["PHYS_COUNT_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    {
                        if (reader["LOCK_WARN_CO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_CO= null;
                        else anAPPLICATION_USER._LOCK_WARN_CO = (decimal?)ConvertType(reader["LOCK_WARN_CO"],reader["LOCK_WARN_CO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    {
                        if (reader["LOCK_WARN_WO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_WO= null;
                        else anAPPLICATION_USER._LOCK_WARN_WO = (decimal?)ConvertType(reader["LOCK_WARN_WO"],reader["LOCK_WARN_WO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    {
                        if (reader["LOCK_WARN_PO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_PO= null;
                        else anAPPLICATION_USER._LOCK_WARN_PO = (decimal?)ConvertType(reader["LOCK_WARN_PO"],reader["LOCK_WARN_PO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    {
                        if (reader["LOCK_WARN_IV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_IV= null;
                        else anAPPLICATION_USER._LOCK_WARN_IV = (decimal?)ConvertType(reader["LOCK_WARN_IV"],reader["LOCK_WARN_IV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    {
                        if (reader["LOCK_WARN_SH"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_SH= null;
                        else anAPPLICATION_USER._LOCK_WARN_SH = (decimal?)ConvertType(reader["LOCK_WARN_SH"],reader["LOCK_WARN_SH"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    {
                        if (reader["LOCK_WARN_RV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_RV= null;
                        else anAPPLICATION_USER._LOCK_WARN_RV = (decimal?)ConvertType(reader["LOCK_WARN_RV"],reader["LOCK_WARN_RV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    {
                        if (reader["LOCK_WARN_SV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_SV= null;
                        else anAPPLICATION_USER._LOCK_WARN_SV = (decimal?)ConvertType(reader["LOCK_WARN_SV"],reader["LOCK_WARN_SV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    {
                        if (reader["LOCK_WARN_LA"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_LA= null;
                        else anAPPLICATION_USER._LOCK_WARN_LA = (decimal?)ConvertType(reader["LOCK_WARN_LA"],reader["LOCK_WARN_LA"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    {
                        if (reader["ECN_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._ECN_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._ECN_STATUS_ALLOWED = (string)ConvertType(reader["ECN_STATUS_ALLOWED"],reader["ECN_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    {
                        if (reader["PR_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PR_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._PR_STATUS_ALLOWED = (string)ConvertType(reader["PR_STATUS_ALLOWED"],reader["PR_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    {
                        // Same rule for DateTime?: the object ConvertType returns must be a boxed
                        // DateTime for the cast to succeed.
                        if (reader["PASS_LAST_CHANGED"] == DBNull.Value) anAPPLICATION_USER._PASS_LAST_CHANGED= null;
                        else anAPPLICATION_USER._PASS_LAST_CHANGED = (DateTime?)ConvertType(reader["PASS_LAST_CHANGED"],reader["PASS_LAST_CHANGED"].GetType(),typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    {
                        if (reader["EDIT_BRWSE_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._EDIT_BRWSE_ALLOWED= null;
                        else anAPPLICATION_USER._EDIT_BRWSE_ALLOWED = (string)ConvertType(reader["EDIT_BRWSE_ALLOWED"],reader["EDIT_BRWSE_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    {
                        if (reader["USER_PWD"] == DBNull.Value) anAPPLICATION_USER._USER_PWD= null;
                        else anAPPLICATION_USER._USER_PWD = (string)ConvertType(reader["USER_PWD"],reader["USER_PWD"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    {
                        if (reader["LAST_FAILED_DATE"] == DBNull.Value) anAPPLICATION_USER._LAST_FAILED_DATE= null;
                        else anAPPLICATION_USER._LAST_FAILED_DATE = (DateTime?)ConvertType(reader["LAST_FAILED_DATE"],reader["LAST_FAILED_DATE"].GetType(),typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    {
                        if (reader["FAILED_COUNT"] == DBNull.Value) anAPPLICATION_USER._FAILED_COUNT= null;
                        else anAPPLICATION_USER._FAILED_COUNT = (decimal?)ConvertType(reader["FAILED_COUNT"],reader["FAILED_COUNT"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    {
                        if (reader["IS_PROFILE"] == DBNull.Value) anAPPLICATION_USER._IS_PROFILE= null;
                        else anAPPLICATION_USER._IS_PROFILE = (string)ConvertType(reader["IS_PROFILE"],reader["IS_PROFILE"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    {
                        if (reader["IS_ADMIN"] == DBNull.Value) anAPPLICATION_USER._IS_ADMIN= null;
                        else anAPPLICATION_USER._IS_ADMIN = (string)ConvertType(reader["IS_ADMIN"],reader["IS_ADMIN"].GetType(),typeof(string));
                    }

                    // The loaded row replaces the placeholder. If several rows share the NAME,
                    // whichever the reader returns first is kept, since the query has no ORDER BY.
                    anApplication_User = anAPPLICATION_USER;
                    break;
                }
                // The reader is closed inside the using block before the command is disposed.
                reader.Close();
            }
            cmd.Dispose();
            // Raised after the command is disposed, with the object about to be returned, whether
            // it came from a row or is the placeholder.
            if (OnLoadEvent != null)
                OnLoadEvent(anApplication_User, new EventArgs());
            // Follows OnLoadEvent, so single-load handlers run after the general load handlers for
            // the same object.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(anApplication_User, new EventArgs());
            return anApplication_User; 
        }





		// Obsolete LoadByA was never object type safe and has been replace by LoadBy, the old code is deleted, but the signature is kept here for backwords compatibility reasons for old library references
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
			// Casts the untyped argument to APPLICATION_USER. Any other type throws
			// InvalidCastException before a query runs. SQLAppend is passed through as the extra
			// WHERE text.
			List<APPLICATION_USER> tempList =  LoadBy(((APPLICATION_USER)dataObj), SQLAppend);
            // Copies the typed list into a new ArrayList. Later changes to either collection do
            // not show up in the other.
            return new ArrayList(tempList);
        }

        /// <summary>
        /// The same search with no extra WHERE text. A null appendSqlWhere adds no condition.
        /// </summary>
        public  List<APPLICATION_USER> LoadBy(APPLICATION_USER dataObj)
        {
            return LoadBy( dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj becomes an equality test, joined
        /// with AND. appendSqlWhere may add one more condition. An example object with all
        /// properties null and no extra text returns every row in the table.
        /// </summary>
        public  List<APPLICATION_USER> LoadBy(
							APPLICATION_USER dataObj,string appendSqlWhere) 
        {
            IDbCommand cmd = CreateNewCommand;
            // The list starts empty and is returned as is when nothing matches, so callers get an
            // empty list rather than null.
            List<APPLICATION_USER> dataObjects = new List<APPLICATION_USER>();;

            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            // Same column list as Load, guarded by the same schema checks.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) commandText.Append("NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) commandText.Append(",PO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) commandText.Append(",CO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) commandText.Append(",WO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) commandText.Append(",IS_PLANNER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) commandText.Append(",IS_BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) commandText.Append(",DEFAULT_SHIP_ADDR ");
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) commandText.Append(",QT_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) commandText.Append(",SH_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) commandText.Append(",PHYS_COUNT_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) commandText.Append(",LOCK_WARN_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) commandText.Append(",LOCK_WARN_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) commandText.Append(",LOCK_WARN_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) commandText.Append(",LOCK_WARN_IV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) commandText.Append(",LOCK_WARN_SH ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) commandText.Append(",LOCK_WARN_RV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) commandText.Append(",LOCK_WARN_SV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) commandText.Append(",LOCK_WARN_LA ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) commandText.Append(",ECN_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) commandText.Append(",PR_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) commandText.Append(",PASS_LAST_CHANGED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) commandText.Append(",EDIT_BRWSE_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) commandText.Append(",USER_PWD ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) commandText.Append(",LAST_FAILED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) commandText.Append(",FAILED_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) commandText.Append(",IS_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) commandText.Append(",IS_ADMIN ");
                
            commandText.Append("FROM APPLICATION_USER ");
            FieldObjectDefinition od;
            string sqlConnector = string.Empty;

			// Criteria are added in field order, so the AND chain follows the order of the
			// declarations above.
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                od = _TableObjectSchema.Fields["NAME"];
                // Only non-null values become criteria, so this method cannot search for NULL in a
                // column. dataObj itself must not be null: reading its first property would throw
                // NullReferenceException once any of these columns is in the schema.
                if (dataObj.NAME != null) {
                    // The first criterion gets WHERE and each later one AND. Example: IS_BUYER set
                    // and IS_ADMIN set, all else null, gives "WHERE IS_BUYER = pIS_BUYER AND
                    // IS_ADMIN = pIS_ADMIN", where p is ParameterPrefix.
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} NAME = {1}NAME ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.NAME));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
                if (dataObj.PO_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PO_STATUS_ALLOWED = {1}PO_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PO_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
                if (dataObj.CO_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} CO_STATUS_ALLOWED = {1}CO_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.CO_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
                if (dataObj.WO_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} WO_STATUS_ALLOWED = {1}WO_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.WO_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
            {
                od = _TableObjectSchema.Fields["IS_PLANNER"];
                if (dataObj.IS_PLANNER != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_PLANNER = {1}IS_PLANNER ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_PLANNER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
            {
                od = _TableObjectSchema.Fields["IS_BUYER"];
                if (dataObj.IS_BUYER != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_BUYER = {1}IS_BUYER ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_BUYER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
            {
                od = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
                if (dataObj.DEFAULT_SHIP_ADDR != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} DEFAULT_SHIP_ADDR = {1}DEFAULT_SHIP_ADDR ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.DEFAULT_SHIP_ADDR));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
                if (dataObj.QT_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} QT_STATUS_ALLOWED = {1}QT_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.QT_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
                if (dataObj.SH_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} SH_STATUS_ALLOWED = {1}SH_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.SH_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
                if (dataObj.PHYS_COUNT_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PHYS_COUNT_ALLOWED = {1}PHYS_COUNT_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PHYS_COUNT_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_CO"];
                if (dataObj.LOCK_WARN_CO != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_CO = {1}LOCK_WARN_CO ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_CO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_WO"];
                if (dataObj.LOCK_WARN_WO != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_WO = {1}LOCK_WARN_WO ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_WO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_PO"];
                if (dataObj.LOCK_WARN_PO != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_PO = {1}LOCK_WARN_PO ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_PO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_IV"];
                if (dataObj.LOCK_WARN_IV != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_IV = {1}LOCK_WARN_IV ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_IV));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_SH"];
                if (dataObj.LOCK_WARN_SH != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_SH = {1}LOCK_WARN_SH ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_SH));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_RV"];
                if (dataObj.LOCK_WARN_RV != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_RV = {1}LOCK_WARN_RV ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_RV));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_SV"];
                if (dataObj.LOCK_WARN_SV != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_SV = {1}LOCK_WARN_SV ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_SV));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_LA"];
                if (dataObj.LOCK_WARN_LA != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_LA = {1}LOCK_WARN_LA ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_LA));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
                if (dataObj.ECN_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} ECN_STATUS_ALLOWED = {1}ECN_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.ECN_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
                if (dataObj.PR_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PR_STATUS_ALLOWED = {1}PR_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PR_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
            {
                od = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
                if (dataObj.PASS_LAST_CHANGED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PASS_LAST_CHANGED = {1}PASS_LAST_CHANGED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PASS_LAST_CHANGED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
                if (dataObj.EDIT_BRWSE_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} EDIT_BRWSE_ALLOWED = {1}EDIT_BRWSE_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.EDIT_BRWSE_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
            {
                od = _TableObjectSchema.Fields["USER_PWD"];
                if (dataObj.USER_PWD != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} USER_PWD = {1}USER_PWD ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.USER_PWD));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
            {
                od = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
                if (dataObj.LAST_FAILED_DATE != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LAST_FAILED_DATE = {1}LAST_FAILED_DATE ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LAST_FAILED_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
            {
                od = _TableObjectSchema.Fields["FAILED_COUNT"];
                if (dataObj.FAILED_COUNT != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} FAILED_COUNT = {1}FAILED_COUNT ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.FAILED_COUNT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
            {
                od = _TableObjectSchema.Fields["IS_PROFILE"];
                if (dataObj.IS_PROFILE != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_PROFILE = {1}IS_PROFILE ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_PROFILE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
            {
                od = _TableObjectSchema.Fields["IS_ADMIN"];
                if (dataObj.IS_ADMIN != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_ADMIN = {1}IS_ADMIN ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_ADMIN));
                }
            }

            // The extra text joins the chain with the same connector. With no criteria it starts
            // the WHERE clause. Example: an all-null example object with "FAILED_COUNT > 3" yields
            // "FROM APPLICATION_USER WHERE FAILED_COUNT > 3 ".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                // appendSqlWhere is inserted into the command text exactly as given, not as a
                // parameter. It must be a complete boolean SQL condition written against the
                // table's column names.
                commandText.AppendFormat("{0} {1} ", sqlConnector, appendSqlWhere);
            }

            cmd.CommandText = commandText.ToString(); 
            using (IDataReader reader = cmd.ExecuteReader()) 
            {
                while (reader.Read()) 
                {
                    // Each row gets its own object marked Unchanged, filled by the same DBNull and
                    // ConvertType mapping as in Load.
                    APPLICATION_USER anAPPLICATION_USER = new APPLICATION_USER(Database);anAPPLICATION_USER._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (reader["NAME"] == DBNull.Value) anAPPLICATION_USER._NAME= null;
                        else anAPPLICATION_USER._NAME = (string)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    {
                        if (reader["PO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._PO_STATUS_ALLOWED = (string)ConvertType(reader["PO_STATUS_ALLOWED"],reader["PO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    {
                        if (reader["CO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._CO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._CO_STATUS_ALLOWED = (string)ConvertType(reader["CO_STATUS_ALLOWED"],reader["CO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    {
                        if (reader["WO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._WO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._WO_STATUS_ALLOWED = (string)ConvertType(reader["WO_STATUS_ALLOWED"],reader["WO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    {
                        if (reader["IS_PLANNER"] == DBNull.Value) anAPPLICATION_USER._IS_PLANNER= null;
                        else anAPPLICATION_USER._IS_PLANNER = (string)ConvertType(reader["IS_PLANNER"],reader["IS_PLANNER"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    {
                        if (reader["IS_BUYER"] == DBNull.Value) anAPPLICATION_USER._IS_BUYER= null;
                        else anAPPLICATION_USER._IS_BUYER = (string)ConvertType(reader["IS_BUYER"],reader["IS_BUYER"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    {
                        if (reader["DEFAULT_SHIP_ADDR"] == DBNull.Value) anAPPLICATION_USER._DEFAULT_SHIP_ADDR= null;
                        else anAPPLICATION_USER._DEFAULT_SHIP_ADDR = (decimal?)ConvertType(reader["DEFAULT_SHIP_ADDR"],reader["DEFAULT_SHIP_ADDR"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    {
                        if (reader["QT_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._QT_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._QT_STATUS_ALLOWED = (string)ConvertType(reader["QT_STATUS_ALLOWED"],reader["QT_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    {
                        if (reader["SH_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._SH_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._SH_STATUS_ALLOWED = (string)ConvertType(reader["SH_STATUS_ALLOWED"],reader["SH_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    {
                        if (reader["PHYS_COUNT_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PHYS_COUNT_ALLOWED= null;
                        else anAPPLICATION_USER._PHYS_COUNT_ALLOWED = (string)ConvertType(reader["PHYS_COUNT_ALLOWED"],reader["PHYS_COUNT_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    {
                        if (reader["LOCK_WARN_CO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_CO= null;
                        else anAPPLICATION_USER._LOCK_WARN_CO = (decimal?)ConvertType(reader["LOCK_WARN_CO"],reader["LOCK_WARN_CO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    {
                        if (reader["LOCK_WARN_WO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_WO= null;
                        else anAPPLICATION_USER._LOCK_WARN_WO = (decimal?)ConvertType(reader["LOCK_WARN_WO"],reader["LOCK_WARN_WO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    {
                        if (reader["LOCK_WARN_PO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_PO= null;
                        else anAPPLICATION_USER._LOCK_WARN_PO = (decimal?)ConvertType(reader["LOCK_WARN_PO"],reader["LOCK_WARN_PO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    {
                        if (reader["LOCK_WARN_IV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_IV= null;
                        else anAPPLICATION_USER._LOCK_WARN_IV = (decimal?)ConvertType(reader["LOCK_WARN_IV"],reader["LOCK_WARN_IV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    {
                        if (reader["LOCK_WARN_SH"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_SH= null;
                        else anAPPLICATION_USER._LOCK_WARN_SH = (decimal?)ConvertType(reader["LOCK_WARN_SH"],reader["LOCK_WARN_SH"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    {
                        if (reader["LOCK_WARN_RV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_RV= null;
                        else anAPPLICATION_USER._LOCK_WARN_RV = (decimal?)ConvertType(reader["LOCK_WARN_RV"],reader["LOCK_WARN_RV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    {
                        if (reader["LOCK_WARN_SV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_SV= null;
                        else anAPPLICATION_USER._LOCK_WARN_SV = (decimal?)ConvertType(reader["LOCK_WARN_SV"],reader["LOCK_WARN_SV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    {
                        if (reader["LOCK_WARN_LA"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_LA= null;
                        else anAPPLICATION_USER._LOCK_WARN_LA = (decimal?)ConvertType(reader["LOCK_WARN_LA"],reader["LOCK_WARN_LA"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    {
                        if (reader["ECN_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._ECN_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._ECN_STATUS_ALLOWED = (string)ConvertType(reader["ECN_STATUS_ALLOWED"],reader["ECN_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    {
                        if (reader["PR_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PR_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._PR_STATUS_ALLOWED = (string)ConvertType(reader["PR_STATUS_ALLOWED"],reader["PR_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    {
                        if (reader["PASS_LAST_CHANGED"] == DBNull.Value) anAPPLICATION_USER._PASS_LAST_CHANGED= null;
                        else anAPPLICATION_USER._PASS_LAST_CHANGED = (DateTime?)ConvertType(reader["PASS_LAST_CHANGED"],reader["PASS_LAST_CHANGED"].GetType(),typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    {
                        if (reader["EDIT_BRWSE_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._EDIT_BRWSE_ALLOWED= null;
                        else anAPPLICATION_USER._EDIT_BRWSE_ALLOWED = (string)ConvertType(reader["EDIT_BRWSE_ALLOWED"],reader["EDIT_BRWSE_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    {
                        if (reader["USER_PWD"] == DBNull.Value) anAPPLICATION_USER._USER_PWD= null;
                        else anAPPLICATION_USER._USER_PWD = (string)ConvertType(reader["USER_PWD"],reader["USER_PWD"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    {
                        if (reader["LAST_FAILED_DATE"] == DBNull.Value) anAPPLICATION_USER._LAST_FAILED_DATE= null;
                        else anAPPLICATION_USER._LAST_FAILED_DATE = (DateTime?)ConvertType(reader["LAST_FAILED_DATE"],reader["LAST_FAILED_DATE"].GetType(),typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    {
                        if (reader["FAILED_COUNT"] == DBNull.Value) anAPPLICATION_USER._FAILED_COUNT= null;
                        else anAPPLICATION_USER._FAILED_COUNT = (decimal?)ConvertType(reader["FAILED_COUNT"],reader["FAILED_COUNT"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    {
                        if (reader["IS_PROFILE"] == DBNull.Value) anAPPLICATION_USER._IS_PROFILE= null;
                        else anAPPLICATION_USER._IS_PROFILE = (string)ConvertType(reader["IS_PROFILE"],reader["IS_PROFILE"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    {
                        if (reader["IS_ADMIN"] == DBNull.Value) anAPPLICATION_USER._IS_ADMIN= null;
                        else anAPPLICATION_USER._IS_ADMIN = (string)ConvertType(reader["IS_ADMIN"],reader["IS_ADMIN"].GetType(),typeof(string));
                    }

                    // Objects are added in reader order. OnLoadEvent fires for each one right
                    // after it is added, while the reader is still open.
                    dataObjects.Add(anAPPLICATION_USER);
					if (OnLoadEvent != null)
                        OnLoadEvent(anAPPLICATION_USER, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // Raised once, after the reader is closed and the command disposed. The list passed as
            // sender is the same instance that is returned, so changes a handler makes to it reach
            // the caller.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjects, new EventArgs());
            return dataObjects; 
        }

		// Obsolete LoadLikeA was never object type safe and has been replace by LoadLike, the old code is deleted, but the signature is kept here for backwords compatibility reasons for old library references
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
			// Casts to APPLICATION_USER and runs LoadLike. A wrong type throws
			// InvalidCastException. The typed result is copied into a new ArrayList.
			List<APPLICATION_USER> tempList =  LoadLike(((APPLICATION_USER)dataObj), SQLAppend);
            return new ArrayList(tempList);
        }

        /// <summary>
        /// LoadLike with no extra WHERE text.
        /// </summary>
        public  List<APPLICATION_USER> LoadLike(APPLICATION_USER dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy except that each non-null property is compared with LIKE instead of =.
        /// Wildcards have to be part of the values the caller puts on dataObj.
        /// </summary>
        public  List<APPLICATION_USER> LoadLike(
							APPLICATION_USER dataObj, string appendSqlWhere) 
        {
            IDbCommand cmd = CreateNewCommand;
            List<APPLICATION_USER> dataObjects = new List<APPLICATION_USER>();;

            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            // Same schema-driven column list as Load and LoadBy.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) commandText.Append("NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) commandText.Append(",PO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) commandText.Append(",CO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) commandText.Append(",WO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) commandText.Append(",IS_PLANNER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) commandText.Append(",IS_BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) commandText.Append(",DEFAULT_SHIP_ADDR ");
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) commandText.Append(",QT_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) commandText.Append(",SH_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) commandText.Append(",PHYS_COUNT_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) commandText.Append(",LOCK_WARN_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) commandText.Append(",LOCK_WARN_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) commandText.Append(",LOCK_WARN_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) commandText.Append(",LOCK_WARN_IV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) commandText.Append(",LOCK_WARN_SH ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) commandText.Append(",LOCK_WARN_RV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) commandText.Append(",LOCK_WARN_SV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) commandText.Append(",LOCK_WARN_LA ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) commandText.Append(",ECN_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) commandText.Append(",PR_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) commandText.Append(",PASS_LAST_CHANGED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) commandText.Append(",EDIT_BRWSE_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) commandText.Append(",USER_PWD ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) commandText.Append(",LAST_FAILED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) commandText.Append(",FAILED_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) commandText.Append(",IS_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) commandText.Append(",IS_ADMIN ");
                
            commandText.Append("FROM APPLICATION_USER ");
            FieldObjectDefinition od;
            string sqlConnector = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                od = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    // The value is bound as the LIKE pattern. NAME set to "AB%" matches names
                    // beginning with AB, while a value with no wildcard matches only the exact
                    // text.
                    commandText.AppendFormat("{0} NAME LIKE {1}NAME ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.NAME));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
                if (dataObj.PO_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PO_STATUS_ALLOWED LIKE {1}PO_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PO_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
                if (dataObj.CO_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} CO_STATUS_ALLOWED LIKE {1}CO_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.CO_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
                if (dataObj.WO_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} WO_STATUS_ALLOWED LIKE {1}WO_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.WO_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
            {
                od = _TableObjectSchema.Fields["IS_PLANNER"];
                if (dataObj.IS_PLANNER != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_PLANNER LIKE {1}IS_PLANNER ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_PLANNER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
            {
                od = _TableObjectSchema.Fields["IS_BUYER"];
                if (dataObj.IS_BUYER != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_BUYER LIKE {1}IS_BUYER ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_BUYER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
            {
                od = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
                if (dataObj.DEFAULT_SHIP_ADDR != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} DEFAULT_SHIP_ADDR LIKE {1}DEFAULT_SHIP_ADDR ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.DEFAULT_SHIP_ADDR));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
                if (dataObj.QT_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} QT_STATUS_ALLOWED LIKE {1}QT_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.QT_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
                if (dataObj.SH_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} SH_STATUS_ALLOWED LIKE {1}SH_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.SH_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
                if (dataObj.PHYS_COUNT_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PHYS_COUNT_ALLOWED LIKE {1}PHYS_COUNT_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PHYS_COUNT_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_CO"];
                if (dataObj.LOCK_WARN_CO != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_CO LIKE {1}LOCK_WARN_CO ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_CO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_WO"];
                if (dataObj.LOCK_WARN_WO != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_WO LIKE {1}LOCK_WARN_WO ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_WO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_PO"];
                if (dataObj.LOCK_WARN_PO != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_PO LIKE {1}LOCK_WARN_PO ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_PO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_IV"];
                if (dataObj.LOCK_WARN_IV != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_IV LIKE {1}LOCK_WARN_IV ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_IV));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_SH"];
                if (dataObj.LOCK_WARN_SH != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_SH LIKE {1}LOCK_WARN_SH ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_SH));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_RV"];
                if (dataObj.LOCK_WARN_RV != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_RV LIKE {1}LOCK_WARN_RV ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_RV));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_SV"];
                if (dataObj.LOCK_WARN_SV != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_SV LIKE {1}LOCK_WARN_SV ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_SV));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
            {
                od = _TableObjectSchema.Fields["LOCK_WARN_LA"];
                if (dataObj.LOCK_WARN_LA != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LOCK_WARN_LA LIKE {1}LOCK_WARN_LA ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LOCK_WARN_LA));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
                if (dataObj.ECN_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} ECN_STATUS_ALLOWED LIKE {1}ECN_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.ECN_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
                if (dataObj.PR_STATUS_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PR_STATUS_ALLOWED LIKE {1}PR_STATUS_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PR_STATUS_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
            {
                od = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
                if (dataObj.PASS_LAST_CHANGED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} PASS_LAST_CHANGED LIKE {1}PASS_LAST_CHANGED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.PASS_LAST_CHANGED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
            {
                od = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
                if (dataObj.EDIT_BRWSE_ALLOWED != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} EDIT_BRWSE_ALLOWED LIKE {1}EDIT_BRWSE_ALLOWED ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.EDIT_BRWSE_ALLOWED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
            {
                od = _TableObjectSchema.Fields["USER_PWD"];
                if (dataObj.USER_PWD != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} USER_PWD LIKE {1}USER_PWD ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.USER_PWD));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
            {
                od = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
                if (dataObj.LAST_FAILED_DATE != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} LAST_FAILED_DATE LIKE {1}LAST_FAILED_DATE ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.LAST_FAILED_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
            {
                od = _TableObjectSchema.Fields["FAILED_COUNT"];
                if (dataObj.FAILED_COUNT != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} FAILED_COUNT LIKE {1}FAILED_COUNT ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.FAILED_COUNT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
            {
                od = _TableObjectSchema.Fields["IS_PROFILE"];
                if (dataObj.IS_PROFILE != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_PROFILE LIKE {1}IS_PROFILE ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_PROFILE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
            {
                od = _TableObjectSchema.Fields["IS_ADMIN"];
                if (dataObj.IS_ADMIN != null) {
                    if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                    commandText.AppendFormat("{0} IS_ADMIN LIKE {1}IS_ADMIN ", sqlConnector, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(od, dataObj.IS_ADMIN));
                }
            }

            // Extra WHERE text is handled exactly as in LoadBy: joined with WHERE or AND and
            // inserted as given.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlConnector == string.Empty) sqlConnector = "WHERE"; else sqlConnector = "AND";
                commandText.AppendFormat("{0} {1} ", sqlConnector, appendSqlWhere);
            }

            cmd.CommandText = commandText.ToString(); 
            using (IDataReader reader = cmd.ExecuteReader()) 
            {
                while (reader.Read()) 
                {
                    APPLICATION_USER anAPPLICATION_USER = new APPLICATION_USER(Database);anAPPLICATION_USER._DataElementState = DataRowState.Unchanged;

					// Row mapping identical to LoadBy: DBNull becomes null, other values pass
					// through ConvertType, and columns absent from the schema stay null.
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (reader["NAME"] == DBNull.Value) anAPPLICATION_USER._NAME= null;
                        else anAPPLICATION_USER._NAME = (string)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    {
                        if (reader["PO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._PO_STATUS_ALLOWED = (string)ConvertType(reader["PO_STATUS_ALLOWED"],reader["PO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    {
                        if (reader["CO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._CO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._CO_STATUS_ALLOWED = (string)ConvertType(reader["CO_STATUS_ALLOWED"],reader["CO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    {
                        if (reader["WO_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._WO_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._WO_STATUS_ALLOWED = (string)ConvertType(reader["WO_STATUS_ALLOWED"],reader["WO_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    {
                        if (reader["IS_PLANNER"] == DBNull.Value) anAPPLICATION_USER._IS_PLANNER= null;
                        else anAPPLICATION_USER._IS_PLANNER = (string)ConvertType(reader["IS_PLANNER"],reader["IS_PLANNER"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    {
                        if (reader["IS_BUYER"] == DBNull.Value) anAPPLICATION_USER._IS_BUYER= null;
                        else anAPPLICATION_USER._IS_BUYER = (string)ConvertType(reader["IS_BUYER"],reader["IS_BUYER"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    {
                        if (reader["DEFAULT_SHIP_ADDR"] == DBNull.Value) anAPPLICATION_USER._DEFAULT_SHIP_ADDR= null;
                        else anAPPLICATION_USER._DEFAULT_SHIP_ADDR = (decimal?)ConvertType(reader["DEFAULT_SHIP_ADDR"],reader["DEFAULT_SHIP_ADDR"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    {
                        if (reader["QT_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._QT_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._QT_STATUS_ALLOWED = (string)ConvertType(reader["QT_STATUS_ALLOWED"],reader["QT_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    {
                        if (reader["SH_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._SH_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._SH_STATUS_ALLOWED = (string)ConvertType(reader["SH_STATUS_ALLOWED"],reader["SH_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    {
                        if (reader["PHYS_COUNT_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PHYS_COUNT_ALLOWED= null;
                        else anAPPLICATION_USER._PHYS_COUNT_ALLOWED = (string)ConvertType(reader["PHYS_COUNT_ALLOWED"],reader["PHYS_COUNT_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    {
                        if (reader["LOCK_WARN_CO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_CO= null;
                        else anAPPLICATION_USER._LOCK_WARN_CO = (decimal?)ConvertType(reader["LOCK_WARN_CO"],reader["LOCK_WARN_CO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    {
                        if (reader["LOCK_WARN_WO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_WO= null;
                        else anAPPLICATION_USER._LOCK_WARN_WO = (decimal?)ConvertType(reader["LOCK_WARN_WO"],reader["LOCK_WARN_WO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    {
                        if (reader["LOCK_WARN_PO"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_PO= null;
                        else anAPPLICATION_USER._LOCK_WARN_PO = (decimal?)ConvertType(reader["LOCK_WARN_PO"],reader["LOCK_WARN_PO"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    {
                        if (reader["LOCK_WARN_IV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_IV= null;
                        else anAPPLICATION_USER._LOCK_WARN_IV = (decimal?)ConvertType(reader["LOCK_WARN_IV"],reader["LOCK_WARN_IV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    {
                        if (reader["LOCK_WARN_SH"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_SH= null;
                        else anAPPLICATION_USER._LOCK_WARN_SH = (decimal?)ConvertType(reader["LOCK_WARN_SH"],reader["LOCK_WARN_SH"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    {
                        if (reader["LOCK_WARN_RV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_RV= null;
                        else anAPPLICATION_USER._LOCK_WARN_RV = (decimal?)ConvertType(reader["LOCK_WARN_RV"],reader["LOCK_WARN_RV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    {
                        if (reader["LOCK_WARN_SV"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_SV= null;
                        else anAPPLICATION_USER._LOCK_WARN_SV = (decimal?)ConvertType(reader["LOCK_WARN_SV"],reader["LOCK_WARN_SV"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    {
                        if (reader["LOCK_WARN_LA"] == DBNull.Value) anAPPLICATION_USER._LOCK_WARN_LA= null;
                        else anAPPLICATION_USER._LOCK_WARN_LA = (decimal?)ConvertType(reader["LOCK_WARN_LA"],reader["LOCK_WARN_LA"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    {
                        if (reader["ECN_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._ECN_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._ECN_STATUS_ALLOWED = (string)ConvertType(reader["ECN_STATUS_ALLOWED"],reader["ECN_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    {
                        if (reader["PR_STATUS_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._PR_STATUS_ALLOWED= null;
                        else anAPPLICATION_USER._PR_STATUS_ALLOWED = (string)ConvertType(reader["PR_STATUS_ALLOWED"],reader["PR_STATUS_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    {
                        if (reader["PASS_LAST_CHANGED"] == DBNull.Value) anAPPLICATION_USER._PASS_LAST_CHANGED= null;
                        else anAPPLICATION_USER._PASS_LAST_CHANGED = (DateTime?)ConvertType(reader["PASS_LAST_CHANGED"],reader["PASS_LAST_CHANGED"].GetType(),typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    {
                        if (reader["EDIT_BRWSE_ALLOWED"] == DBNull.Value) anAPPLICATION_USER._EDIT_BRWSE_ALLOWED= null;
                        else anAPPLICATION_USER._EDIT_BRWSE_ALLOWED = (string)ConvertType(reader["EDIT_BRWSE_ALLOWED"],reader["EDIT_BRWSE_ALLOWED"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    {
                        if (reader["USER_PWD"] == DBNull.Value) anAPPLICATION_USER._USER_PWD= null;
                        else anAPPLICATION_USER._USER_PWD = (string)ConvertType(reader["USER_PWD"],reader["USER_PWD"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    {
                        if (reader["LAST_FAILED_DATE"] == DBNull.Value) anAPPLICATION_USER._LAST_FAILED_DATE= null;
                        else anAPPLICATION_USER._LAST_FAILED_DATE = (DateTime?)ConvertType(reader["LAST_FAILED_DATE"],reader["LAST_FAILED_DATE"].GetType(),typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    {
                        if (reader["FAILED_COUNT"] == DBNull.Value) anAPPLICATION_USER._FAILED_COUNT= null;
                        else anAPPLICATION_USER._FAILED_COUNT = (decimal?)ConvertType(reader["FAILED_COUNT"],reader["FAILED_COUNT"].GetType(),typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    {
                        if (reader["IS_PROFILE"] == DBNull.Value) anAPPLICATION_USER._IS_PROFILE= null;
                        else anAPPLICATION_USER._IS_PROFILE = (string)ConvertType(reader["IS_PROFILE"],reader["IS_PROFILE"].GetType(),typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    {
                        if (reader["IS_ADMIN"] == DBNull.Value) anAPPLICATION_USER._IS_ADMIN= null;
                        else anAPPLICATION_USER._IS_ADMIN = (string)ConvertType(reader["IS_ADMIN"],reader["IS_ADMIN"].GetType(),typeof(string));
                    }

                    // As in LoadBy, each object is added in reader order, and OnLoadEvent fires
                    // for it right away.
                    dataObjects.Add(anAPPLICATION_USER);
					if (OnLoadEvent != null)
                        OnLoadEvent(anAPPLICATION_USER, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // One OnMultiLoadEvent per call, with the list that is then returned, even when it is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjects, new EventArgs());
            return dataObjects; 
        }

        /// <summary>
        /// Deletes the rows whose NAME equals the current _NAME. The key used is the in-memory
        /// value, so a NAME changed since loading deletes the row with the new name instead.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) 
        {
            // The transaction is set on Database before the command is created from it. This is
            // the same order all three write methods use.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();

            commandText.Append("DELETE ");
            commandText.Append("FROM APPLICATION_USER ");
			// A null key deletes every row whose NAME is NULL. With a non-null key, every row
			// holding that NAME is deleted, not only the first.
			if (_NAME == null) {
                commandText.Append("WHERE NAME IS NULL ");
            } else {
            	// The key is bound as a parameter named after the column, and its definition comes
            	// from the schema entry for NAME.
            	commandText.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
                FieldObjectDefinition odNAME = _TableObjectSchema.Fields["NAME"];
            	cmd.Parameters.Add(GetParameter(odNAME, _NAME));
            }            
            cmd.CommandText = commandText.ToString(); 
            // The affected-row count is not read, so deleting a NAME that no longer exists
            // completes here without an error.
            cmd.ExecuteNonQuery(); 
            cmd.Dispose(); 
        }

        /// <summary>
        /// Writes every non-key column that is in the schema and not in DNUFields, for the row
        /// matched by the current _NAME. NAME is never in the SET list, so an update cannot change
        /// the key.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx) 
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();

            // The table name is followed by the SET list built below and then the WHERE clause on
            // NAME.
            commandText.Append("UPDATE APPLICATION_USER ");
			FieldObjectDefinition od;
			// columnWritten is true once a column has already been written. The
			// first column gets "SET" and later ones get ",". For example, with PO and CO present,
			// the text is "SET PO_STATUS_ALLOWED = @PO_STATUS_ALLOWED , CO_STATUS_ALLOWED = ...".
			bool columnWritten = false; columnWritten = false;            
            // A column is written only when the schema has it and DNUFields does not contain its
            // name. Either check failing leaves the column out of both the text and the
            // parameters.
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED") && !DNUFields.Contains("PO_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
                 // In the format arguments {0} is ParameterPrefix and {1} is SET or a comma. The
                 // first written column therefore opens the SET clause, whichever column that
                 // turns out to be.
                 commandText.AppendFormat("{1} PO_STATUS_ALLOWED = {0}PO_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 // The current field value is bound even when it is null. Each listed column is
                 // rewritten on every update, not only the ones changed through the setters.
                 cmd.Parameters.Add(GetParameter(od, _PO_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED") && !DNUFields.Contains("CO_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
                 commandText.AppendFormat("{1} CO_STATUS_ALLOWED = {0}CO_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _CO_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED") && !DNUFields.Contains("WO_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
                 commandText.AppendFormat("{1} WO_STATUS_ALLOWED = {0}WO_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _WO_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER") && !DNUFields.Contains("IS_PLANNER")) {
                 od = _TableObjectSchema.Fields["IS_PLANNER"];
                 commandText.AppendFormat("{1} IS_PLANNER = {0}IS_PLANNER ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _IS_PLANNER));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER") && !DNUFields.Contains("IS_BUYER")) {
                 od = _TableObjectSchema.Fields["IS_BUYER"];
                 commandText.AppendFormat("{1} IS_BUYER = {0}IS_BUYER ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _IS_BUYER));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR") && !DNUFields.Contains("DEFAULT_SHIP_ADDR")) {
                 od = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
                 commandText.AppendFormat("{1} DEFAULT_SHIP_ADDR = {0}DEFAULT_SHIP_ADDR ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _DEFAULT_SHIP_ADDR));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED") && !DNUFields.Contains("QT_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
                 commandText.AppendFormat("{1} QT_STATUS_ALLOWED = {0}QT_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _QT_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED") && !DNUFields.Contains("SH_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
                 commandText.AppendFormat("{1} SH_STATUS_ALLOWED = {0}SH_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _SH_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED") && !DNUFields.Contains("PHYS_COUNT_ALLOWED")) {
                 od = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
                 commandText.AppendFormat("{1} PHYS_COUNT_ALLOWED = {0}PHYS_COUNT_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _PHYS_COUNT_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO") && !DNUFields.Contains("LOCK_WARN_CO")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_CO"];
                 commandText.AppendFormat("{1} LOCK_WARN_CO = {0}LOCK_WARN_CO ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_CO));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO") && !DNUFields.Contains("LOCK_WARN_WO")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_WO"];
                 commandText.AppendFormat("{1} LOCK_WARN_WO = {0}LOCK_WARN_WO ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_WO));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO") && !DNUFields.Contains("LOCK_WARN_PO")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_PO"];
                 commandText.AppendFormat("{1} LOCK_WARN_PO = {0}LOCK_WARN_PO ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_PO));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV") && !DNUFields.Contains("LOCK_WARN_IV")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_IV"];
                 commandText.AppendFormat("{1} LOCK_WARN_IV = {0}LOCK_WARN_IV ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_IV));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH") && !DNUFields.Contains("LOCK_WARN_SH")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_SH"];
                 commandText.AppendFormat("{1} LOCK_WARN_SH = {0}LOCK_WARN_SH ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_SH));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV") && !DNUFields.Contains("LOCK_WARN_RV")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_RV"];
                 commandText.AppendFormat("{1} LOCK_WARN_RV = {0}LOCK_WARN_RV ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_RV));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV") && !DNUFields.Contains("LOCK_WARN_SV")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_SV"];
                 commandText.AppendFormat("{1} LOCK_WARN_SV = {0}LOCK_WARN_SV ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_SV));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA") && !DNUFields.Contains("LOCK_WARN_LA")) {
                 od = _TableObjectSchema.Fields["LOCK_WARN_LA"];
                 commandText.AppendFormat("{1} LOCK_WARN_LA = {0}LOCK_WARN_LA ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_LA));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED") && !DNUFields.Contains("ECN_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
                 commandText.AppendFormat("{1} ECN_STATUS_ALLOWED = {0}ECN_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _ECN_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED") && !DNUFields.Contains("PR_STATUS_ALLOWED")) {
                 od = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
                 commandText.AppendFormat("{1} PR_STATUS_ALLOWED = {0}PR_STATUS_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _PR_STATUS_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED") && !DNUFields.Contains("PASS_LAST_CHANGED")) {
                 od = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
                 commandText.AppendFormat("{1} PASS_LAST_CHANGED = {0}PASS_LAST_CHANGED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _PASS_LAST_CHANGED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED") && !DNUFields.Contains("EDIT_BRWSE_ALLOWED")) {
                 od = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
                 commandText.AppendFormat("{1} EDIT_BRWSE_ALLOWED = {0}EDIT_BRWSE_ALLOWED ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _EDIT_BRWSE_ALLOWED));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD") && !DNUFields.Contains("USER_PWD")) {
                 od = _TableObjectSchema.Fields["USER_PWD"];
                 commandText.AppendFormat("{1} USER_PWD = {0}USER_PWD ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _USER_PWD));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE") && !DNUFields.Contains("LAST_FAILED_DATE")) {
                 od = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
                 commandText.AppendFormat("{1} LAST_FAILED_DATE = {0}LAST_FAILED_DATE ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _LAST_FAILED_DATE));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT") && !DNUFields.Contains("FAILED_COUNT")) {
                 od = _TableObjectSchema.Fields["FAILED_COUNT"];
                 commandText.AppendFormat("{1} FAILED_COUNT = {0}FAILED_COUNT ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _FAILED_COUNT));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE") && !DNUFields.Contains("IS_PROFILE")) {
                 od = _TableObjectSchema.Fields["IS_PROFILE"];
                 commandText.AppendFormat("{1} IS_PROFILE = {0}IS_PROFILE ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _IS_PROFILE));
                 columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN") && !DNUFields.Contains("IS_ADMIN")) {
                 od = _TableObjectSchema.Fields["IS_ADMIN"];
                 commandText.AppendFormat("{1} IS_ADMIN = {0}IS_ADMIN ", ParameterPrefix, columnWritten ? ",": "SET");
                 cmd.Parameters.Add(GetParameter(od, _IS_ADMIN));
                 columnWritten = true;
            }
			// WHERE follows the last SET item. Example: a row loaded as USER1 has NAME set to
			// USER2 and is saved as Modified. The result is "... WHERE NAME = pNAME" with USER2,
			// which leaves USER1 untouched. Save(true) would insert instead when no USER2 row
			// exists.
			if (_NAME == null) {
                commandText.Append("WHERE NAME IS NULL ");
            } else {
            	commandText.AppendFormat("WHERE NAME = {0}NAME ", ParameterPrefix);
                FieldObjectDefinition odNAME = _TableObjectSchema.Fields["NAME"];
            	cmd.Parameters.Add(GetParameter(odNAME, _NAME));
            }
            cmd.CommandText = commandText.ToString(); 
            // The affected-row count is not read, so an update that matches no row completes here
            // without an error.
            cmd.ExecuteNonQuery(); 
            cmd.Dispose(); 
        }

        /// <summary>
        /// Inserts one row from the current field values, including NAME. DNUFields is not
        /// consulted here, so every schema column is written, not only those that updates write.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx) 
        {
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            StringBuilder commandText = new StringBuilder();
            FieldObjectDefinition od;
            // The column list and the VALUES list below are built with the same checks in the same
            // order. The n-th placeholder therefore lines up with the n-th column.
            commandText.Append("INSERT INTO APPLICATION_USER ( ");
			// NAME comes first with no comma and each later column adds a leading comma, as in the
			// SELECT lists.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) commandText.Append("NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) commandText.Append(",PO_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) commandText.Append(",CO_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) commandText.Append(",WO_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) commandText.Append(",IS_PLANNER ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) commandText.Append(",IS_BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) commandText.Append(",DEFAULT_SHIP_ADDR ");
			if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) commandText.Append(",QT_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) commandText.Append(",SH_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) commandText.Append(",PHYS_COUNT_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) commandText.Append(",LOCK_WARN_CO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) commandText.Append(",LOCK_WARN_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) commandText.Append(",LOCK_WARN_PO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) commandText.Append(",LOCK_WARN_IV ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) commandText.Append(",LOCK_WARN_SH ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) commandText.Append(",LOCK_WARN_RV ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) commandText.Append(",LOCK_WARN_SV ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) commandText.Append(",LOCK_WARN_LA ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) commandText.Append(",ECN_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) commandText.Append(",PR_STATUS_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) commandText.Append(",PASS_LAST_CHANGED ");
			if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) commandText.Append(",EDIT_BRWSE_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) commandText.Append(",USER_PWD ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) commandText.Append(",LAST_FAILED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) commandText.Append(",FAILED_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) commandText.Append(",IS_PROFILE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) commandText.Append(",IS_ADMIN ");
            commandText.Append(") ");
            // Example: a schema with only NAME and IS_BUYER yields "INSERT INTO APPLICATION_USER (
            // NAME ,IS_BUYER ) VALUES (  pNAME , pIS_BUYER )". The parameters are added in that
            // same order.
            commandText.Append("VALUES ( ");
            // _NAME is bound as it stands, so a null key is inserted as NULL.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
                od = _TableObjectSchema.Fields["NAME"];
                commandText.AppendFormat(" {0}NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
                // Every value after NAME starts with a comma, matching the leading commas in the
                // column list.
                commandText.AppendFormat(", {0}PO_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _PO_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
                commandText.AppendFormat(", {0}CO_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _CO_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
                commandText.AppendFormat(", {0}WO_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _WO_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) {
                od = _TableObjectSchema.Fields["IS_PLANNER"];
                commandText.AppendFormat(", {0}IS_PLANNER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _IS_PLANNER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) {
                od = _TableObjectSchema.Fields["IS_BUYER"];
                commandText.AppendFormat(", {0}IS_BUYER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _IS_BUYER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) {
                od = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
                commandText.AppendFormat(", {0}DEFAULT_SHIP_ADDR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _DEFAULT_SHIP_ADDR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
                commandText.AppendFormat(", {0}QT_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _QT_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
                commandText.AppendFormat(", {0}SH_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _SH_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) {
                od = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
                commandText.AppendFormat(", {0}PHYS_COUNT_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _PHYS_COUNT_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_CO"];
                commandText.AppendFormat(", {0}LOCK_WARN_CO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_CO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_WO"];
                commandText.AppendFormat(", {0}LOCK_WARN_WO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_WO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_PO"];
                commandText.AppendFormat(", {0}LOCK_WARN_PO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_PO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_IV"];
                commandText.AppendFormat(", {0}LOCK_WARN_IV ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_IV));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_SH"];
                commandText.AppendFormat(", {0}LOCK_WARN_SH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_SH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_RV"];
                commandText.AppendFormat(", {0}LOCK_WARN_RV ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_RV));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_SV"];
                commandText.AppendFormat(", {0}LOCK_WARN_SV ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_SV));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) {
                od = _TableObjectSchema.Fields["LOCK_WARN_LA"];
                commandText.AppendFormat(", {0}LOCK_WARN_LA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LOCK_WARN_LA));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
                commandText.AppendFormat(", {0}ECN_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _ECN_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) {
                od = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
                commandText.AppendFormat(", {0}PR_STATUS_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _PR_STATUS_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) {
                od = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
                commandText.AppendFormat(", {0}PASS_LAST_CHANGED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _PASS_LAST_CHANGED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) {
                od = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
                commandText.AppendFormat(", {0}EDIT_BRWSE_ALLOWED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _EDIT_BRWSE_ALLOWED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) {
                od = _TableObjectSchema.Fields["USER_PWD"];
                commandText.AppendFormat(", {0}USER_PWD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _USER_PWD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) {
                od = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
                commandText.AppendFormat(", {0}LAST_FAILED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _LAST_FAILED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) {
                od = _TableObjectSchema.Fields["FAILED_COUNT"];
                commandText.AppendFormat(", {0}FAILED_COUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _FAILED_COUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) {
                od = _TableObjectSchema.Fields["IS_PROFILE"];
                commandText.AppendFormat(", {0}IS_PROFILE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _IS_PROFILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) {
                od = _TableObjectSchema.Fields["IS_ADMIN"];
                commandText.AppendFormat(", {0}IS_ADMIN ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(od, _IS_ADMIN));
            }
            // Closes the VALUES list. The statement text is then set on the command and run once.
            commandText.Append(")");
            cmd.CommandText = commandText.ToString(); 
            // Runs the insert inside the transaction set above. The returned row count is not
            // read.
            cmd.ExecuteNonQuery(); 
            cmd.Dispose(); 
        }

        #endregion
    }
}
