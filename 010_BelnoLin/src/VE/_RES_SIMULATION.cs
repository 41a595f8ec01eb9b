/*
 * Maps rows of the RES_SIMULATION table to objects and builds each SQL statement for them at run
 * time: a row count by the two key columns, a single-row load by those keys, filtered list loads
 * by equality or LIKE, and the delete, update and insert statements used when saving. Each
 * statement is assembled in a StringBuilder. Most columns appear only when _TableObjectSchema
 * lists them, values travel as parameters built by GetParameter, and null keys become IS NULL
 * tests. The constructor sets Database and loads the schema, and every query builder below reads
 * that schema. Static events report loads and saves on every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	/// <summary>
	/// DataObject Class for VE's RES_SIMULATION Table
    /// </summary>
    public abstract class _RES_SIMULATION : BaseDomainObject
    {
        #region Private Variables
		/// <summary>
		/// Backing fields are internal so the loaders below can fill a newly created object by
		/// writing them directly. Writing a field this way skips the NotifyChanged call that most
		/// property setters make, so filling a loaded object raises no change notifications. The
		/// two key fields are also read directly by the delete and update builders, so whatever
		/// they hold at save time decides which row is targeted.
		/// </summary>
		internal string _SIMULATION_ID;
		internal string _RESOURCE_ID;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// Every cost field is a nullable decimal, so a database NULL is held as null rather than
		/// as zero. The loaders map DBNull to null. LoadBy and LoadLike treat a null here as "do
		/// not filter on this column", so zero and null mean different things when an object is
		/// used as a filter.
		/// </summary>
		internal decimal? _PRV_SET_CST_PER_HR;
		internal decimal? _PRV_RUN_CST_PER_HR;
		internal decimal? _PRV_RUN_CST_PER_UN;
		internal decimal? _PRV_BUR_PER_HR_SET;
		internal decimal? _PRV_BUR_PER_HR_RUN;
		internal decimal? _PRV_BUR_PER_UN_RUN;
		internal decimal? _PRV_BUR_PER_OPER;
		/// <summary>
		/// The total fields are stored exactly as supplied or as read. Nothing in this class
		/// derives them from the per-hour, per-unit or per-operation fields above, and nothing
		/// recomputes them when those fields change.
		/// </summary>
		internal decimal? _TOT_PRV_LAB_COST;
		internal decimal? _TOT_PRV_BUR_COST;
		/// <summary>
		/// The SIM_ fields repeat the PRV_ set one for one. Each is an independent column with its
		/// own property, parameter and SELECT entry, so adding or removing a column means touching
		/// every builder below in the same position.
		/// </summary>
		internal decimal? _SIM_SET_CST_PER_HR;
		internal decimal? _SIM_RUN_CST_PER_HR;
		internal decimal? _SIM_RUN_CST_PER_UN;
		internal decimal? _SIM_BUR_PER_HR_SET;
		internal decimal? _SIM_BUR_PER_HR_RUN;
		internal decimal? _SIM_BUR_PER_UN_RUN;
		internal decimal? _SIM_BUR_PER_OPER;
		internal decimal? _TOT_SIM_LAB_COST;
		internal decimal? _TOT_SIM_BUR_COST;
		/// <summary>
		/// Nullable dates follow the same null rules as the decimals. LoadBy compares a non-null
		/// date with plain equality, so a filter value must match the stored value exactly,
		/// including its time part, to select a row.
		/// </summary>
		internal DateTime? _PRV_CREATE_DATE;
		internal DateTime? _SIM_CREATE_DATE;
        #endregion
        #region Public Events
        /// <summary>
        /// The events are static, so one subscription receives events from every instance of every
        /// class derived from _RES_SIMULATION. The sender is the affected object, or the result
        /// list in the case of OnMultiLoadEvent. Each raise site checks for null first, so having
        /// no subscribers is allowed.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Only Load raises this event, right after OnLoadEvent, and it passes the returned object.
        /// That object is the default key-only object when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// LoadBy and LoadLike raise this event once per call, after the reader and command are
        /// disposed. The List&lt;RES_SIMULATION&gt; is the sender, and the event is raised even
        /// when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// All three Save overloads end up raising this event before the base class save runs, so a
        /// handler can still change property values at that point.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// This event is raised only after the base save returns. If the base save throws, the
        /// exception propagates out of Save and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region Public Methods
		/// <summary>
		/// The key setters store the value without calling NotifyChanged, unlike the setters of the
		/// non-key columns. Changing a key on a loaded object therefore raises no change
		/// notification, yet it redirects the row that _SQLUpdateRow and _SQLDeleteRow will target,
		/// because those methods read the backing fields when they run.
		/// </summary>
		public string SIMULATION_ID 
		{
			get { return _SIMULATION_ID; }
			set { _SIMULATION_ID = value; }
		} // SIMULATION_ID 
		/// <summary>
		/// Same as SIMULATION_ID: assignment only, no notification. Together the two keys form the
		/// WHERE clause of SelectCount, Load, delete and update.
		/// </summary>
		public string RESOURCE_ID 
		{
			get { return _RESOURCE_ID; }
			set { _RESOURCE_ID = value; }
		} // RESOURCE_ID 
		/// <summary>
		/// Each non-key setter assigns the field first and then calls NotifyChanged with the column
		/// name. Anything that NotifyChanged triggers therefore reads the new value through the
		/// getter.
		/// </summary>
		public string WORKORDER_TYPE 
		{
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; NotifyChanged("WORKORDER_TYPE"); }
		} // WORKORDER_TYPE 
		public string WORKORDER_BASE_ID 
		{
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; NotifyChanged("WORKORDER_BASE_ID"); }
		} // WORKORDER_BASE_ID 
		public string WORKORDER_LOT_ID 
		{
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; NotifyChanged("WORKORDER_LOT_ID"); }
		} // WORKORDER_LOT_ID 
		public string WORKORDER_SPLIT_ID 
		{
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; NotifyChanged("WORKORDER_SPLIT_ID"); }
		} // WORKORDER_SPLIT_ID 
		public string WORKORDER_SUB_ID 
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; NotifyChanged("WORKORDER_SUB_ID"); }
		} // WORKORDER_SUB_ID 
		/// <summary>
		/// Setting a cost property to null is allowed. On a filter object passed to LoadBy or
		/// LoadLike, null drops this column from the WHERE clause. On an object being saved, null
		/// is handed to GetParameter as the column's value.
		/// </summary>
		public decimal? PRV_SET_CST_PER_HR 
		{
			get { return _PRV_SET_CST_PER_HR; }
			set { _PRV_SET_CST_PER_HR = value; NotifyChanged("PRV_SET_CST_PER_HR"); }
		} // PRV_SET_CST_PER_HR 
		public decimal? PRV_RUN_CST_PER_HR 
		{
			get { return _PRV_RUN_CST_PER_HR; }
			set { _PRV_RUN_CST_PER_HR = value; NotifyChanged("PRV_RUN_CST_PER_HR"); }
		} // PRV_RUN_CST_PER_HR 
		public decimal? PRV_RUN_CST_PER_UN 
		{
			get { return _PRV_RUN_CST_PER_UN; }
			set { _PRV_RUN_CST_PER_UN = value; NotifyChanged("PRV_RUN_CST_PER_UN"); }
		} // PRV_RUN_CST_PER_UN 
		public decimal? PRV_BUR_PER_HR_SET 
		{
			get { return _PRV_BUR_PER_HR_SET; }
			set { _PRV_BUR_PER_HR_SET = value; NotifyChanged("PRV_BUR_PER_HR_SET"); }
		} // PRV_BUR_PER_HR_SET 
		public decimal? PRV_BUR_PER_HR_RUN 
		{
			get { return _PRV_BUR_PER_HR_RUN; }
			set { _PRV_BUR_PER_HR_RUN = value; NotifyChanged("PRV_BUR_PER_HR_RUN"); }
		} // PRV_BUR_PER_HR_RUN 
		public decimal? PRV_BUR_PER_UN_RUN 
		{
			get { return _PRV_BUR_PER_UN_RUN; }
			set { _PRV_BUR_PER_UN_RUN = value; NotifyChanged("PRV_BUR_PER_UN_RUN"); }
		} // PRV_BUR_PER_UN_RUN 
		public decimal? PRV_BUR_PER_OPER 
		{
			get { return _PRV_BUR_PER_OPER; }
			set { _PRV_BUR_PER_OPER = value; NotifyChanged("PRV_BUR_PER_OPER"); }
		} // PRV_BUR_PER_OPER 
		/// <summary>
		/// The total is a plain stored value like the rate properties above. Setting it raises its
		/// own notification only and has no effect on the other columns.
		/// </summary>
		public decimal? TOT_PRV_LAB_COST 
		{
			get { return _TOT_PRV_LAB_COST; }
			set { _TOT_PRV_LAB_COST = value; NotifyChanged("TOT_PRV_LAB_COST"); }
		} // TOT_PRV_LAB_COST 
		public decimal? TOT_PRV_BUR_COST 
		{
			get { return _TOT_PRV_BUR_COST; }
			set { _TOT_PRV_BUR_COST = value; NotifyChanged("TOT_PRV_BUR_COST"); }
		} // TOT_PRV_BUR_COST 
		/// <summary>
		/// The SIM_ properties mirror the PRV_ ones, with the same nullable handling and the same
		/// NotifyChanged call. Each one maps to its own column in every statement built below.
		/// </summary>
		public decimal? SIM_SET_CST_PER_HR 
		{
			get { return _SIM_SET_CST_PER_HR; }
			set { _SIM_SET_CST_PER_HR = value; NotifyChanged("SIM_SET_CST_PER_HR"); }
		} // SIM_SET_CST_PER_HR 
		public decimal? SIM_RUN_CST_PER_HR 
		{
			get { return _SIM_RUN_CST_PER_HR; }
			set { _SIM_RUN_CST_PER_HR = value; NotifyChanged("SIM_RUN_CST_PER_HR"); }
		} // SIM_RUN_CST_PER_HR 
		public decimal? SIM_RUN_CST_PER_UN 
		{
			get { return _SIM_RUN_CST_PER_UN; }
			set { _SIM_RUN_CST_PER_UN = value; NotifyChanged("SIM_RUN_CST_PER_UN"); }
		} // SIM_RUN_CST_PER_UN 
		public decimal? SIM_BUR_PER_HR_SET 
		{
			get { return _SIM_BUR_PER_HR_SET; }
			set { _SIM_BUR_PER_HR_SET = value; NotifyChanged("SIM_BUR_PER_HR_SET"); }
		} // SIM_BUR_PER_HR_SET 
		public decimal? SIM_BUR_PER_HR_RUN 
		{
			get { return _SIM_BUR_PER_HR_RUN; }
			set { _SIM_BUR_PER_HR_RUN = value; NotifyChanged("SIM_BUR_PER_HR_RUN"); }
		} // SIM_BUR_PER_HR_RUN 
		public decimal? SIM_BUR_PER_UN_RUN 
		{
			get { return _SIM_BUR_PER_UN_RUN; }
			set { _SIM_BUR_PER_UN_RUN = value; NotifyChanged("SIM_BUR_PER_UN_RUN"); }
		} // SIM_BUR_PER_UN_RUN 
		public decimal? SIM_BUR_PER_OPER 
		{
			get { return _SIM_BUR_PER_OPER; }
			set { _SIM_BUR_PER_OPER = value; NotifyChanged("SIM_BUR_PER_OPER"); }
		} // SIM_BUR_PER_OPER 
		public decimal? TOT_SIM_LAB_COST 
		{
			get { return _TOT_SIM_LAB_COST; }
			set { _TOT_SIM_LAB_COST = value; NotifyChanged("TOT_SIM_LAB_COST"); }
		} // TOT_SIM_LAB_COST 
		public decimal? TOT_SIM_BUR_COST 
		{
			get { return _TOT_SIM_BUR_COST; }
			set { _TOT_SIM_BUR_COST = value; NotifyChanged("TOT_SIM_BUR_COST"); }
		} // TOT_SIM_BUR_COST 
		/// <summary>
		/// The date properties behave like the cost properties: they are nullable, they notify on
		/// set, and null means "no filter" when the object is used in LoadBy or LoadLike.
		/// </summary>
		public DateTime? PRV_CREATE_DATE 
		{
			get { return _PRV_CREATE_DATE; }
			set { _PRV_CREATE_DATE = value; NotifyChanged("PRV_CREATE_DATE"); }
		} // PRV_CREATE_DATE 
		public DateTime? SIM_CREATE_DATE 
		{
			get { return _SIM_CREATE_DATE; }
			set { _SIM_CREATE_DATE = value; NotifyChanged("SIM_CREATE_DATE"); }
		} // SIM_CREATE_DATE 
		
		/// <summary>
		/// Constructor
		/// </summary>
		public _RES_SIMULATION(DatabaseConnection db, string simulationId_, string resourceId_) : base("RES_SIMULATION", "VE")
		{
			// The connection is assigned before LoadTableObjectSchema is called, and every command
			// later created through CreateNewCommand belongs to this object's Database.
			this.Database = db;
			// Each query builder tests _TableObjectSchema.Fields before using a column, so schema
			// loading has to happen here, during construction, before any load or save call.
			LoadTableObjectSchema();
            // String primary keys input with empty value can be an exception
            if (simulationId_ != null)
            {
                // A null key argument leaves the field at its default of null, which the builders
                // later turn into an IS NULL test. A non-null value, including an empty string, is
                // stored as given, directly in the field, so no change notification is raised.
                this._SIMULATION_ID = simulationId_;
            }
            // String primary keys input with empty value can be an exception
            if (resourceId_ != null)
            {
                // RESOURCE_ID is handled like SIMULATION_ID: it is written only when it is not
                // null. The constructor never touches the other columns, so they start as null.
                this._RESOURCE_ID = resourceId_;
            }
		} // Constructor


        #endregion
        #region Override Save
        /// <summary>
        /// Insert or update the database depending on how  
        /// DataElementState is configured, and reevaluates
        /// wether to insert or update a record
        /// </summary>
        /// <param name="reEvaluateKeys">True to reevaluate wether to insert or update</param>
        /// <remarks>
        /// This set method propagates directly to the database.
        /// </remarks>
		public void Save(bool reEvaluateKeys)
        {
			// The existence check is made only when the caller asks for it and the row state is
			// Added or Modified. Deleted and Unchanged objects go straight to Save(). Example: an
			// object built with keys "S1" and "R1" and marked Added, whose row already exists,
			// gets a count of 1 from SelectCount and is switched to Modified, so the save updates
			// instead of inserting. With a count of 0 a Modified object is switched to Added and
			// is inserted.
			if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
			{
				// Count = 0 --> New Record
				// Count > 0 --> Exist Record
				if(SelectCount(SIMULATION_ID, RESOURCE_ID) == 0) 
                    _DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			} // ReEvaluateKeys
			// Control passes to the parameterless Save, so the save events are raised once,
			// whether or not the state was re-evaluated.
			Save();
		} // Save Method

        /// <summary>
        /// Insert or update the database depending on how  
        /// DataElementState is configured.
        /// </summary>
        /// <remarks>
        /// This set method propagates directly to the database.
        /// </remarks>
        public void Save()
        {
            // The pre-save event is raised with this object as sender before base.Save. No
            // arguments are carried, since a new, empty EventArgs is passed each time.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The base class chooses the operation. The _SQLInsertRow, _SQLUpdateRow and
            // _SQLDeleteRow overrides below supply the SQL for each case.
            base.Save();
            // Reached only if base.Save returned normally, so OnAfterSaveEvent handlers see only
            // saves that completed without an exception.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        } // Save Method

        /// <summary>
        /// Insert or update the database depending on how  
        /// DataElementState is configured.
        /// </summary>
        /// <param name="rowState">Set the RowState of the object</param>
        /// <remarks>
        /// This set method propagates directly to the database.
        /// </remarks>
        public void Save(System.Data.DataRowState rowState)
        {
            // Same order as the parameterless overload: the pre-save event, then the base save,
            // then the after-save event.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The requested row state goes to the base class, which uses it to choose the
            // operation. No existence check is made here, so forcing Added on an existing row
            // leaves the outcome to the database.
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        } // Save Method
        #endregion

        #region Dynamic Functions
        /// <summary>
		/// Count Function By Primary Keys
		/// </summary>
		/// <returns>Integer</returns>
		public int SelectCount(string simulationId_, string resourceId_)
		{
			// A fresh command is created for each call and disposed at the end. Parameters are
			// added to it as the WHERE clause is built, so the order of the parameters follows the
			// order of the conditions.
			IDbCommand dbcmd = this.CreateNewCommand;
            int __result = 0;

            // Each fragment ends with a space, so the next fragment can be appended without a
            // separator.
            StringBuilder appendSqlStr = new StringBuilder();
			appendSqlStr.Append("SELECT COUNT(*) ");
			appendSqlStr.Append("FROM RES_SIMULATION ");
            // The prefix starts empty. The first condition written gets WHERE and each later one
            // gets AND. If the schema lists neither key, no condition is written and the count
            // covers the whole table.
            string appendSqlPrefix = string.Empty;
         
			FieldObjectDefinition fieldObject;
			// A key is filtered only if the schema lists it. The names in the SQL text and the
			// parameter names both come from the column name.
			if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
                // The prefix is decided before the null test, so the IS NULL branch and the
                // parameter branch both use the same WHERE or AND word.
                if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
    			// A non-null key becomes a named parameter. With ParameterPrefix written as p, the
    			// text reads "WHERE SIMULATION_ID = pSIMULATION_ID". A null key takes the IS NULL
    			// branch instead, because an equality test against NULL matches no row in SQL.
    			if (simulationId_ != null) {
    				appendSqlStr.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", appendSqlPrefix, this.ParameterPrefix);
    				// GetParameter is given the schema definition of the column along with the
    				// value, so the parameter is built from that column's definition rather than
    				// from the C# type alone.
    				dbcmd.Parameters.Add(GetParameter(fieldObject, simulationId_));
    			} else
    				appendSqlStr.AppendFormat("{0} SIMULATION_ID IS NULL ", appendSqlPrefix);
			} // SIMULATION_ID

			// Second key. Because the first key has already set the prefix, this condition
			// normally joins with AND.
			if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
    			// Example: simulationId_ "S1" and resourceId_ null give "SELECT COUNT(*) FROM
    			// RES_SIMULATION WHERE SIMULATION_ID = pSIMULATION_ID AND RESOURCE_ID IS NULL "
    			// with one parameter.
    			if (resourceId_ != null) {
    				appendSqlStr.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appendSqlPrefix, this.ParameterPrefix);
    				dbcmd.Parameters.Add(GetParameter(fieldObject, resourceId_));
    			} else
    				appendSqlStr.AppendFormat("{0} RESOURCE_ID IS NULL ", appendSqlPrefix);
			} // RESOURCE_ID

            // The text is assigned only once all conditions are known, so the SQL and the
            // parameter collection describe the same conditions.
            dbcmd.CommandText = appendSqlStr.ToString();
			// ExecuteScalar returns the count as an object whose exact numeric type depends on the
			// provider. Turning it into a string and parsing it gives an int either way. Example:
			// a count of 1 becomes "1" and then 1, which Save(bool) reads as an existing record.
			__result = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			// The method returns 0 when no row matches and otherwise the number of matching rows,
			// which the caller compares against zero.
			return __result;
		} // SelectCount Method

		/// <summary>
		/// Load Function By Primary Keys
		/// </summary>
		/// <returns>RES_SIMULATION</returns>
		public RES_SIMULATION Load(string simulationId_, string resourceId_)
		{
			// This default object is what the method returns when no row matches. It carries the
			// requested keys, set through the property setters, and no other values. It is created
			// as a separate object, so the instance that Load is called on is never filled in.
			RES_SIMULATION resSimulation = new RES_SIMULATION(this.Database);
			resSimulation.SIMULATION_ID = simulationId_;
			resSimulation.RESOURCE_ID = resourceId_;

            // Load builds its own command and parameters, independent of SelectCount. Both produce
            // the same key conditions, but changing one does not change the other.
            IDbCommand  dbcmd = this.CreateNewCommand;

            StringBuilder appendSqlStr = new StringBuilder();
			// The column list has no comma before SIMULATION_ID and a comma before each later
			// column, so it stays well formed only while SIMULATION_ID is in the schema.
			appendSqlStr.Append("SELECT ");
            // Each column is selected under the same ContainsKey test that later guards reading
            // it, so the reader is only asked for columns that were selected.
            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))  appendSqlStr.Append("SIMULATION_ID ");
            // Every column after the first is written with a leading comma and a trailing space,
            // giving text like "SELECT SIMULATION_ID ,RESOURCE_ID ,WORKORDER_TYPE ".
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))  appendSqlStr.Append(",RESOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  appendSqlStr.Append(",WORKORDER_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  appendSqlStr.Append(",WORKORDER_BASE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  appendSqlStr.Append(",WORKORDER_LOT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  appendSqlStr.Append(",WORKORDER_SPLIT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  appendSqlStr.Append(",WORKORDER_SUB_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))  appendSqlStr.Append(",PRV_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))  appendSqlStr.Append(",PRV_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))  appendSqlStr.Append(",PRV_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))  appendSqlStr.Append(",PRV_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))  appendSqlStr.Append(",PRV_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))  appendSqlStr.Append(",PRV_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))  appendSqlStr.Append(",PRV_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))  appendSqlStr.Append(",TOT_PRV_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))  appendSqlStr.Append(",TOT_PRV_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))  appendSqlStr.Append(",SIM_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))  appendSqlStr.Append(",SIM_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))  appendSqlStr.Append(",SIM_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))  appendSqlStr.Append(",SIM_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))  appendSqlStr.Append(",SIM_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))  appendSqlStr.Append(",SIM_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))  appendSqlStr.Append(",SIM_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))  appendSqlStr.Append(",TOT_SIM_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))  appendSqlStr.Append(",TOT_SIM_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))  appendSqlStr.Append(",PRV_CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))  appendSqlStr.Append(",SIM_CREATE_DATE ");
			// FROM is appended after the column list, and the WHERE conditions follow it.
			appendSqlStr.Append("FROM RES_SIMULATION ");

            FieldObjectDefinition fieldObject;
            string appendSqlPrefix = string.Empty;
            // The key conditions follow the same rules as in SelectCount: a non-null key is bound
            // as a parameter, a null key becomes IS NULL, and a key the schema lacks adds no
            // condition.
            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
			    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
    			// Example: keys "S1" and "R1" give "... FROM RES_SIMULATION WHERE SIMULATION_ID =
    			// pSIMULATION_ID AND RESOURCE_ID = pRESOURCE_ID " with two parameters, added in
    			// that order.
    			if (simulationId_ != null) {
    				appendSqlStr.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", appendSqlPrefix, this.ParameterPrefix);
    				dbcmd.Parameters.Add(GetParameter(fieldObject, simulationId_));
    			} else
    				appendSqlStr.AppendFormat("{0} SIMULATION_ID IS NULL ", appendSqlPrefix);
			} // SIMULATION_ID

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
			    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
    			if (resourceId_ != null) {
    				appendSqlStr.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appendSqlPrefix, this.ParameterPrefix);
    				dbcmd.Parameters.Add(GetParameter(fieldObject, resourceId_));
    			} else
    				appendSqlStr.AppendFormat("{0} RESOURCE_ID IS NULL ", appendSqlPrefix);
			} // RESOURCE_ID

            // The command text is complete at this point. The optional column list and the
            // conditions have both been resolved against the schema.
            dbcmd.CommandText = appendSqlStr.ToString();
			// The using block disposes the reader even if a conversion below throws. The explicit
			// Close inside it runs only on the normal path.
			using (IDataReader idr = dbcmd.ExecuteReader())
			{
				// A loop is used, but the break at its end means at most one row is turned into an
				// object.
				while (idr.Read())
				{
				    // Each row gets a new RES_SIMULATION on the same Database. It is filled
				    // through the internal fields, not the setters, so no change notifications are
				    // raised.
				    RES_SIMULATION resSimulationObj = new RES_SIMULATION(this.Database);
				    // The state is set before the columns are copied, marking the object as
				    // matching a stored row. A later Save() on it without changes reaches the base
				    // class with Unchanged.
				    resSimulationObj._DataElementState = System.Data.DataRowState.Unchanged;				    
                    // Each column is read under the same schema test that put it in the SELECT
                    // list. If the two tests ever diverge, reading a column that was not selected
                    // fails at the reader.
                    if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                    {
                        // DBNull is compared by reference with DBNull.Value and mapped to null.
                        // Any other value goes to ConvertType along with its runtime type, and the
                        // result is cast to the field's type.
                        if (idr["SIMULATION_ID"] == System.DBNull.Value)
                            resSimulationObj._SIMULATION_ID = null;
                        else
                            resSimulationObj._SIMULATION_ID = (string)ConvertType(idr["SIMULATION_ID"], idr["SIMULATION_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (idr["RESOURCE_ID"] == System.DBNull.Value)
                            resSimulationObj._RESOURCE_ID = null;
                        else
                            resSimulationObj._RESOURCE_ID = (string)ConvertType(idr["RESOURCE_ID"], idr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (idr["WORKORDER_TYPE"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_TYPE = null;
                        else
                            resSimulationObj._WORKORDER_TYPE = (string)ConvertType(idr["WORKORDER_TYPE"], idr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (idr["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_BASE_ID = null;
                        else
                            resSimulationObj._WORKORDER_BASE_ID = (string)ConvertType(idr["WORKORDER_BASE_ID"], idr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (idr["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_LOT_ID = null;
                        else
                            resSimulationObj._WORKORDER_LOT_ID = (string)ConvertType(idr["WORKORDER_LOT_ID"], idr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (idr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_SPLIT_ID = null;
                        else
                            resSimulationObj._WORKORDER_SPLIT_ID = (string)ConvertType(idr["WORKORDER_SPLIT_ID"], idr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (idr["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_SUB_ID = null;
                        else
                            resSimulationObj._WORKORDER_SUB_ID = (string)ConvertType(idr["WORKORDER_SUB_ID"], idr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // The decimal columns pass typeof(decimal?) as the target, and the result is
                    // cast to decimal?. A DBNull never reaches ConvertType, because the branch
                    // above catches it first.
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))
                    {
                        if (idr["PRV_SET_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._PRV_SET_CST_PER_HR = null;
                        else
                            resSimulationObj._PRV_SET_CST_PER_HR = (decimal?)ConvertType(idr["PRV_SET_CST_PER_HR"], idr["PRV_SET_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))
                    {
                        if (idr["PRV_RUN_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._PRV_RUN_CST_PER_HR = null;
                        else
                            resSimulationObj._PRV_RUN_CST_PER_HR = (decimal?)ConvertType(idr["PRV_RUN_CST_PER_HR"], idr["PRV_RUN_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))
                    {
                        if (idr["PRV_RUN_CST_PER_UN"] == System.DBNull.Value)
                            resSimulationObj._PRV_RUN_CST_PER_UN = null;
                        else
                            resSimulationObj._PRV_RUN_CST_PER_UN = (decimal?)ConvertType(idr["PRV_RUN_CST_PER_UN"], idr["PRV_RUN_CST_PER_UN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))
                    {
                        if (idr["PRV_BUR_PER_HR_SET"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_HR_SET = null;
                        else
                            resSimulationObj._PRV_BUR_PER_HR_SET = (decimal?)ConvertType(idr["PRV_BUR_PER_HR_SET"], idr["PRV_BUR_PER_HR_SET"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))
                    {
                        if (idr["PRV_BUR_PER_HR_RUN"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_HR_RUN = null;
                        else
                            resSimulationObj._PRV_BUR_PER_HR_RUN = (decimal?)ConvertType(idr["PRV_BUR_PER_HR_RUN"], idr["PRV_BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))
                    {
                        if (idr["PRV_BUR_PER_UN_RUN"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_UN_RUN = null;
                        else
                            resSimulationObj._PRV_BUR_PER_UN_RUN = (decimal?)ConvertType(idr["PRV_BUR_PER_UN_RUN"], idr["PRV_BUR_PER_UN_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))
                    {
                        if (idr["PRV_BUR_PER_OPER"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_OPER = null;
                        else
                            resSimulationObj._PRV_BUR_PER_OPER = (decimal?)ConvertType(idr["PRV_BUR_PER_OPER"], idr["PRV_BUR_PER_OPER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))
                    {
                        if (idr["TOT_PRV_LAB_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_PRV_LAB_COST = null;
                        else
                            resSimulationObj._TOT_PRV_LAB_COST = (decimal?)ConvertType(idr["TOT_PRV_LAB_COST"], idr["TOT_PRV_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))
                    {
                        if (idr["TOT_PRV_BUR_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_PRV_BUR_COST = null;
                        else
                            resSimulationObj._TOT_PRV_BUR_COST = (decimal?)ConvertType(idr["TOT_PRV_BUR_COST"], idr["TOT_PRV_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))
                    {
                        if (idr["SIM_SET_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._SIM_SET_CST_PER_HR = null;
                        else
                            resSimulationObj._SIM_SET_CST_PER_HR = (decimal?)ConvertType(idr["SIM_SET_CST_PER_HR"], idr["SIM_SET_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))
                    {
                        if (idr["SIM_RUN_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._SIM_RUN_CST_PER_HR = null;
                        else
                            resSimulationObj._SIM_RUN_CST_PER_HR = (decimal?)ConvertType(idr["SIM_RUN_CST_PER_HR"], idr["SIM_RUN_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))
                    {
                        if (idr["SIM_RUN_CST_PER_UN"] == System.DBNull.Value)
                            resSimulationObj._SIM_RUN_CST_PER_UN = null;
                        else
                            resSimulationObj._SIM_RUN_CST_PER_UN = (decimal?)ConvertType(idr["SIM_RUN_CST_PER_UN"], idr["SIM_RUN_CST_PER_UN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))
                    {
                        if (idr["SIM_BUR_PER_HR_SET"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_HR_SET = null;
                        else
                            resSimulationObj._SIM_BUR_PER_HR_SET = (decimal?)ConvertType(idr["SIM_BUR_PER_HR_SET"], idr["SIM_BUR_PER_HR_SET"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))
                    {
                        if (idr["SIM_BUR_PER_HR_RUN"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_HR_RUN = null;
                        else
                            resSimulationObj._SIM_BUR_PER_HR_RUN = (decimal?)ConvertType(idr["SIM_BUR_PER_HR_RUN"], idr["SIM_BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))
                    {
                        if (idr["SIM_BUR_PER_UN_RUN"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_UN_RUN = null;
                        else
                            resSimulationObj._SIM_BUR_PER_UN_RUN = (decimal?)ConvertType(idr["SIM_BUR_PER_UN_RUN"], idr["SIM_BUR_PER_UN_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))
                    {
                        if (idr["SIM_BUR_PER_OPER"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_OPER = null;
                        else
                            resSimulationObj._SIM_BUR_PER_OPER = (decimal?)ConvertType(idr["SIM_BUR_PER_OPER"], idr["SIM_BUR_PER_OPER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))
                    {
                        if (idr["TOT_SIM_LAB_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_SIM_LAB_COST = null;
                        else
                            resSimulationObj._TOT_SIM_LAB_COST = (decimal?)ConvertType(idr["TOT_SIM_LAB_COST"], idr["TOT_SIM_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))
                    {
                        if (idr["TOT_SIM_BUR_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_SIM_BUR_COST = null;
                        else
                            resSimulationObj._TOT_SIM_BUR_COST = (decimal?)ConvertType(idr["TOT_SIM_BUR_COST"], idr["TOT_SIM_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    // The date columns use DateTime? as the target type and follow the same
                    // DBNull-first pattern as the strings and decimals.
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                    {
                        if (idr["PRV_CREATE_DATE"] == System.DBNull.Value)
                            resSimulationObj._PRV_CREATE_DATE = null;
                        else
                            resSimulationObj._PRV_CREATE_DATE = (DateTime?)ConvertType(idr["PRV_CREATE_DATE"], idr["PRV_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                    {
                        if (idr["SIM_CREATE_DATE"] == System.DBNull.Value)
                            resSimulationObj._SIM_CREATE_DATE = null;
                        else
                            resSimulationObj._SIM_CREATE_DATE = (DateTime?)ConvertType(idr["SIM_CREATE_DATE"], idr["SIM_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
					// The first row read replaces the default object. The key conditions normally
					// allow at most one row, but when several rows match, for example when both
					// keys are null, only the first is kept, and the query has no ORDER BY to make
					// that choice fixed.
					resSimulation = resSimulationObj;
					break;
				} // IDR
				// Closing the reader here, before the command is disposed, finishes the read while
				// still inside the using block.
				idr.Close();
			} // USING --> Dispose
			dbcmd.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent both receive the returned object, even when
            // it is the key-only default because no row matched.
            if (OnLoadEvent != null)
                OnLoadEvent(resSimulation, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(resSimulation, new EventArgs());

			// The method never returns null. Callers can tell whether a row was found only from
			// the loaded values, such as non-null non-key columns, or from SelectCount.
			return resSimulation;
		} // Load Method

		/// <summary>
		/// Load using the object's properties
		/// </summary>
		/// <param name="dataObj">RES_SIMULATION as a Filter Parameter</param>
		/// <returns>ArrayList</returns>
        public ArrayList LoadByA(Object dataObj, string SQLAppend=null)
		{
            // The object argument is cast to RES_SIMULATION. Any other type throws
            // InvalidCastException, and a null argument fails later, when LoadBy reads its
            // properties. SQLAppend is passed through as the extra WHERE text.
            List<RES_SIMULATION> list = this.LoadBy((RES_SIMULATION)dataObj, SQLAppend);
            // The typed list is copied into an ArrayList for callers that work with untyped
            // collections. The objects themselves are shared with the list, not cloned.
            return new ArrayList(list);
        } // LoadA Method

        /// <summary>
		/// Load using the object's properties
		/// </summary>
		/// <param name="dataObj">RES_SIMULATION as a Filter Parameter</param>
		/// <returns>Object List</returns>
        public List<RES_SIMULATION> LoadBy(RES_SIMULATION dataObj)
        {
            // Passing null for the extra condition means only the filter object's non-null
            // properties restrict the result.
            return LoadBy(dataObj, null);
        }
		/// <summary>
		/// Load using the object's properties
		/// </summary>
		/// <param name="dataObj">RES_SIMULATION as a Filter Parameter</param>
		/// <param name="appendSqlWhere">A custom filter to append to the SQL's WHERE section</param>
		/// <returns>Object List</returns>
        public List<RES_SIMULATION> LoadBy(RES_SIMULATION dataObj, string appendSqlWhere)
        {
            // A new command and an empty result list are created for each call. The method returns
            // the empty list when nothing matches.
            IDbCommand dbcmd = this.CreateNewCommand;
            List<RES_SIMULATION> resSimulationList = new List<RES_SIMULATION>();

            StringBuilder appendSqlStr = new StringBuilder();
			// The SELECT list is built exactly as in Load, column by column under the same schema
			// tests, so the row-reading blocks below can stay the same as Load's.
			appendSqlStr.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))  appendSqlStr.Append("SIMULATION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))  appendSqlStr.Append(",RESOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  appendSqlStr.Append(",WORKORDER_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  appendSqlStr.Append(",WORKORDER_BASE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  appendSqlStr.Append(",WORKORDER_LOT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  appendSqlStr.Append(",WORKORDER_SPLIT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  appendSqlStr.Append(",WORKORDER_SUB_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))  appendSqlStr.Append(",PRV_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))  appendSqlStr.Append(",PRV_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))  appendSqlStr.Append(",PRV_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))  appendSqlStr.Append(",PRV_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))  appendSqlStr.Append(",PRV_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))  appendSqlStr.Append(",PRV_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))  appendSqlStr.Append(",PRV_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))  appendSqlStr.Append(",TOT_PRV_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))  appendSqlStr.Append(",TOT_PRV_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))  appendSqlStr.Append(",SIM_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))  appendSqlStr.Append(",SIM_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))  appendSqlStr.Append(",SIM_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))  appendSqlStr.Append(",SIM_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))  appendSqlStr.Append(",SIM_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))  appendSqlStr.Append(",SIM_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))  appendSqlStr.Append(",SIM_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))  appendSqlStr.Append(",TOT_SIM_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))  appendSqlStr.Append(",TOT_SIM_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))  appendSqlStr.Append(",PRV_CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))  appendSqlStr.Append(",SIM_CREATE_DATE ");
			appendSqlStr.Append("FROM RES_SIMULATION ");

            FieldObjectDefinition fieldObject;
            // The WHERE prefix starts empty, as in SelectCount, and only non-null filter values
            // take their turn at WHERE or AND.
            string appendSqlPrefix = string.Empty;

            // Unlike Load, a null property adds no condition at all rather than an IS NULL test,
            // so there is no way to filter for NULL values through the object. Example: a filter
            // object with only WORKORDER_TYPE "X" set gives "... FROM RES_SIMULATION WHERE
            // WORKORDER_TYPE = pWORKORDER_TYPE ". A filter object with every property null returns
            // every row.
            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
                // Both key columns are treated like any other column here: they are optional
                // equality filters, not required keys.
                if (dataObj.SIMULATION_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIMULATION_ID));
                }
			} // SIMULATION_ID
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.RESOURCE_ID));
                }
			} // RESOURCE_ID
            // The non-key columns use the same pattern. The prefix is chosen only after the null
            // test succeeds, so skipped columns never consume the WHERE word.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_TYPE));
                }
			} // WORKORDER_TYPE
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_BASE_ID));
                }
			} // WORKORDER_BASE_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_LOT_ID));
                }
			} // WORKORDER_LOT_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_SPLIT_ID));
                }
			} // WORKORDER_SPLIT_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_SUB_ID));
                }
			} // WORKORDER_SUB_ID
            if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_SET_CST_PER_HR"];
                // A decimal filter is compared with plain equality, so the stored value must equal
                // the given one exactly. A filter of 12.5 does not match a stored 12.50001.
                if (dataObj.PRV_SET_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_SET_CST_PER_HR = {1}PRV_SET_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_SET_CST_PER_HR));
                }
			} // PRV_SET_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_HR"];
                if (dataObj.PRV_RUN_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_RUN_CST_PER_HR = {1}PRV_RUN_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_RUN_CST_PER_HR));
                }
			} // PRV_RUN_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_UN"];
                if (dataObj.PRV_RUN_CST_PER_UN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_RUN_CST_PER_UN = {1}PRV_RUN_CST_PER_UN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_RUN_CST_PER_UN));
                }
			} // PRV_RUN_CST_PER_UN
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_SET"];
                if (dataObj.PRV_BUR_PER_HR_SET != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_HR_SET = {1}PRV_BUR_PER_HR_SET ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_HR_SET));
                }
			} // PRV_BUR_PER_HR_SET
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_RUN"];
                if (dataObj.PRV_BUR_PER_HR_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_HR_RUN = {1}PRV_BUR_PER_HR_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_HR_RUN));
                }
			} // PRV_BUR_PER_HR_RUN
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_UN_RUN"];
                if (dataObj.PRV_BUR_PER_UN_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_UN_RUN = {1}PRV_BUR_PER_UN_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_UN_RUN));
                }
			} // PRV_BUR_PER_UN_RUN
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_OPER"];
                if (dataObj.PRV_BUR_PER_OPER != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_OPER = {1}PRV_BUR_PER_OPER ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_OPER));
                }
			} // PRV_BUR_PER_OPER
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_PRV_LAB_COST"];
                if (dataObj.TOT_PRV_LAB_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_PRV_LAB_COST = {1}TOT_PRV_LAB_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_PRV_LAB_COST));
                }
			} // TOT_PRV_LAB_COST
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_PRV_BUR_COST"];
                if (dataObj.TOT_PRV_BUR_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_PRV_BUR_COST = {1}TOT_PRV_BUR_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_PRV_BUR_COST));
                }
			} // TOT_PRV_BUR_COST
            if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_SET_CST_PER_HR"];
                if (dataObj.SIM_SET_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_SET_CST_PER_HR = {1}SIM_SET_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_SET_CST_PER_HR));
                }
			} // SIM_SET_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_HR"];
                if (dataObj.SIM_RUN_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_RUN_CST_PER_HR = {1}SIM_RUN_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_RUN_CST_PER_HR));
                }
			} // SIM_RUN_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_UN"];
                if (dataObj.SIM_RUN_CST_PER_UN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_RUN_CST_PER_UN = {1}SIM_RUN_CST_PER_UN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_RUN_CST_PER_UN));
                }
			} // SIM_RUN_CST_PER_UN
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_SET"];
                if (dataObj.SIM_BUR_PER_HR_SET != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_HR_SET = {1}SIM_BUR_PER_HR_SET ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_HR_SET));
                }
			} // SIM_BUR_PER_HR_SET
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_RUN"];
                if (dataObj.SIM_BUR_PER_HR_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_HR_RUN = {1}SIM_BUR_PER_HR_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_HR_RUN));
                }
			} // SIM_BUR_PER_HR_RUN
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_UN_RUN"];
                if (dataObj.SIM_BUR_PER_UN_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_UN_RUN = {1}SIM_BUR_PER_UN_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_UN_RUN));
                }
			} // SIM_BUR_PER_UN_RUN
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_OPER"];
                if (dataObj.SIM_BUR_PER_OPER != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_OPER = {1}SIM_BUR_PER_OPER ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_OPER));
                }
			} // SIM_BUR_PER_OPER
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_SIM_LAB_COST"];
                if (dataObj.TOT_SIM_LAB_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_SIM_LAB_COST = {1}TOT_SIM_LAB_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_SIM_LAB_COST));
                }
			} // TOT_SIM_LAB_COST
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_SIM_BUR_COST"];
                if (dataObj.TOT_SIM_BUR_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_SIM_BUR_COST = {1}TOT_SIM_BUR_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_SIM_BUR_COST));
                }
			} // TOT_SIM_BUR_COST
            if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                // A date filter uses equality against the full stored value, so it selects only
                // rows with that exact date and time, not every row on that calendar day.
                if (dataObj.PRV_CREATE_DATE != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_CREATE_DATE = {1}PRV_CREATE_DATE ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_CREATE_DATE));
                }
			} // PRV_CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                if (dataObj.SIM_CREATE_DATE != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_CREATE_DATE = {1}SIM_CREATE_DATE ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_CREATE_DATE));
                }
			} // SIM_CREATE_DATE
            // The extra condition is added after all the property filters, with WHERE if none were
            // written and AND otherwise. IsNullOrEmpty skips both null and "".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
                // The text is inserted as given, not as a parameter. Example: a WORKORDER_TYPE
                // filter plus appendSqlWhere "TOT_SIM_LAB_COST > 100" gives "... WHERE
                // WORKORDER_TYPE = pWORKORDER_TYPE AND TOT_SIM_LAB_COST > 100 ".
                appendSqlStr.AppendFormat("{0} {1} ", appendSqlPrefix, appendSqlWhere);
            }

            // Each parameter was added in the same order as its condition, followed by no
            // parameter for the extra text, which must therefore hold no placeholders of its own.
            dbcmd.CommandText = appendSqlStr.ToString();
			using (IDataReader idr = dbcmd.ExecuteReader())
			{
				// Unlike Load, every returned row becomes an object. Without an ORDER BY the list
				// follows whatever order the database returns.
				while (idr.Read())
				{
				    // Each row gets a new object on the same Database, marked Unchanged before its
				    // fields are filled, exactly as in Load.
				    RES_SIMULATION resSimulationObj = new RES_SIMULATION(this.Database);
				    resSimulationObj._DataElementState = System.Data.DataRowState.Unchanged;
                    // The column-reading blocks repeat Load's, each guarded by the same schema
                    // test as its SELECT entry, with DBNull mapped to null.
                    if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                    {
                        if (idr["SIMULATION_ID"] == System.DBNull.Value)
                            resSimulationObj._SIMULATION_ID = null;
                        else
                            resSimulationObj._SIMULATION_ID = (string)ConvertType(idr["SIMULATION_ID"], idr["SIMULATION_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (idr["RESOURCE_ID"] == System.DBNull.Value)
                            resSimulationObj._RESOURCE_ID = null;
                        else
                            resSimulationObj._RESOURCE_ID = (string)ConvertType(idr["RESOURCE_ID"], idr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (idr["WORKORDER_TYPE"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_TYPE = null;
                        else
                            resSimulationObj._WORKORDER_TYPE = (string)ConvertType(idr["WORKORDER_TYPE"], idr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (idr["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_BASE_ID = null;
                        else
                            resSimulationObj._WORKORDER_BASE_ID = (string)ConvertType(idr["WORKORDER_BASE_ID"], idr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (idr["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_LOT_ID = null;
                        else
                            resSimulationObj._WORKORDER_LOT_ID = (string)ConvertType(idr["WORKORDER_LOT_ID"], idr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (idr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_SPLIT_ID = null;
                        else
                            resSimulationObj._WORKORDER_SPLIT_ID = (string)ConvertType(idr["WORKORDER_SPLIT_ID"], idr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (idr["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_SUB_ID = null;
                        else
                            resSimulationObj._WORKORDER_SUB_ID = (string)ConvertType(idr["WORKORDER_SUB_ID"], idr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // As in Load, decimal columns are converted with ConvertType to decimal? and
                    // date columns to DateTime?.
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))
                    {
                        if (idr["PRV_SET_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._PRV_SET_CST_PER_HR = null;
                        else
                            resSimulationObj._PRV_SET_CST_PER_HR = (decimal?)ConvertType(idr["PRV_SET_CST_PER_HR"], idr["PRV_SET_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))
                    {
                        if (idr["PRV_RUN_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._PRV_RUN_CST_PER_HR = null;
                        else
                            resSimulationObj._PRV_RUN_CST_PER_HR = (decimal?)ConvertType(idr["PRV_RUN_CST_PER_HR"], idr["PRV_RUN_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))
                    {
                        if (idr["PRV_RUN_CST_PER_UN"] == System.DBNull.Value)
                            resSimulationObj._PRV_RUN_CST_PER_UN = null;
                        else
                            resSimulationObj._PRV_RUN_CST_PER_UN = (decimal?)ConvertType(idr["PRV_RUN_CST_PER_UN"], idr["PRV_RUN_CST_PER_UN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))
                    {
                        if (idr["PRV_BUR_PER_HR_SET"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_HR_SET = null;
                        else
                            resSimulationObj._PRV_BUR_PER_HR_SET = (decimal?)ConvertType(idr["PRV_BUR_PER_HR_SET"], idr["PRV_BUR_PER_HR_SET"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))
                    {
                        if (idr["PRV_BUR_PER_HR_RUN"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_HR_RUN = null;
                        else
                            resSimulationObj._PRV_BUR_PER_HR_RUN = (decimal?)ConvertType(idr["PRV_BUR_PER_HR_RUN"], idr["PRV_BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))
                    {
                        if (idr["PRV_BUR_PER_UN_RUN"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_UN_RUN = null;
                        else
                            resSimulationObj._PRV_BUR_PER_UN_RUN = (decimal?)ConvertType(idr["PRV_BUR_PER_UN_RUN"], idr["PRV_BUR_PER_UN_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))
                    {
                        if (idr["PRV_BUR_PER_OPER"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_OPER = null;
                        else
                            resSimulationObj._PRV_BUR_PER_OPER = (decimal?)ConvertType(idr["PRV_BUR_PER_OPER"], idr["PRV_BUR_PER_OPER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))
                    {
                        if (idr["TOT_PRV_LAB_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_PRV_LAB_COST = null;
                        else
                            resSimulationObj._TOT_PRV_LAB_COST = (decimal?)ConvertType(idr["TOT_PRV_LAB_COST"], idr["TOT_PRV_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))
                    {
                        if (idr["TOT_PRV_BUR_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_PRV_BUR_COST = null;
                        else
                            resSimulationObj._TOT_PRV_BUR_COST = (decimal?)ConvertType(idr["TOT_PRV_BUR_COST"], idr["TOT_PRV_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))
                    {
                        if (idr["SIM_SET_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._SIM_SET_CST_PER_HR = null;
                        else
                            resSimulationObj._SIM_SET_CST_PER_HR = (decimal?)ConvertType(idr["SIM_SET_CST_PER_HR"], idr["SIM_SET_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))
                    {
                        if (idr["SIM_RUN_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._SIM_RUN_CST_PER_HR = null;
                        else
                            resSimulationObj._SIM_RUN_CST_PER_HR = (decimal?)ConvertType(idr["SIM_RUN_CST_PER_HR"], idr["SIM_RUN_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))
                    {
                        if (idr["SIM_RUN_CST_PER_UN"] == System.DBNull.Value)
                            resSimulationObj._SIM_RUN_CST_PER_UN = null;
                        else
                            resSimulationObj._SIM_RUN_CST_PER_UN = (decimal?)ConvertType(idr["SIM_RUN_CST_PER_UN"], idr["SIM_RUN_CST_PER_UN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))
                    {
                        if (idr["SIM_BUR_PER_HR_SET"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_HR_SET = null;
                        else
                            resSimulationObj._SIM_BUR_PER_HR_SET = (decimal?)ConvertType(idr["SIM_BUR_PER_HR_SET"], idr["SIM_BUR_PER_HR_SET"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))
                    {
                        if (idr["SIM_BUR_PER_HR_RUN"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_HR_RUN = null;
                        else
                            resSimulationObj._SIM_BUR_PER_HR_RUN = (decimal?)ConvertType(idr["SIM_BUR_PER_HR_RUN"], idr["SIM_BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))
                    {
                        if (idr["SIM_BUR_PER_UN_RUN"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_UN_RUN = null;
                        else
                            resSimulationObj._SIM_BUR_PER_UN_RUN = (decimal?)ConvertType(idr["SIM_BUR_PER_UN_RUN"], idr["SIM_BUR_PER_UN_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))
                    {
                        if (idr["SIM_BUR_PER_OPER"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_OPER = null;
                        else
                            resSimulationObj._SIM_BUR_PER_OPER = (decimal?)ConvertType(idr["SIM_BUR_PER_OPER"], idr["SIM_BUR_PER_OPER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))
                    {
                        if (idr["TOT_SIM_LAB_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_SIM_LAB_COST = null;
                        else
                            resSimulationObj._TOT_SIM_LAB_COST = (decimal?)ConvertType(idr["TOT_SIM_LAB_COST"], idr["TOT_SIM_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))
                    {
                        if (idr["TOT_SIM_BUR_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_SIM_BUR_COST = null;
                        else
                            resSimulationObj._TOT_SIM_BUR_COST = (decimal?)ConvertType(idr["TOT_SIM_BUR_COST"], idr["TOT_SIM_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                    {
                        if (idr["PRV_CREATE_DATE"] == System.DBNull.Value)
                            resSimulationObj._PRV_CREATE_DATE = null;
                        else
                            resSimulationObj._PRV_CREATE_DATE = (DateTime?)ConvertType(idr["PRV_CREATE_DATE"], idr["PRV_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                    {
                        if (idr["SIM_CREATE_DATE"] == System.DBNull.Value)
                            resSimulationObj._SIM_CREATE_DATE = null;
                        else
                            resSimulationObj._SIM_CREATE_DATE = (DateTime?)ConvertType(idr["SIM_CREATE_DATE"], idr["SIM_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The object is added to the list before OnLoadEvent is raised for it, so by
                    // then the handler's object is already in the result list.
                    resSimulationList.Add(resSimulationObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(resSimulationObj, new EventArgs());
                } // IDR
				// The reader is closed before the command is disposed. The using block still
				// disposes it if a conversion throws partway through.
				idr.Close();
			} // USING
			dbcmd.Dispose();

            // OnMultiLoadEvent runs after all rows are read and the command is disposed, so a
            // handler sees the final list.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resSimulationList, new EventArgs());

            // The list returned is the same one passed to OnMultiLoadEvent, so any changes a
            // handler makes to it reach the caller.
            return resSimulationList;
		} // LoadBy

		/// <summary>
		/// LoadLike using the object's properties
		/// </summary>
		/// <param name="dataObj">RES_SIMULATION as a Filter Parameter</param>
		/// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend=null)
		{
            // The same wrapper as LoadByA, but for LIKE matching. It casts to RES_SIMULATION and
            // copies the result into an ArrayList.
            List<RES_SIMULATION> list = this.LoadLike((RES_SIMULATION)dataObj, SQLAppend);
            return new ArrayList(list);
        } // LoadLikeA Method

        /// <summary>
		/// LoadLike using the object's properties
		/// </summary>
		/// <param name="dataObj">RES_SIMULATION as a Filter Parameter</param>
		/// <returns>Object List</returns>
        public List<RES_SIMULATION> LoadLike(RES_SIMULATION dataObj)
        {
            // With no extra text, only the filter object's non-null properties become LIKE
            // conditions.
            return LoadLike(dataObj, null);
        }
		/// <summary>
		/// LoadLike using the object's properties
		/// </summary>
		/// <param name="dataObj">RES_SIMULATION as a Filter Parameter</param>
		/// <param name="appendSqlWhere">A custom filter to append to the SQL's WHERE section</param>
		/// <returns>Object List</returns>
        public List<RES_SIMULATION> LoadLike(RES_SIMULATION dataObj, string appendSqlWhere)
        {
            // LoadLike builds the same SELECT list and reads rows the same way as LoadBy. Only the
            // comparison operator in the WHERE clause differs.
            IDbCommand dbcmd = this.CreateNewCommand;
            List<RES_SIMULATION> resSimulationList = new List<RES_SIMULATION>();

            StringBuilder appendSqlStr = new StringBuilder();
			appendSqlStr.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))  appendSqlStr.Append("SIMULATION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))  appendSqlStr.Append(",RESOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  appendSqlStr.Append(",WORKORDER_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  appendSqlStr.Append(",WORKORDER_BASE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  appendSqlStr.Append(",WORKORDER_LOT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  appendSqlStr.Append(",WORKORDER_SPLIT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  appendSqlStr.Append(",WORKORDER_SUB_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))  appendSqlStr.Append(",PRV_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))  appendSqlStr.Append(",PRV_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))  appendSqlStr.Append(",PRV_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))  appendSqlStr.Append(",PRV_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))  appendSqlStr.Append(",PRV_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))  appendSqlStr.Append(",PRV_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))  appendSqlStr.Append(",PRV_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))  appendSqlStr.Append(",TOT_PRV_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))  appendSqlStr.Append(",TOT_PRV_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))  appendSqlStr.Append(",SIM_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))  appendSqlStr.Append(",SIM_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))  appendSqlStr.Append(",SIM_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))  appendSqlStr.Append(",SIM_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))  appendSqlStr.Append(",SIM_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))  appendSqlStr.Append(",SIM_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))  appendSqlStr.Append(",SIM_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))  appendSqlStr.Append(",TOT_SIM_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))  appendSqlStr.Append(",TOT_SIM_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))  appendSqlStr.Append(",PRV_CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))  appendSqlStr.Append(",SIM_CREATE_DATE ");
			appendSqlStr.Append("FROM RES_SIMULATION ");

            FieldObjectDefinition fieldObject;
            string appendSqlPrefix = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
                // Each non-null property becomes "column LIKE parameter". No wildcards are added,
                // so the caller supplies any % or _ in the value. Example: a WORKORDER_BASE_ID of
                // "AB%" matches values that start with AB, and a value with no wildcards matches
                // only that text. A null property adds no condition.
                if (dataObj.SIMULATION_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIMULATION_ID LIKE {1}SIMULATION_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIMULATION_ID));
                }
			} // SIMULATION_ID
            // The key columns are also pattern-matched here, so a key value containing % can match
            // several keys, unlike Load.
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.RESOURCE_ID));
                }
			} // RESOURCE_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_TYPE));
                }
			} // WORKORDER_TYPE
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_BASE_ID));
                }
			} // WORKORDER_BASE_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_LOT_ID));
                }
			} // WORKORDER_LOT_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_SPLIT_ID));
                }
			} // WORKORDER_SPLIT_ID
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_SUB_ID));
                }
			} // WORKORDER_SUB_ID
            if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_SET_CST_PER_HR"];
                // The decimal and date properties are also compared with LIKE, using a parameter
                // of the column's own type. How a number or date is matched against a pattern is
                // left to the database's conversion rules.
                if (dataObj.PRV_SET_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_SET_CST_PER_HR LIKE {1}PRV_SET_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_SET_CST_PER_HR));
                }
			} // PRV_SET_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_HR"];
                if (dataObj.PRV_RUN_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_RUN_CST_PER_HR LIKE {1}PRV_RUN_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_RUN_CST_PER_HR));
                }
			} // PRV_RUN_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_UN"];
                if (dataObj.PRV_RUN_CST_PER_UN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_RUN_CST_PER_UN LIKE {1}PRV_RUN_CST_PER_UN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_RUN_CST_PER_UN));
                }
			} // PRV_RUN_CST_PER_UN
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_SET"];
                if (dataObj.PRV_BUR_PER_HR_SET != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_HR_SET LIKE {1}PRV_BUR_PER_HR_SET ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_HR_SET));
                }
			} // PRV_BUR_PER_HR_SET
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_RUN"];
                if (dataObj.PRV_BUR_PER_HR_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_HR_RUN LIKE {1}PRV_BUR_PER_HR_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_HR_RUN));
                }
			} // PRV_BUR_PER_HR_RUN
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_UN_RUN"];
                if (dataObj.PRV_BUR_PER_UN_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_UN_RUN LIKE {1}PRV_BUR_PER_UN_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_UN_RUN));
                }
			} // PRV_BUR_PER_UN_RUN
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_OPER"];
                if (dataObj.PRV_BUR_PER_OPER != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_BUR_PER_OPER LIKE {1}PRV_BUR_PER_OPER ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_BUR_PER_OPER));
                }
			} // PRV_BUR_PER_OPER
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_PRV_LAB_COST"];
                if (dataObj.TOT_PRV_LAB_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_PRV_LAB_COST LIKE {1}TOT_PRV_LAB_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_PRV_LAB_COST));
                }
			} // TOT_PRV_LAB_COST
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_PRV_BUR_COST"];
                if (dataObj.TOT_PRV_BUR_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_PRV_BUR_COST LIKE {1}TOT_PRV_BUR_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_PRV_BUR_COST));
                }
			} // TOT_PRV_BUR_COST
            if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_SET_CST_PER_HR"];
                if (dataObj.SIM_SET_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_SET_CST_PER_HR LIKE {1}SIM_SET_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_SET_CST_PER_HR));
                }
			} // SIM_SET_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_HR"];
                if (dataObj.SIM_RUN_CST_PER_HR != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_RUN_CST_PER_HR LIKE {1}SIM_RUN_CST_PER_HR ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_RUN_CST_PER_HR));
                }
			} // SIM_RUN_CST_PER_HR
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_UN"];
                if (dataObj.SIM_RUN_CST_PER_UN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_RUN_CST_PER_UN LIKE {1}SIM_RUN_CST_PER_UN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_RUN_CST_PER_UN));
                }
			} // SIM_RUN_CST_PER_UN
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_SET"];
                if (dataObj.SIM_BUR_PER_HR_SET != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_HR_SET LIKE {1}SIM_BUR_PER_HR_SET ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_HR_SET));
                }
			} // SIM_BUR_PER_HR_SET
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_RUN"];
                if (dataObj.SIM_BUR_PER_HR_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_HR_RUN LIKE {1}SIM_BUR_PER_HR_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_HR_RUN));
                }
			} // SIM_BUR_PER_HR_RUN
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_UN_RUN"];
                if (dataObj.SIM_BUR_PER_UN_RUN != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_UN_RUN LIKE {1}SIM_BUR_PER_UN_RUN ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_UN_RUN));
                }
			} // SIM_BUR_PER_UN_RUN
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_OPER"];
                if (dataObj.SIM_BUR_PER_OPER != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_BUR_PER_OPER LIKE {1}SIM_BUR_PER_OPER ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_BUR_PER_OPER));
                }
			} // SIM_BUR_PER_OPER
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_SIM_LAB_COST"];
                if (dataObj.TOT_SIM_LAB_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_SIM_LAB_COST LIKE {1}TOT_SIM_LAB_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_SIM_LAB_COST));
                }
			} // TOT_SIM_LAB_COST
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["TOT_SIM_BUR_COST"];
                if (dataObj.TOT_SIM_BUR_COST != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} TOT_SIM_BUR_COST LIKE {1}TOT_SIM_BUR_COST ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.TOT_SIM_BUR_COST));
                }
			} // TOT_SIM_BUR_COST
            if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                // Date filters go through the same LIKE path, with the DateTime value passed as
                // the parameter, so the result depends on how the database compares that type with
                // LIKE.
                if (dataObj.PRV_CREATE_DATE != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} PRV_CREATE_DATE LIKE {1}PRV_CREATE_DATE ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRV_CREATE_DATE));
                }
			} // PRV_CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                if (dataObj.SIM_CREATE_DATE != null) {
                    if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
				    appendSqlStr.AppendFormat("{0} SIM_CREATE_DATE LIKE {1}SIM_CREATE_DATE ", appendSqlPrefix, this.ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(fieldObject, dataObj.SIM_CREATE_DATE));
                }
			} // SIM_CREATE_DATE
            // The extra condition joins the LIKE filters in the same way as in LoadBy: WHERE if it
            // is the only condition, otherwise AND, and its text is inserted as given.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendSqlPrefix == string.Empty) appendSqlPrefix = "WHERE"; else appendSqlPrefix = "AND";
                appendSqlStr.AppendFormat("{0} {1} ", appendSqlPrefix, appendSqlWhere);
            }

            // The text and parameters are complete at this point. One condition is added per
            // non-null property, in column order.
            dbcmd.CommandText = appendSqlStr.ToString();
			using (IDataReader idr = dbcmd.ExecuteReader())
			{
				// Every matching row is read, with no break, so the result can hold many rows when
				// patterns are used.
				while (idr.Read())
				{
				    // Objects are created and marked Unchanged exactly as in LoadBy, so each one
				    // can be edited and saved as an existing row.
				    RES_SIMULATION resSimulationObj = new RES_SIMULATION(this.Database);
				    resSimulationObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                    {
                        if (idr["SIMULATION_ID"] == System.DBNull.Value)
                            resSimulationObj._SIMULATION_ID = null;
                        else
                            resSimulationObj._SIMULATION_ID = (string)ConvertType(idr["SIMULATION_ID"], idr["SIMULATION_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (idr["RESOURCE_ID"] == System.DBNull.Value)
                            resSimulationObj._RESOURCE_ID = null;
                        else
                            resSimulationObj._RESOURCE_ID = (string)ConvertType(idr["RESOURCE_ID"], idr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (idr["WORKORDER_TYPE"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_TYPE = null;
                        else
                            resSimulationObj._WORKORDER_TYPE = (string)ConvertType(idr["WORKORDER_TYPE"], idr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (idr["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_BASE_ID = null;
                        else
                            resSimulationObj._WORKORDER_BASE_ID = (string)ConvertType(idr["WORKORDER_BASE_ID"], idr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (idr["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_LOT_ID = null;
                        else
                            resSimulationObj._WORKORDER_LOT_ID = (string)ConvertType(idr["WORKORDER_LOT_ID"], idr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (idr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_SPLIT_ID = null;
                        else
                            resSimulationObj._WORKORDER_SPLIT_ID = (string)ConvertType(idr["WORKORDER_SPLIT_ID"], idr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (idr["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            resSimulationObj._WORKORDER_SUB_ID = null;
                        else
                            resSimulationObj._WORKORDER_SUB_ID = (string)ConvertType(idr["WORKORDER_SUB_ID"], idr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))
                    {
                        if (idr["PRV_SET_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._PRV_SET_CST_PER_HR = null;
                        else
                            resSimulationObj._PRV_SET_CST_PER_HR = (decimal?)ConvertType(idr["PRV_SET_CST_PER_HR"], idr["PRV_SET_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))
                    {
                        if (idr["PRV_RUN_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._PRV_RUN_CST_PER_HR = null;
                        else
                            resSimulationObj._PRV_RUN_CST_PER_HR = (decimal?)ConvertType(idr["PRV_RUN_CST_PER_HR"], idr["PRV_RUN_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))
                    {
                        if (idr["PRV_RUN_CST_PER_UN"] == System.DBNull.Value)
                            resSimulationObj._PRV_RUN_CST_PER_UN = null;
                        else
                            resSimulationObj._PRV_RUN_CST_PER_UN = (decimal?)ConvertType(idr["PRV_RUN_CST_PER_UN"], idr["PRV_RUN_CST_PER_UN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))
                    {
                        if (idr["PRV_BUR_PER_HR_SET"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_HR_SET = null;
                        else
                            resSimulationObj._PRV_BUR_PER_HR_SET = (decimal?)ConvertType(idr["PRV_BUR_PER_HR_SET"], idr["PRV_BUR_PER_HR_SET"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))
                    {
                        if (idr["PRV_BUR_PER_HR_RUN"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_HR_RUN = null;
                        else
                            resSimulationObj._PRV_BUR_PER_HR_RUN = (decimal?)ConvertType(idr["PRV_BUR_PER_HR_RUN"], idr["PRV_BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))
                    {
                        if (idr["PRV_BUR_PER_UN_RUN"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_UN_RUN = null;
                        else
                            resSimulationObj._PRV_BUR_PER_UN_RUN = (decimal?)ConvertType(idr["PRV_BUR_PER_UN_RUN"], idr["PRV_BUR_PER_UN_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))
                    {
                        if (idr["PRV_BUR_PER_OPER"] == System.DBNull.Value)
                            resSimulationObj._PRV_BUR_PER_OPER = null;
                        else
                            resSimulationObj._PRV_BUR_PER_OPER = (decimal?)ConvertType(idr["PRV_BUR_PER_OPER"], idr["PRV_BUR_PER_OPER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))
                    {
                        if (idr["TOT_PRV_LAB_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_PRV_LAB_COST = null;
                        else
                            resSimulationObj._TOT_PRV_LAB_COST = (decimal?)ConvertType(idr["TOT_PRV_LAB_COST"], idr["TOT_PRV_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))
                    {
                        if (idr["TOT_PRV_BUR_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_PRV_BUR_COST = null;
                        else
                            resSimulationObj._TOT_PRV_BUR_COST = (decimal?)ConvertType(idr["TOT_PRV_BUR_COST"], idr["TOT_PRV_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))
                    {
                        if (idr["SIM_SET_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._SIM_SET_CST_PER_HR = null;
                        else
                            resSimulationObj._SIM_SET_CST_PER_HR = (decimal?)ConvertType(idr["SIM_SET_CST_PER_HR"], idr["SIM_SET_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))
                    {
                        if (idr["SIM_RUN_CST_PER_HR"] == System.DBNull.Value)
                            resSimulationObj._SIM_RUN_CST_PER_HR = null;
                        else
                            resSimulationObj._SIM_RUN_CST_PER_HR = (decimal?)ConvertType(idr["SIM_RUN_CST_PER_HR"], idr["SIM_RUN_CST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))
                    {
                        if (idr["SIM_RUN_CST_PER_UN"] == System.DBNull.Value)
                            resSimulationObj._SIM_RUN_CST_PER_UN = null;
                        else
                            resSimulationObj._SIM_RUN_CST_PER_UN = (decimal?)ConvertType(idr["SIM_RUN_CST_PER_UN"], idr["SIM_RUN_CST_PER_UN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))
                    {
                        if (idr["SIM_BUR_PER_HR_SET"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_HR_SET = null;
                        else
                            resSimulationObj._SIM_BUR_PER_HR_SET = (decimal?)ConvertType(idr["SIM_BUR_PER_HR_SET"], idr["SIM_BUR_PER_HR_SET"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))
                    {
                        if (idr["SIM_BUR_PER_HR_RUN"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_HR_RUN = null;
                        else
                            resSimulationObj._SIM_BUR_PER_HR_RUN = (decimal?)ConvertType(idr["SIM_BUR_PER_HR_RUN"], idr["SIM_BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))
                    {
                        if (idr["SIM_BUR_PER_UN_RUN"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_UN_RUN = null;
                        else
                            resSimulationObj._SIM_BUR_PER_UN_RUN = (decimal?)ConvertType(idr["SIM_BUR_PER_UN_RUN"], idr["SIM_BUR_PER_UN_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))
                    {
                        if (idr["SIM_BUR_PER_OPER"] == System.DBNull.Value)
                            resSimulationObj._SIM_BUR_PER_OPER = null;
                        else
                            resSimulationObj._SIM_BUR_PER_OPER = (decimal?)ConvertType(idr["SIM_BUR_PER_OPER"], idr["SIM_BUR_PER_OPER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))
                    {
                        if (idr["TOT_SIM_LAB_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_SIM_LAB_COST = null;
                        else
                            resSimulationObj._TOT_SIM_LAB_COST = (decimal?)ConvertType(idr["TOT_SIM_LAB_COST"], idr["TOT_SIM_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))
                    {
                        if (idr["TOT_SIM_BUR_COST"] == System.DBNull.Value)
                            resSimulationObj._TOT_SIM_BUR_COST = null;
                        else
                            resSimulationObj._TOT_SIM_BUR_COST = (decimal?)ConvertType(idr["TOT_SIM_BUR_COST"], idr["TOT_SIM_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                    {
                        if (idr["PRV_CREATE_DATE"] == System.DBNull.Value)
                            resSimulationObj._PRV_CREATE_DATE = null;
                        else
                            resSimulationObj._PRV_CREATE_DATE = (DateTime?)ConvertType(idr["PRV_CREATE_DATE"], idr["PRV_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                    {
                        if (idr["SIM_CREATE_DATE"] == System.DBNull.Value)
                            resSimulationObj._SIM_CREATE_DATE = null;
                        else
                            resSimulationObj._SIM_CREATE_DATE = (DateTime?)ConvertType(idr["SIM_CREATE_DATE"], idr["SIM_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The row is added before OnLoadEvent is raised for it, and OnMultiLoadEvent
                    // follows once after the loop.
                    resSimulationList.Add(resSimulationObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(resSimulationObj, new EventArgs());
                } // IDR
				idr.Close();
			} // USING
			dbcmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resSimulationList, new EventArgs());

            // Like LoadBy, this returns an empty list when nothing matches, never null.
            return resSimulationList;
		} // LoadLike Method

        #endregion
        #region CheckDups Functions
		/// <summary>
		/// The base class calls this override with its transaction. It deletes the row matched by
		/// the two backing key fields as they are at call time, not as they were when loaded.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, so
			// the command is created with that transaction already in place on the connection
			// wrapper.
			this.Database.Transaction = tx;
			// The command is disposed after ExecuteNonQuery. Nothing here commits or rolls back;
			// that is left to whoever owns tx.
			IDbCommand dbcmd = this.CreateNewCommand;
            
            FieldObjectDefinition fieldObject;
			StringBuilder cmdText = new StringBuilder();
			// The statement always has a WHERE on SIMULATION_ID followed by an AND on RESOURCE_ID,
			// with no schema test, so both keys always restrict the delete.
			cmdText.Append("DELETE ");
            cmdText.Append("FROM RES_SIMULATION ");
            // A null key becomes IS NULL, the same rule SelectCount and Load use, so an object
            // loaded with a null key deletes the same row again.
            if (this._SIMULATION_ID == null) {
        				cmdText.Append("WHERE SIMULATION_ID IS NULL ");
            } else {
        		    cmdText.AppendFormat("WHERE SIMULATION_ID = {0}SIMULATION_ID ", this.ParameterPrefix);
				    // The key definition is read from the schema without a ContainsKey test, so
				    // this relies on the schema listing the key columns, unlike the guarded column
				    // blocks elsewhere.
				    fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
        			dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIMULATION_ID));
            }
            // Example: keys "S1" and null give "DELETE FROM RES_SIMULATION WHERE SIMULATION_ID =
            // pSIMULATION_ID AND RESOURCE_ID IS NULL " with one parameter.
            if (this._RESOURCE_ID == null) {
        				cmdText.Append("AND RESOURCE_ID IS NULL ");
            } else {
        		    cmdText.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix);
				    fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
        			dbcmd.Parameters.Add(GetParameter(fieldObject, this._RESOURCE_ID));
            }
		   	// The parameters were added in the order their placeholders appear in the text:
		   	// SIMULATION_ID first, then RESOURCE_ID.
		   	dbcmd.CommandText = cmdText.ToString();
			// The number of affected rows is not checked. If no row matches, the delete completes
			// without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
			
		} // _SQLDeleteRow Method
		
        /// <summary>
        /// The base class calls this override with its transaction. It writes every non-key column
        /// allowed by the schema and by DNUFields, then restricts the update to the row matching
        /// the two backing key fields.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// As in the delete, the transaction is placed on Database before the command is
			// created. Committing remains the caller's job.
			this.Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
            
            StringBuilder cmdText = new StringBuilder();
			// The key columns never appear in SET, so an update cannot change a row's keys.
			// Changing a key property instead makes the update target another row.
			cmdText.Append("UPDATE RES_SIMULATION ");
            FieldObjectDefinition fieldObject;
            bool columnWritten;
            // columnWritten stays false until the first column is written, so that column gets "SET"
            // and every later column gets a leading comma. If every column is left out by the
            // schema or by DNUFields, no SET clause is produced at all.
            columnWritten = columnWritten = false;
            // A column is written only if the schema lists it and it is not named in DNUFields.
            // Excluded columns keep their stored values, whatever the object holds.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !this.DNUFields.Contains("WORKORDER_TYPE")) {
				fieldObject = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Format argument 0 is the parameter prefix and argument 1 is SET or a comma.
				// Example: if WORKORDER_TYPE is written and then WORKORDER_BASE_ID, the text
				// becomes "UPDATE RES_SIMULATION SET WORKORDER_TYPE = pWORKORDER_TYPE ,
				// WORKORDER_BASE_ID = pWORKORDER_BASE_ID ".
				cmdText.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				// The value comes from the backing field, so null values are written as given.
				// Parameters are added in SET order, with the key parameters last, matching the
				// text.
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !this.DNUFields.Contains("WORKORDER_BASE_ID")) {
				fieldObject = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmdText.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_BASE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !this.DNUFields.Contains("WORKORDER_LOT_ID")) {
				fieldObject = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmdText.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_LOT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !this.DNUFields.Contains("WORKORDER_SPLIT_ID")) {
				fieldObject = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmdText.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_SPLIT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !this.DNUFields.Contains("WORKORDER_SUB_ID")) {
				fieldObject = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmdText.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_SUB_ID));
                columnWritten = true;
            }
            // The cost columns follow the same pattern. Whichever column is written first gets
            // SET, so any column can lead when earlier ones are excluded.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR") && !this.DNUFields.Contains("PRV_SET_CST_PER_HR")) {
				fieldObject = _TableObjectSchema.Fields["PRV_SET_CST_PER_HR"];
				cmdText.AppendFormat("{1} PRV_SET_CST_PER_HR = {0}PRV_SET_CST_PER_HR ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_SET_CST_PER_HR));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR") && !this.DNUFields.Contains("PRV_RUN_CST_PER_HR")) {
				fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_HR"];
				cmdText.AppendFormat("{1} PRV_RUN_CST_PER_HR = {0}PRV_RUN_CST_PER_HR ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_RUN_CST_PER_HR));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN") && !this.DNUFields.Contains("PRV_RUN_CST_PER_UN")) {
				fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_UN"];
				cmdText.AppendFormat("{1} PRV_RUN_CST_PER_UN = {0}PRV_RUN_CST_PER_UN ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_RUN_CST_PER_UN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET") && !this.DNUFields.Contains("PRV_BUR_PER_HR_SET")) {
				fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_SET"];
				cmdText.AppendFormat("{1} PRV_BUR_PER_HR_SET = {0}PRV_BUR_PER_HR_SET ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_HR_SET));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN") && !this.DNUFields.Contains("PRV_BUR_PER_HR_RUN")) {
				fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_RUN"];
				cmdText.AppendFormat("{1} PRV_BUR_PER_HR_RUN = {0}PRV_BUR_PER_HR_RUN ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_HR_RUN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN") && !this.DNUFields.Contains("PRV_BUR_PER_UN_RUN")) {
				fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_UN_RUN"];
				cmdText.AppendFormat("{1} PRV_BUR_PER_UN_RUN = {0}PRV_BUR_PER_UN_RUN ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_UN_RUN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER") && !this.DNUFields.Contains("PRV_BUR_PER_OPER")) {
				fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_OPER"];
				cmdText.AppendFormat("{1} PRV_BUR_PER_OPER = {0}PRV_BUR_PER_OPER ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_OPER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST") && !this.DNUFields.Contains("TOT_PRV_LAB_COST")) {
				fieldObject = _TableObjectSchema.Fields["TOT_PRV_LAB_COST"];
				cmdText.AppendFormat("{1} TOT_PRV_LAB_COST = {0}TOT_PRV_LAB_COST ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_PRV_LAB_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST") && !this.DNUFields.Contains("TOT_PRV_BUR_COST")) {
				fieldObject = _TableObjectSchema.Fields["TOT_PRV_BUR_COST"];
				cmdText.AppendFormat("{1} TOT_PRV_BUR_COST = {0}TOT_PRV_BUR_COST ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_PRV_BUR_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR") && !this.DNUFields.Contains("SIM_SET_CST_PER_HR")) {
				fieldObject = _TableObjectSchema.Fields["SIM_SET_CST_PER_HR"];
				cmdText.AppendFormat("{1} SIM_SET_CST_PER_HR = {0}SIM_SET_CST_PER_HR ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_SET_CST_PER_HR));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR") && !this.DNUFields.Contains("SIM_RUN_CST_PER_HR")) {
				fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_HR"];
				cmdText.AppendFormat("{1} SIM_RUN_CST_PER_HR = {0}SIM_RUN_CST_PER_HR ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_RUN_CST_PER_HR));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN") && !this.DNUFields.Contains("SIM_RUN_CST_PER_UN")) {
				fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_UN"];
				cmdText.AppendFormat("{1} SIM_RUN_CST_PER_UN = {0}SIM_RUN_CST_PER_UN ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_RUN_CST_PER_UN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET") && !this.DNUFields.Contains("SIM_BUR_PER_HR_SET")) {
				fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_SET"];
				cmdText.AppendFormat("{1} SIM_BUR_PER_HR_SET = {0}SIM_BUR_PER_HR_SET ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_HR_SET));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN") && !this.DNUFields.Contains("SIM_BUR_PER_HR_RUN")) {
				fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_RUN"];
				cmdText.AppendFormat("{1} SIM_BUR_PER_HR_RUN = {0}SIM_BUR_PER_HR_RUN ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_HR_RUN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN") && !this.DNUFields.Contains("SIM_BUR_PER_UN_RUN")) {
				fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_UN_RUN"];
				cmdText.AppendFormat("{1} SIM_BUR_PER_UN_RUN = {0}SIM_BUR_PER_UN_RUN ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_UN_RUN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER") && !this.DNUFields.Contains("SIM_BUR_PER_OPER")) {
				fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_OPER"];
				cmdText.AppendFormat("{1} SIM_BUR_PER_OPER = {0}SIM_BUR_PER_OPER ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_OPER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST") && !this.DNUFields.Contains("TOT_SIM_LAB_COST")) {
				fieldObject = _TableObjectSchema.Fields["TOT_SIM_LAB_COST"];
				cmdText.AppendFormat("{1} TOT_SIM_LAB_COST = {0}TOT_SIM_LAB_COST ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_SIM_LAB_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST") && !this.DNUFields.Contains("TOT_SIM_BUR_COST")) {
				fieldObject = _TableObjectSchema.Fields["TOT_SIM_BUR_COST"];
				cmdText.AppendFormat("{1} TOT_SIM_BUR_COST = {0}TOT_SIM_BUR_COST ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_SIM_BUR_COST));
                columnWritten = true;
            }
            // The dates are written like the other columns, so a null date is passed to
            // GetParameter as the new stored value.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE") && !this.DNUFields.Contains("PRV_CREATE_DATE")) {
				fieldObject = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
				cmdText.AppendFormat("{1} PRV_CREATE_DATE = {0}PRV_CREATE_DATE ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE") && !this.DNUFields.Contains("SIM_CREATE_DATE")) {
				fieldObject = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
				cmdText.AppendFormat("{1} SIM_CREATE_DATE = {0}SIM_CREATE_DATE ", this.ParameterPrefix, (columnWritten == true ? "," : "SET"));
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_CREATE_DATE));
                columnWritten = true;
            }
            // The key conditions follow the SET list and use the same null-to-IS NULL rule as the
            // delete, so the update and delete for a given object target the same row.
            if (this._SIMULATION_ID == null) {
				cmdText.Append("WHERE SIMULATION_ID IS NULL ");
            } else {
        		cmdText.AppendFormat("WHERE SIMULATION_ID = {0}SIMULATION_ID ", this.ParameterPrefix);
				// As in the delete, the key definitions are read without a schema test, so the
				// keys must be present in the loaded schema.
				fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIMULATION_ID));
            }
            // The RESOURCE_ID condition always starts with AND, which relies on the SIMULATION_ID
            // condition just before it having opened the WHERE clause.
            if (this._RESOURCE_ID == null) {
				cmdText.Append("AND RESOURCE_ID IS NULL ");
            } else {
        		cmdText.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._RESOURCE_ID));
            }
		   	// The final text has the SET columns, then WHERE on SIMULATION_ID, then AND on
		   	// RESOURCE_ID, with one parameter per placeholder in that order.
		   	dbcmd.CommandText = cmdText.ToString();
			// The number of affected rows is not checked. If no row matches the keys, the update
			// completes without changing anything.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
            
		} // _SQLUpdateRow Method
        
        /// <summary>
        /// The base class calls this override with its transaction. It inserts every column the
        /// schema lists, with the keys first, taking each value from its backing field. DNUFields
        /// is not consulted, so columns excluded from updates are still written here.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, as in the update
			// and delete.
			this.Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder cmdText = new StringBuilder();
			// The column list and the VALUES list are built from the same schema tests in the same
			// order, so the nth column pairs with the nth placeholder.
			cmdText.Append("INSERT INTO RES_SIMULATION ( ");
            // SIMULATION_ID is written without a leading comma because it opens the list. Each
            // later column is prefixed with a comma.
            if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))  cmdText.Append("SIMULATION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))  cmdText.Append(",RESOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  cmdText.Append(",WORKORDER_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  cmdText.Append(",WORKORDER_BASE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  cmdText.Append(",WORKORDER_LOT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  cmdText.Append(",WORKORDER_SPLIT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  cmdText.Append(",WORKORDER_SUB_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))  cmdText.Append(",PRV_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))  cmdText.Append(",PRV_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))  cmdText.Append(",PRV_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))  cmdText.Append(",PRV_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))  cmdText.Append(",PRV_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))  cmdText.Append(",PRV_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))  cmdText.Append(",PRV_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))  cmdText.Append(",TOT_PRV_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))  cmdText.Append(",TOT_PRV_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))  cmdText.Append(",SIM_SET_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))  cmdText.Append(",SIM_RUN_CST_PER_HR ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))  cmdText.Append(",SIM_RUN_CST_PER_UN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))  cmdText.Append(",SIM_BUR_PER_HR_SET ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))  cmdText.Append(",SIM_BUR_PER_HR_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))  cmdText.Append(",SIM_BUR_PER_UN_RUN ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))  cmdText.Append(",SIM_BUR_PER_OPER ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))  cmdText.Append(",TOT_SIM_LAB_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))  cmdText.Append(",TOT_SIM_BUR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))  cmdText.Append(",PRV_CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))  cmdText.Append(",SIM_CREATE_DATE ");
			// The closing parenthesis ends the column list. The values list opens next and must
			// match it entry for entry.
			cmdText.Append(") ");
			cmdText.Append("VALUES ( ");
			
			FieldObjectDefinition fieldObject;
			// The same schema tests are repeated here as in the column list. Changing one test
			// without the other would misalign columns and values.
			if(_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIMULATION_ID"];
				// The first placeholder has no comma, matching the first column. With prefix p it
				// reads "VALUES (  pSIMULATION_ID ".
				cmdText.AppendFormat(" {0}SIMULATION_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIMULATION_ID));
			} // SIMULATION_ID
			if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"];
				// Every later placeholder starts with a comma. Example: a schema with just the two
				// keys gives "INSERT INTO RES_SIMULATION ( SIMULATION_ID ,RESOURCE_ID ) VALUES (
				// pSIMULATION_ID , pRESOURCE_ID )".
				cmdText.AppendFormat(", {0}RESOURCE_ID ", this.ParameterPrefix);
				// The key values come straight from the backing fields. A null key is passed to
				// GetParameter as it is, unlike the IS NULL handling used in the WHERE clauses.
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._RESOURCE_ID));
			} // RESOURCE_ID
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
			    fieldObject = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmdText.AppendFormat(", {0}WORKORDER_TYPE ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_TYPE));
			} // WORKORDER_TYPE
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmdText.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_BASE_ID));
			} // WORKORDER_BASE_ID
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmdText.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_LOT_ID));
			} // WORKORDER_LOT_ID
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmdText.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_SPLIT_ID));
			} // WORKORDER_SPLIT_ID
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
			    fieldObject = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmdText.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._WORKORDER_SUB_ID));
			} // WORKORDER_SUB_ID
			// The cost columns are inserted in the same order as the column list above, and null
			// values are passed to GetParameter unchanged.
			if(_TableObjectSchema.Fields.ContainsKey("PRV_SET_CST_PER_HR"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_SET_CST_PER_HR"];
				cmdText.AppendFormat(", {0}PRV_SET_CST_PER_HR ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_SET_CST_PER_HR));
			} // PRV_SET_CST_PER_HR
			if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_HR"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_HR"];
				cmdText.AppendFormat(", {0}PRV_RUN_CST_PER_HR ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_RUN_CST_PER_HR));
			} // PRV_RUN_CST_PER_HR
			if(_TableObjectSchema.Fields.ContainsKey("PRV_RUN_CST_PER_UN"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_RUN_CST_PER_UN"];
				cmdText.AppendFormat(", {0}PRV_RUN_CST_PER_UN ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_RUN_CST_PER_UN));
			} // PRV_RUN_CST_PER_UN
			if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_SET"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_SET"];
				cmdText.AppendFormat(", {0}PRV_BUR_PER_HR_SET ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_HR_SET));
			} // PRV_BUR_PER_HR_SET
			if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_HR_RUN"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_HR_RUN"];
				cmdText.AppendFormat(", {0}PRV_BUR_PER_HR_RUN ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_HR_RUN));
			} // PRV_BUR_PER_HR_RUN
			if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_UN_RUN"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_UN_RUN"];
				cmdText.AppendFormat(", {0}PRV_BUR_PER_UN_RUN ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_UN_RUN));
			} // PRV_BUR_PER_UN_RUN
			if(_TableObjectSchema.Fields.ContainsKey("PRV_BUR_PER_OPER"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_BUR_PER_OPER"];
				cmdText.AppendFormat(", {0}PRV_BUR_PER_OPER ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_BUR_PER_OPER));
			} // PRV_BUR_PER_OPER
			if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_LAB_COST"))
			{
			    fieldObject = _TableObjectSchema.Fields["TOT_PRV_LAB_COST"];
				cmdText.AppendFormat(", {0}TOT_PRV_LAB_COST ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_PRV_LAB_COST));
			} // TOT_PRV_LAB_COST
			if(_TableObjectSchema.Fields.ContainsKey("TOT_PRV_BUR_COST"))
			{
			    fieldObject = _TableObjectSchema.Fields["TOT_PRV_BUR_COST"];
				cmdText.AppendFormat(", {0}TOT_PRV_BUR_COST ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_PRV_BUR_COST));
			} // TOT_PRV_BUR_COST
			if(_TableObjectSchema.Fields.ContainsKey("SIM_SET_CST_PER_HR"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_SET_CST_PER_HR"];
				cmdText.AppendFormat(", {0}SIM_SET_CST_PER_HR ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_SET_CST_PER_HR));
			} // SIM_SET_CST_PER_HR
			if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_HR"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_HR"];
				cmdText.AppendFormat(", {0}SIM_RUN_CST_PER_HR ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_RUN_CST_PER_HR));
			} // SIM_RUN_CST_PER_HR
			if(_TableObjectSchema.Fields.ContainsKey("SIM_RUN_CST_PER_UN"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_RUN_CST_PER_UN"];
				cmdText.AppendFormat(", {0}SIM_RUN_CST_PER_UN ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_RUN_CST_PER_UN));
			} // SIM_RUN_CST_PER_UN
			if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_SET"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_SET"];
				cmdText.AppendFormat(", {0}SIM_BUR_PER_HR_SET ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_HR_SET));
			} // SIM_BUR_PER_HR_SET
			if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_HR_RUN"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_HR_RUN"];
				cmdText.AppendFormat(", {0}SIM_BUR_PER_HR_RUN ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_HR_RUN));
			} // SIM_BUR_PER_HR_RUN
			if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_UN_RUN"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_UN_RUN"];
				cmdText.AppendFormat(", {0}SIM_BUR_PER_UN_RUN ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_UN_RUN));
			} // SIM_BUR_PER_UN_RUN
			if(_TableObjectSchema.Fields.ContainsKey("SIM_BUR_PER_OPER"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_BUR_PER_OPER"];
				cmdText.AppendFormat(", {0}SIM_BUR_PER_OPER ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_BUR_PER_OPER));
			} // SIM_BUR_PER_OPER
			if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_LAB_COST"))
			{
			    fieldObject = _TableObjectSchema.Fields["TOT_SIM_LAB_COST"];
				cmdText.AppendFormat(", {0}TOT_SIM_LAB_COST ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_SIM_LAB_COST));
			} // TOT_SIM_LAB_COST
			if(_TableObjectSchema.Fields.ContainsKey("TOT_SIM_BUR_COST"))
			{
			    fieldObject = _TableObjectSchema.Fields["TOT_SIM_BUR_COST"];
				cmdText.AppendFormat(", {0}TOT_SIM_BUR_COST ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._TOT_SIM_BUR_COST));
			} // TOT_SIM_BUR_COST
			// The date columns close the list in the same order as in the column section.
			if(_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
			{
			    fieldObject = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
				cmdText.AppendFormat(", {0}PRV_CREATE_DATE ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._PRV_CREATE_DATE));
			} // PRV_CREATE_DATE
			if(_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
			{
			    fieldObject = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
				cmdText.AppendFormat(", {0}SIM_CREATE_DATE ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObject, this._SIM_CREATE_DATE));
			} // SIM_CREATE_DATE
			// The values list is closed here. No trailing space is needed because nothing else is
			// appended.
			cmdText.Append(")");
		   	dbcmd.CommandText = cmdText.ToString();
			// Parameters were added in column order, one per placeholder. The affected-row count
			// is not checked after the insert.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		   	
		} // _SQLInsertRow Method
        #endregion
    }
} // namespace BelnoLin.VE
