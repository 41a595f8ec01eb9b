/*
 * Maps rows of the ECN_CO_PRODUCT table, identified by five key columns, to an abstract domain
 * object built on BaseDomainObject. The constructor stores the connection and loads the table
 * schema. The SELECT, INSERT and SET column lists and most WHERE clauses check that schema,
 * leaving out any column it lacks. Load, LoadBy and LoadLike build parameterized SELECT statements
 * and copy each result row straight into the backing fields of new ECN_CO_PRODUCT instances, and
 * SelectCount counts the rows for a key set. The Save overloads raise static events around the
 * base save, and the three _SQL overrides write the DELETE, UPDATE and INSERT for this row under a
 * transaction they are given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Synergy Business Object for ECN_CO_PRODUCT
    /// </summary>
	public abstract class _ECN_CO_PRODUCT : BelnoLin.AllObjects.BaseDomainObject
    {
		#region DataElements
		
		/// <summary>
		/// Backing fields, one per column, with the five key columns first. They are internal so
		/// the loaders below can write values read from the database straight into new
		/// ECN_CO_PRODUCT instances. That skips the property setters, so NotifyChanged is not
		/// called for loaded values.
		/// </summary>
		internal string _ECN_ID;
		
		/// <summary>
		/// NUMBER columns map to nullable decimal, so a database NULL is held as null rather than
		/// zero. The loaders store null whenever the reader returns DBNull.
		/// </summary>
		internal System.Decimal? _LINE_NO;
		
		internal System.Decimal? _ECN_ENTRY_NO;
		
		internal string _WORKORDER_SUB_ID;
		
		internal string _PART_ID;
		
		/// <summary>
		/// The cost percent fields are stored as given or as read. Nothing in this class checks
		/// their range or requires the four percentages to reach any total.
		/// </summary>
		internal System.Decimal? _MAT_COST_PERCENT;
		
		internal System.Decimal? _DESIRED_QTY;
		
		internal System.Decimal? _LAB_COST_PERCENT;
		
		internal System.Decimal? _BUR_COST_PERCENT;
		
		internal System.Decimal? _SER_COST_PERCENT;
		
		/// <summary>
		/// Held as a string, not a bool. This class only copies, compares and writes it as text, so
		/// whatever values the column holds pass through unchanged.
		/// </summary>
		internal string _QTY_IS_RATIO;
		
		internal System.Decimal? _QTY_PER;
		
		internal string _WAREHOUSE_ID;
		
		internal string _WIP_VAS_REQUIRED;
		#endregion
		
        #region Construction
		
        #region Events
        /// <summary>
        /// The events are static, so one subscription receives events from every instance of this
        /// type, and a handler stays attached until it is removed explicitly. OnLoadEvent is raised
        /// for each object that Load, LoadBy or LoadLike hands back, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same returned object as
		/// sender. It is raised even when no row matched and the fallback object is returned.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after every row has been read. The sender is
		/// the whole List of loaded objects, not a single instance, so handlers must cast it to the
		/// list type.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by the parameterless and row-state Save overloads before base.Save runs, with the
        /// instance being saved as sender. Save(bool) also reaches it because it ends by calling
        /// Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally. If base.Save throws, this event is not
        /// raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        /// <summary>
        /// Getter/Setter for ECN_ID.
        /// COLUMN DEFINATION: NVARCHAR2 Primary Key
        /// </summary>
		public string ECN_ID
		{
        	// Key getters and setters touch only the backing field and do nothing else.
        	get { return _ECN_ID; }
			// Unlike the non-key setters, key setters do not call NotifyChanged, so assigning a
			// key is never reported through that call.
			set { _ECN_ID = value;}
        }
		
        /// <summary>
        /// Getter/Setter for LINE_NO.
        /// COLUMN DEFINATION: NUMBER Primary Key
        /// </summary>
		public System.Decimal? LINE_NO
		{
        	get { return _LINE_NO; }
			set { _LINE_NO = value;}
        }
		
        /// <summary>
        /// Getter/Setter for ECN_ENTRY_NO.
        /// COLUMN DEFINATION: NUMBER Primary Key
        /// </summary>
		public System.Decimal? ECN_ENTRY_NO
		{
        	get { return _ECN_ENTRY_NO; }
			set { _ECN_ENTRY_NO = value;}
        }
		
        /// <summary>
        /// Getter/Setter for WORKORDER_SUB_ID.
        /// COLUMN DEFINATION: NVARCHAR2 Primary Key
        /// </summary>
		public string WORKORDER_SUB_ID
		{
        	get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value;}
        }
		
        /// <summary>
        /// Getter/Setter for PART_ID.
        /// COLUMN DEFINATION: NVARCHAR2 Primary Key
        /// </summary>
		public string PART_ID
		{
        	get { return _PART_ID; }
			set { _PART_ID = value;}
        }
		
        /// <summary>
        /// Getter/Setter for MAT_COST_PERCENT.
        /// COLUMN DEFINATION: NUMBER
        /// </summary>
		public System.Decimal? MAT_COST_PERCENT
		{
        	get { return _MAT_COST_PERCENT; }
			// Each non-key setter stores the value and then calls NotifyChanged with a one-element
			// array holding the column name. There is no equality test, so the call happens even
			// when the new value equals the old one.
			set { _MAT_COST_PERCENT = value; NotifyChanged(new String[] {"MAT_COST_PERCENT"}); }
        }
		
        /// <summary>
        /// Getter/Setter for DESIRED_QTY.
        /// COLUMN DEFINATION: NUMBER
        /// </summary>
		public System.Decimal? DESIRED_QTY
		{
        	get { return _DESIRED_QTY; }
			set { _DESIRED_QTY = value; NotifyChanged(new String[] {"DESIRED_QTY"}); }
        }
		
        /// <summary>
        /// Getter/Setter for LAB_COST_PERCENT.
        /// COLUMN DEFINATION: NUMBER
        /// </summary>
		public System.Decimal? LAB_COST_PERCENT
		{
        	get { return _LAB_COST_PERCENT; }
			set { _LAB_COST_PERCENT = value; NotifyChanged(new String[] {"LAB_COST_PERCENT"}); }
        }
		
        /// <summary>
        /// Getter/Setter for BUR_COST_PERCENT.
        /// COLUMN DEFINATION: NUMBER
        /// </summary>
		public System.Decimal? BUR_COST_PERCENT
		{
        	get { return _BUR_COST_PERCENT; }
			set { _BUR_COST_PERCENT = value; NotifyChanged(new String[] {"BUR_COST_PERCENT"}); }
        }
		
        /// <summary>
        /// Getter/Setter for SER_COST_PERCENT.
        /// COLUMN DEFINATION: NUMBER
        /// </summary>
		public System.Decimal? SER_COST_PERCENT
		{
        	get { return _SER_COST_PERCENT; }
			set { _SER_COST_PERCENT = value; NotifyChanged(new String[] {"SER_COST_PERCENT"}); }
        }
		
        /// <summary>
        /// Getter/Setter for QTY_IS_RATIO.
        /// COLUMN DEFINATION: NVARCHAR2
        /// </summary>
		public string QTY_IS_RATIO
		{
        	get { return _QTY_IS_RATIO; }
			set { _QTY_IS_RATIO = value; NotifyChanged(new String[] {"QTY_IS_RATIO"}); }
        }
		
        /// <summary>
        /// Getter/Setter for QTY_PER.
        /// COLUMN DEFINATION: NUMBER
        /// </summary>
		public System.Decimal? QTY_PER
		{
        	get { return _QTY_PER; }
			set { _QTY_PER = value; NotifyChanged(new String[] {"QTY_PER"}); }
        }
		
        /// <summary>
        /// Getter/Setter for WAREHOUSE_ID.
        /// COLUMN DEFINATION: NVARCHAR2
        /// </summary>
		public string WAREHOUSE_ID
		{
        	get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; NotifyChanged(new String[] {"WAREHOUSE_ID"}); }
        }
		
        /// <summary>
        /// Getter/Setter for WIP_VAS_REQUIRED.
        /// COLUMN DEFINATION: NVARCHAR2
        /// </summary>
		public string WIP_VAS_REQUIRED
		{
        	get { return _WIP_VAS_REQUIRED; }
			// This is the last column in the fixed order that every column list in this class
			// follows: the five keys first, then the non-key columns in declaration order.
			set { _WIP_VAS_REQUIRED = value; NotifyChanged(new String[] {"WIP_VAS_REQUIRED"}); }
        }
		#endregion
		
		
        #region Constructors
        
        /// <summary>
        /// You must provide all the keys associated with the ECN_CO_PRODUCT.
        /// </summary>
		/// <param name="ecnId_">Primary Key</param>
		/// <param name="lineNo_">Primary Key</param>
		/// <param name="ecnEntryNo_">Primary Key</param>
		/// <param name="workorderSubId_">Primary Key</param>
		/// <param name="partId_">Primary Key</param>
        public _ECN_CO_PRODUCT(DatabaseConnection db, 
					System.String ecnId_,
					System.Decimal? lineNo_,
					System.Decimal? ecnEntryNo_,
					System.String workorderSubId_,
					System.String partId_):base("ECN_CO_PRODUCT", "VE")
        {
			// The connection is stored before LoadTableObjectSchema is called, so the schema load
			// runs with Database already set.
			Database = db;
			// Most statement builders below check _TableObjectSchema.Fields before naming a
			// column. The columns used in SQL therefore follow the schema loaded here at
			// construction.
			LoadTableObjectSchema();
			
			// Keys
			if(ecnId_ != null)
			{
				// A null key argument skips the assignment and leaves the field at its default
				// null. That is the same result as assigning null, so each key can be given or
				// left out.
				_ECN_ID = ecnId_;
			}
			
			if(lineNo_ != null)
			{
				_LINE_NO = lineNo_;
			}
			
			if(ecnEntryNo_ != null)
			{
				_ECN_ENTRY_NO = ecnEntryNo_;
			}
			
			if(workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			
			if(partId_ != null)
			{
				_PART_ID = partId_;
			}
			
        }
        #endregion

        /// <summary>
        /// Saves this instance to the database.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // When reEvaluateKeys is true, the pending row state is checked against the database
            // instead of trusted. When it is false, Save runs with whatever state the object
            // already has.
            if (reEvaluateKeys)
            {
                // Only the Added and Modified states are rechecked. Any other state passes through
                // untouched, so this branch never turns a pending delete into an insert or an
                // update.
                if (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)
                {
                    // Counts the rows matching the current five key values, through the property
                    // getters. Null keys are matched with IS NULL, as in SelectCount.
                    int ct = SelectCount(ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID, PART_ID);

                    // Zero matching rows sets the state to Added, and any count of one or more
                    // sets it to Modified. Example: an object built with keys that already exist
                    // in the table and left in state Added gets a count of 1, so it is switched to
                    // Modified before Save() runs.
                    if (ct == 0)
                        _DataElementState = System.Data.DataRowState.Added;
                    else
                        _DataElementState = System.Data.DataRowState.Modified;
                }
            }
            // Goes through the local Save() rather than base.Save, so OnSaveEvent and
            // OnAfterSaveEvent still fire on this path.
            Save();
        }

        /// <summary>
        /// Saves this instance to the database.
        /// </summary>
        public new void Save()
        {
            // Declared with new, not override. A call made through a BaseDomainObject reference
            // binds to the base method and raises neither event, so callers need a reference typed
            // as this class or a subclass to get them.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // OnSaveEvent handlers have already run on this same instance, so any changes they
            // make to it are in place when the base save runs.
            base.Save();

            // Reached only when base.Save returns without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Saves this instance to the database.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            // Same event sequence as Save(), but rowState is passed through to base.Save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Selects the count.
        /// </summary>
        /// <param name="ecnId_">Primary Key</param>
        /// <param name="lineNo_">Primary Key</param>
        /// <param name="ecnEntryNo_">Primary Key</param>
        /// <param name="workorderSubId_">Primary Key</param>
        /// <param name="partId_">Primary Key</param>
        /// <returns>int</returns>
        public int SelectCount(System.String ecnId_,System.Decimal? lineNo_,System.Decimal? ecnEntryNo_,System.String workorderSubId_,System.String partId_)
        {
		   	// Builds a COUNT(*) query with one condition per key column that exists in the schema.
		   	// One command collects both the SQL text and the parameters.
		   	IDbCommand cmd = CreateNewCommand;
		   
		   	int ret = 0;
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	sb.Append("SELECT COUNT(*) ");
		   	sb.Append("FROM ECN_CO_PRODUCT ");

			Schema.FieldObjectDefinition paramDef;

			// sqlAnd starts empty, becomes WHERE for the first condition written and AND for every
			// later one. If the schema holds none of the key columns, no condition is written and
			// the count covers the whole table.
			string sqlAnd = string.Empty;

			
			// KEY: ecnId_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ID"];

				// Here the connector switch runs whenever the column is in the schema, because
				// every present key produces a condition: either an equality test or IS NULL.
				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                // A non-null key becomes a named parameter built from its schema definition. A
                // null key is written as IS NULL, because an equality test against NULL matches no
                // row in SQL. Example: ecnId_ = null and lineNo_ = 2 give WHERE ECN_ID IS NULL AND
                // LINE_NO = {prefix}LINE_NO, with one parameter added.
                if (ecnId_ != null)
                {
                    sb.AppendFormat("{0} ECN_ID = {1}ECN_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, ecnId_));
                }
                else
                    sb.AppendFormat("{0} ECN_ID IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: lineNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				// The other keys repeat this pattern in a fixed order: LINE_NO, ECN_ENTRY_NO,
				// WORKORDER_SUB_ID, PART_ID. Each placeholder's parameter is added right after the
				// placeholder is written, so both follow the same order.
				paramDef = _TableObjectSchema.Fields["LINE_NO"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (lineNo_ != null)
                {
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, lineNo_));
                }
                else
                    sb.AppendFormat("{0} LINE_NO IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: ecnEntryNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (ecnEntryNo_ != null)
                {
                    sb.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, ecnEntryNo_));
                }
                else
                    sb.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: workorderSubId_ 
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (workorderSubId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, workorderSubId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: partId_ 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PART_ID"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (partId_ != null)
                {
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, partId_));
                }
                else
                    sb.AppendFormat("{0} PART_ID IS NULL ", sqlAnd, ParameterPrefix);
			}

		   	// The text is assigned only after every condition and parameter has been added.
		   	cmd.CommandText = sb.ToString();
            // The scalar result is turned into text and parsed as an int, so any numeric type the
            // provider returns for COUNT(*) is handled the same way. A result that does not parse
            // as an int makes int.Parse throw.
            ret = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();             
            return ret;
        }
        
        /// <summary>
        /// Populate a ECN_CO_PRODUCT Object given the Primary Key
        /// </summary>
        /// <returns>ECN_CO_PRODUCT Object</returns>
        public ECN_CO_PRODUCT Load(System.String ecnId_,System.Decimal? lineNo_,System.Decimal? ecnEntryNo_,System.String workorderSubId_,System.String partId_)
        {
			// ret_ is the fallback result: a new object holding just the requested keys, set
			// through the key properties. If the query returns no row, Load returns this object
			// with its non-key fields unset, and this method does not set its row state.
			ECN_CO_PRODUCT ret_ = new ECN_CO_PRODUCT(Database);
			ret_.ECN_ID = ecnId_;
			ret_.LINE_NO = lineNo_;
			ret_.ECN_ENTRY_NO = ecnEntryNo_;
			ret_.WORKORDER_SUB_ID = workorderSubId_;
			ret_.PART_ID = partId_;
			
		   	// Each call gets its own command, and the key conditions below add their parameters to
		   	// it.
		   	IDbCommand cmd = CreateNewCommand;
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	sb.Append("SELECT ");
			// The column list follows the schema in a fixed order. The first column has no leading
			// comma and every later one has one, so with all columns present the list reads ECN_ID
			// ,LINE_NO ,ECN_ENTRY_NO and so on.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sb.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sb.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sb.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sb.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sb.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sb.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sb.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sb.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sb.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sb.Append(",WIP_VAS_REQUIRED ");
				
		   	sb.Append("FROM ECN_CO_PRODUCT ");

			Schema.FieldObjectDefinition paramDef;

			// The WHERE clause below is built exactly as in SelectCount, so Load and SelectCount
			// agree on which rows a given key set matches.
			string sqlAnd = string.Empty;
			
			// KEY: ecnId_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ID"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                // Null key arguments become IS NULL tests here too. So Load(null, ...) looks for
                // rows whose ECN_ID is NULL rather than ignoring that key.
                if (ecnId_ != null)
                {
                    sb.AppendFormat("{0} ECN_ID = {1}ECN_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, ecnId_));
                }
                else
                    sb.AppendFormat("{0} ECN_ID IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: lineNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["LINE_NO"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (lineNo_ != null)
                {
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, lineNo_));
                }
                else
                    sb.AppendFormat("{0} LINE_NO IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: ecnEntryNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (ecnEntryNo_ != null)
                {
                    sb.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, ecnEntryNo_));
                }
                else
                    sb.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: workorderSubId_ 
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (workorderSubId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, workorderSubId_));
                }
                else
                    sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlAnd, ParameterPrefix);
			}

			// KEY: partId_ 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PART_ID"];

				if(sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
				else
    				sqlAnd = "AND";

                if (partId_ != null)
                {
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, partId_));
                }
                else
                    sb.AppendFormat("{0} PART_ID IS NULL ", sqlAnd, ParameterPrefix);
			}

		   	cmd.CommandText = sb.ToString();
   		   	// The reader sits in a using block, so it is disposed even if copying a row throws. On
   		   	// the normal path it is also closed explicitly before the block ends.
   		   	using(IDataReader dr = cmd.ExecuteReader())   
            {  
                // The loop body runs at most once because of the break below, so only the first
                // row returned is used. No ORDER BY is generated, so when several rows match, the
                // database decides which one comes first.
                while (dr.Read())  
                {
                    // Each row is copied into a new instance that shares this object's connection.
                    // Nothing is written into this object or into the fallback ret_.
                    ECN_CO_PRODUCT obj = new ECN_CO_PRODUCT(Database);
                    // The state is set to Unchanged before the fields are filled. The values go
                    // straight into the backing fields, so no setter and no NotifyChanged runs
                    // while loading.
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
	      				if(_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
						{
							// DBNull is stored as null. Any other value goes through ConvertType,
							// from its runtime type to the field's type, and the result is cast.
							// ConvertType must therefore return the cast type, or the cast throws
							// InvalidCastException.
							if(dr["ECN_ID"] == DBNull.Value)
								obj._ECN_ID = null;
							else
								obj._ECN_ID = (System.String)ConvertType(dr["ECN_ID"], dr["ECN_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						{
							// Numeric columns are converted to nullable decimal, whatever numeric
							// type the reader returns for them.
							if(dr["LINE_NO"] == DBNull.Value)
								obj._LINE_NO = null;
							else
								obj._LINE_NO = (System.Decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
						{
							if(dr["ECN_ENTRY_NO"] == DBNull.Value)
								obj._ECN_ENTRY_NO = null;
							else
								obj._ECN_ENTRY_NO = (System.Decimal?)ConvertType(dr["ECN_ENTRY_NO"], dr["ECN_ENTRY_NO"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						{
							if(dr["WORKORDER_SUB_ID"] == DBNull.Value)
								obj._WORKORDER_SUB_ID = null;
							else
								obj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
							if(dr["PART_ID"] == DBNull.Value)
								obj._PART_ID = null;
							else
								obj._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String));
						}
						
	      				// The read is guarded by the same ContainsKey test as the SELECT list, so
	      				// the reader is never asked for a column the query did not select. A
	      				// column missing from the schema stays null on the new object.
	      				if(_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
						{
							if(dr["MAT_COST_PERCENT"] == DBNull.Value)
								obj._MAT_COST_PERCENT = null;
							else
								obj._MAT_COST_PERCENT = (System.Decimal?)ConvertType(dr["MAT_COST_PERCENT"], dr["MAT_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
						{
							if(dr["DESIRED_QTY"] == DBNull.Value)
								obj._DESIRED_QTY = null;
							else
								obj._DESIRED_QTY = (System.Decimal?)ConvertType(dr["DESIRED_QTY"], dr["DESIRED_QTY"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
						{
							if(dr["LAB_COST_PERCENT"] == DBNull.Value)
								obj._LAB_COST_PERCENT = null;
							else
								obj._LAB_COST_PERCENT = (System.Decimal?)ConvertType(dr["LAB_COST_PERCENT"], dr["LAB_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
						{
							if(dr["BUR_COST_PERCENT"] == DBNull.Value)
								obj._BUR_COST_PERCENT = null;
							else
								obj._BUR_COST_PERCENT = (System.Decimal?)ConvertType(dr["BUR_COST_PERCENT"], dr["BUR_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
						{
							if(dr["SER_COST_PERCENT"] == DBNull.Value)
								obj._SER_COST_PERCENT = null;
							else
								obj._SER_COST_PERCENT = (System.Decimal?)ConvertType(dr["SER_COST_PERCENT"], dr["SER_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
						{
							if(dr["QTY_IS_RATIO"] == DBNull.Value)
								obj._QTY_IS_RATIO = null;
							else
								obj._QTY_IS_RATIO = (System.String)ConvertType(dr["QTY_IS_RATIO"], dr["QTY_IS_RATIO"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
						{
							if(dr["QTY_PER"] == DBNull.Value)
								obj._QTY_PER = null;
							else
								obj._QTY_PER = (System.Decimal?)ConvertType(dr["QTY_PER"], dr["QTY_PER"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
						{
							if(dr["WAREHOUSE_ID"] == DBNull.Value)
								obj._WAREHOUSE_ID = null;
							else
								obj._WAREHOUSE_ID = (System.String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
						{
							if(dr["WIP_VAS_REQUIRED"] == DBNull.Value)
								obj._WIP_VAS_REQUIRED = null;
							else
								obj._WIP_VAS_REQUIRED = (System.String)ConvertType(dr["WIP_VAS_REQUIRED"], dr["WIP_VAS_REQUIRED"].GetType(), typeof(System.String));
						}
						
                    // The loaded object replaces the fallback, so the returned instance is the one
                    // marked Unchanged and filled from the row.
                    ret_ = obj;
          			break;
                }
            	dr.Close();
			}
            cmd.Dispose();

            // OnLoadEvent fires before OnSingleLoadEvent, and both receive the returned object.
            // They fire whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(ret_, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(ret_, new EventArgs());

            return ret_;
        }


        /// <summary>
        /// Load a collection based on the values in the passed in object.
        /// </summary>
        /// <param name="dataObj">ECN_CO_PRODUCT Object</param>
        /// <returns>ArrayList of ECN_CO_PRODUCT Objects</returns>
        public System.Collections.ArrayList LoadByA(object dataObj, String SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not an ECN_CO_PRODUCT. A null
            // dataObj passes the cast and is handed on to LoadBy, which reads its properties.
            List<ECN_CO_PRODUCT> ret = LoadBy((ECN_CO_PRODUCT)dataObj, SQLAppend);
            // The list is copied into an ArrayList for callers that use non-generic collections.
            // The ArrayList holds the same object references as the list.
            return new System.Collections.ArrayList(ret);
        }


        /// <summary>
        /// Load a collection based on the values in the passed in object.
        /// </summary>
        /// <param name="dataObj">ECN_CO_PRODUCT Object</param>
        /// <returns>List<ECN_CO_PRODUCT> Object</returns>
        public List<ECN_CO_PRODUCT> LoadBy(ECN_CO_PRODUCT dataObj)
        {
           // Forwards with no extra SQL, so only dataObj's non-null properties filter the rows.
           return LoadBy(dataObj, null);
        }
				
        /// <summary>
        /// Load a collection based on the values in the passed in object.
        /// Append any sql statements to the where clause.
        /// </summary>
        /// <param name="dataObj">ECN_CO_PRODUCT Object</param>
        /// <returns>List<ECN_CO_PRODUCT> Object</returns>
        public List<ECN_CO_PRODUCT> LoadBy(ECN_CO_PRODUCT dataObj, String appendSqlWhere)
        {
		   	// Query by example: dataObj's non-null properties become equality conditions and its
		   	// null properties are ignored. That differs from Load and SelectCount, where a null
		   	// key means IS NULL. Example: a dataObj with only PART_ID and WAREHOUSE_ID set gives
		   	// WHERE PART_ID = {prefix}PART_ID AND WAREHOUSE_ID = {prefix}WAREHOUSE_ID.
		   	IDbCommand cmd = CreateNewCommand;
		   	List<ECN_CO_PRODUCT> ret = new List<ECN_CO_PRODUCT>();
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	// Same schema-driven column list, in the same order, as in Load.
		   	sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sb.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sb.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sb.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sb.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sb.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sb.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sb.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sb.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sb.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sb.Append(",WIP_VAS_REQUIRED ");
				
		   	sb.Append("FROM ECN_CO_PRODUCT ");

			Schema.FieldObjectDefinition paramDef;

			// sqlAnd changes only when a condition is actually written, so it stays empty when
			// every property of dataObj is null. The query then has no WHERE and returns every
			// row, unless appendSqlWhere adds a condition.
			string sqlAnd = string.Empty;
			
			// WHERE: ecnId_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ID"];

				// Unlike in SelectCount and Load, the connector switch sits inside the null check,
				// because a null property writes no condition at all.
				if (dataObj.ECN_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    // Each placeholder is named after its column, and each column gets at most one
                    // condition, so no placeholder name is used twice in one statement.
                    sb.AppendFormat("{0} ECN_ID = {1}ECN_ID ", sqlAnd, ParameterPrefix);
                    // The value comes from dataObj's property getter, not from this instance. The
                    // object LoadBy is called on only supplies the connection, the schema and the
                    // parameter helpers.
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.ECN_ID));
				}
			}

			// WHERE: lineNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["LINE_NO"];

				if (dataObj.LINE_NO != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.LINE_NO));
				}
			}

			// WHERE: ecnEntryNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];

				if (dataObj.ECN_ENTRY_NO != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.ECN_ENTRY_NO));
				}
			}

			// WHERE: workorderSubId_ 
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.WORKORDER_SUB_ID));
				}
			}

			// WHERE: partId_ 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PART_ID"];

				if (dataObj.PART_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.PART_ID));
				}
			}

			// WHERE: matCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
			{
				// Non-key columns filter the same way as keys. For example, a set DESIRED_QTY
				// limits the results to rows with exactly that quantity.
				paramDef = _TableObjectSchema.Fields["MAT_COST_PERCENT"];

				if (dataObj.MAT_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} MAT_COST_PERCENT = {1}MAT_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.MAT_COST_PERCENT));
				}
			}

			// WHERE: desiredQty_ 
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				paramDef = _TableObjectSchema.Fields["DESIRED_QTY"];

				if (dataObj.DESIRED_QTY != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} DESIRED_QTY = {1}DESIRED_QTY ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.DESIRED_QTY));
				}
			}

			// WHERE: labCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["LAB_COST_PERCENT"];

				if (dataObj.LAB_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} LAB_COST_PERCENT = {1}LAB_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.LAB_COST_PERCENT));
				}
			}

			// WHERE: burCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["BUR_COST_PERCENT"];

				if (dataObj.BUR_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} BUR_COST_PERCENT = {1}BUR_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.BUR_COST_PERCENT));
				}
			}

			// WHERE: serCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["SER_COST_PERCENT"];

				if (dataObj.SER_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} SER_COST_PERCENT = {1}SER_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.SER_COST_PERCENT));
				}
			}

			// WHERE: qtyIsRatio_ 
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
			{
				paramDef = _TableObjectSchema.Fields["QTY_IS_RATIO"];

				if (dataObj.QTY_IS_RATIO != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} QTY_IS_RATIO = {1}QTY_IS_RATIO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.QTY_IS_RATIO));
				}
			}

			// WHERE: qtyPer_ 
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				paramDef = _TableObjectSchema.Fields["QTY_PER"];

				if (dataObj.QTY_PER != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} QTY_PER = {1}QTY_PER ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.QTY_PER));
				}
			}

			// WHERE: warehouseId_ 
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

				if (dataObj.WAREHOUSE_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.WAREHOUSE_ID));
				}
			}

			// WHERE: wipVasRequired_ 
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				paramDef = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];

				if (dataObj.WIP_VAS_REQUIRED != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} WIP_VAS_REQUIRED = {1}WIP_VAS_REQUIRED ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.WIP_VAS_REQUIRED));
				}
			}

			// Extra SQL goes after all generated conditions, joined with WHERE if none was written
			// and with AND otherwise. It is inserted as raw SQL text, not as a parameter, so it
			// must be valid SQL on its own. A null or empty string adds nothing.
			if(!string.IsNullOrEmpty(appendSqlWhere))
            {
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                // Example: with PART_ID set and appendSqlWhere "QTY_PER > 1", the query ends in
                // WHERE PART_ID = {prefix}PART_ID AND QTY_PER > 1. There are no parentheses, so an
                // appended condition containing OR combines with the earlier ANDs by normal SQL
                // precedence.
                sb.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
            }

		   	cmd.CommandText = sb.ToString();
   		   	using(IDataReader dr = cmd.ExecuteReader())   
            {  
                // Unlike Load, every row is read. No ORDER BY is generated, so the list follows
                // whatever order the database returns.
                while (dr.Read())  
                {
                    // Each row gets its own instance sharing the connection, filled by the same
                    // DBNull and ConvertType rules as in Load.
                    ECN_CO_PRODUCT obj = new ECN_CO_PRODUCT(Database);
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
	      				if(_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
						{
							if(dr["ECN_ID"] == DBNull.Value)
								obj._ECN_ID = null;
							else
								obj._ECN_ID = (System.String)ConvertType(dr["ECN_ID"], dr["ECN_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						{
							if(dr["LINE_NO"] == DBNull.Value)
								obj._LINE_NO = null;
							else
								obj._LINE_NO = (System.Decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
						{
							if(dr["ECN_ENTRY_NO"] == DBNull.Value)
								obj._ECN_ENTRY_NO = null;
							else
								obj._ECN_ENTRY_NO = (System.Decimal?)ConvertType(dr["ECN_ENTRY_NO"], dr["ECN_ENTRY_NO"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						{
							if(dr["WORKORDER_SUB_ID"] == DBNull.Value)
								obj._WORKORDER_SUB_ID = null;
							else
								obj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
							if(dr["PART_ID"] == DBNull.Value)
								obj._PART_ID = null;
							else
								obj._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
						{
							if(dr["MAT_COST_PERCENT"] == DBNull.Value)
								obj._MAT_COST_PERCENT = null;
							else
								obj._MAT_COST_PERCENT = (System.Decimal?)ConvertType(dr["MAT_COST_PERCENT"], dr["MAT_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
						{
							if(dr["DESIRED_QTY"] == DBNull.Value)
								obj._DESIRED_QTY = null;
							else
								obj._DESIRED_QTY = (System.Decimal?)ConvertType(dr["DESIRED_QTY"], dr["DESIRED_QTY"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
						{
							if(dr["LAB_COST_PERCENT"] == DBNull.Value)
								obj._LAB_COST_PERCENT = null;
							else
								obj._LAB_COST_PERCENT = (System.Decimal?)ConvertType(dr["LAB_COST_PERCENT"], dr["LAB_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
						{
							if(dr["BUR_COST_PERCENT"] == DBNull.Value)
								obj._BUR_COST_PERCENT = null;
							else
								obj._BUR_COST_PERCENT = (System.Decimal?)ConvertType(dr["BUR_COST_PERCENT"], dr["BUR_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
						{
							if(dr["SER_COST_PERCENT"] == DBNull.Value)
								obj._SER_COST_PERCENT = null;
							else
								obj._SER_COST_PERCENT = (System.Decimal?)ConvertType(dr["SER_COST_PERCENT"], dr["SER_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
						{
							if(dr["QTY_IS_RATIO"] == DBNull.Value)
								obj._QTY_IS_RATIO = null;
							else
								obj._QTY_IS_RATIO = (System.String)ConvertType(dr["QTY_IS_RATIO"], dr["QTY_IS_RATIO"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
						{
							if(dr["QTY_PER"] == DBNull.Value)
								obj._QTY_PER = null;
							else
								obj._QTY_PER = (System.Decimal?)ConvertType(dr["QTY_PER"], dr["QTY_PER"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
						{
							if(dr["WAREHOUSE_ID"] == DBNull.Value)
								obj._WAREHOUSE_ID = null;
							else
								obj._WAREHOUSE_ID = (System.String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
						{
							if(dr["WIP_VAS_REQUIRED"] == DBNull.Value)
								obj._WIP_VAS_REQUIRED = null;
							else
								obj._WIP_VAS_REQUIRED = (System.String)ConvertType(dr["WIP_VAS_REQUIRED"], dr["WIP_VAS_REQUIRED"].GetType(), typeof(System.String));
						}
						
                    ret.Add(obj);

                    // OnLoadEvent runs for each row as soon as that row is added to the list,
                    // while the reader is still open and before the next row is read.
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
            	dr.Close();
			}
            cmd.Dispose();

            // Raised even when nothing matched, with an empty list as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ret, new EventArgs());

            return ret;
        }
        

        /// <summary>
        /// Load a collection based on the values in the passed in object.
        /// </summary>
        /// <param name="dataObj">ECN_CO_PRODUCT Object</param>
        /// <returns>ArrayList of ECN_CO_PRODUCT Objects</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
        {
            // Same wrapper as LoadByA, forwarding the cast object and the extra SQL to LoadLike.
            List<ECN_CO_PRODUCT> ret = LoadLike((ECN_CO_PRODUCT)dataObj, SQLAppend);
            return new System.Collections.ArrayList(ret);
        }

        /// <summary>
        /// Load a collection based on the values in the passed in object.
        /// </summary>
        /// <param name="dataObj">ECN_CO_PRODUCT Object</param>
        /// <returns>List<ECN_CO_PRODUCT> Object</returns>
        public List<ECN_CO_PRODUCT> LoadLike(ECN_CO_PRODUCT dataObj)
        {
           return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load a collection based on the values in the passed in object.
        /// Append any sql statements to the where clause.
        /// </summary>
        /// <param name="dataObj">ECN_CO_PRODUCT Object</param>
        /// <returns>List<ECN_CO_PRODUCT> Object</returns>
        public List<ECN_CO_PRODUCT> LoadLike(ECN_CO_PRODUCT dataObj, String appendSqlWhere)
        {
		   	// Builds the same statement as LoadBy, except that each non-null property is compared
		   	// with LIKE instead of =. Wildcards have to be inside the values themselves, so a
		   	// string with no wildcard matches much like an equality test.
		   	IDbCommand cmd = CreateNewCommand;
		   	List<ECN_CO_PRODUCT> ret = new List<ECN_CO_PRODUCT>();
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sb.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sb.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sb.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sb.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sb.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sb.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sb.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sb.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sb.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sb.Append(",WIP_VAS_REQUIRED ");
				
		   	sb.Append("FROM ECN_CO_PRODUCT ");

			Schema.FieldObjectDefinition paramDef;

			string sqlAnd = string.Empty;
			
			// WHERE: ecnId_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ID"];

				if (dataObj.ECN_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    // Example: PART_ID set to "AB%" gives PART_ID LIKE {prefix}PART_ID and matches
                    // every part id that starts with AB. The value is bound as a parameter, so the
                    // wildcard reaches the database inside the parameter value.
                    sb.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.ECN_ID));
				}
			}

			// WHERE: lineNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["LINE_NO"];

				if (dataObj.LINE_NO != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlAnd, ParameterPrefix);
                    // Numeric columns are compared with LIKE as well, with the decimal bound as a
                    // parameter. How that comparison behaves is left to the database.
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.LINE_NO));
				}
			}

			// WHERE: ecnEntryNo_ 
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];

				if (dataObj.ECN_ENTRY_NO != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.ECN_ENTRY_NO));
				}
			}

			// WHERE: workorderSubId_ 
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.WORKORDER_SUB_ID));
				}
			}

			// WHERE: partId_ 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PART_ID"];

				if (dataObj.PART_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.PART_ID));
				}
			}

			// WHERE: matCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["MAT_COST_PERCENT"];

				if (dataObj.MAT_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} MAT_COST_PERCENT LIKE {1}MAT_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.MAT_COST_PERCENT));
				}
			}

			// WHERE: desiredQty_ 
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				paramDef = _TableObjectSchema.Fields["DESIRED_QTY"];

				if (dataObj.DESIRED_QTY != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} DESIRED_QTY LIKE {1}DESIRED_QTY ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.DESIRED_QTY));
				}
			}

			// WHERE: labCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["LAB_COST_PERCENT"];

				if (dataObj.LAB_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} LAB_COST_PERCENT LIKE {1}LAB_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.LAB_COST_PERCENT));
				}
			}

			// WHERE: burCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["BUR_COST_PERCENT"];

				if (dataObj.BUR_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} BUR_COST_PERCENT LIKE {1}BUR_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.BUR_COST_PERCENT));
				}
			}

			// WHERE: serCostPercent_ 
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["SER_COST_PERCENT"];

				if (dataObj.SER_COST_PERCENT != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} SER_COST_PERCENT LIKE {1}SER_COST_PERCENT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.SER_COST_PERCENT));
				}
			}

			// WHERE: qtyIsRatio_ 
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
			{
				paramDef = _TableObjectSchema.Fields["QTY_IS_RATIO"];

				if (dataObj.QTY_IS_RATIO != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} QTY_IS_RATIO LIKE {1}QTY_IS_RATIO ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.QTY_IS_RATIO));
				}
			}

			// WHERE: qtyPer_ 
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				paramDef = _TableObjectSchema.Fields["QTY_PER"];

				if (dataObj.QTY_PER != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} QTY_PER LIKE {1}QTY_PER ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.QTY_PER));
				}
			}

			// WHERE: warehouseId_ 
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

				if (dataObj.WAREHOUSE_ID != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.WAREHOUSE_ID));
				}
			}

			// WHERE: wipVasRequired_ 
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				paramDef = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];

				if (dataObj.WIP_VAS_REQUIRED != null)
				{
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                    sb.AppendFormat("{0} WIP_VAS_REQUIRED LIKE {1}WIP_VAS_REQUIRED ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.WIP_VAS_REQUIRED));
				}
			}

			// Extra SQL is appended exactly as in LoadBy, after the generated LIKE conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere))
            {
					if(sqlAnd == string.Empty)
                        sqlAnd = "WHERE";
					else
    					sqlAnd = "AND";

                sb.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
            }
            

		   	cmd.CommandText = sb.ToString();
   		   	// Rows are turned into objects and the events are raised exactly as in LoadBy.
   		   	using(IDataReader dr = cmd.ExecuteReader())   
            {  
                while (dr.Read())  
                {
                    ECN_CO_PRODUCT obj = new ECN_CO_PRODUCT(Database);
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
	      				if(_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
						{
							if(dr["ECN_ID"] == DBNull.Value)
								obj._ECN_ID = null;
							else
								obj._ECN_ID = (System.String)ConvertType(dr["ECN_ID"], dr["ECN_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						{
							if(dr["LINE_NO"] == DBNull.Value)
								obj._LINE_NO = null;
							else
								obj._LINE_NO = (System.Decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
						{
							if(dr["ECN_ENTRY_NO"] == DBNull.Value)
								obj._ECN_ENTRY_NO = null;
							else
								obj._ECN_ENTRY_NO = (System.Decimal?)ConvertType(dr["ECN_ENTRY_NO"], dr["ECN_ENTRY_NO"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						{
							if(dr["WORKORDER_SUB_ID"] == DBNull.Value)
								obj._WORKORDER_SUB_ID = null;
							else
								obj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
							if(dr["PART_ID"] == DBNull.Value)
								obj._PART_ID = null;
							else
								obj._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
						{
							if(dr["MAT_COST_PERCENT"] == DBNull.Value)
								obj._MAT_COST_PERCENT = null;
							else
								obj._MAT_COST_PERCENT = (System.Decimal?)ConvertType(dr["MAT_COST_PERCENT"], dr["MAT_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
						{
							if(dr["DESIRED_QTY"] == DBNull.Value)
								obj._DESIRED_QTY = null;
							else
								obj._DESIRED_QTY = (System.Decimal?)ConvertType(dr["DESIRED_QTY"], dr["DESIRED_QTY"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
						{
							if(dr["LAB_COST_PERCENT"] == DBNull.Value)
								obj._LAB_COST_PERCENT = null;
							else
								obj._LAB_COST_PERCENT = (System.Decimal?)ConvertType(dr["LAB_COST_PERCENT"], dr["LAB_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
						{
							if(dr["BUR_COST_PERCENT"] == DBNull.Value)
								obj._BUR_COST_PERCENT = null;
							else
								obj._BUR_COST_PERCENT = (System.Decimal?)ConvertType(dr["BUR_COST_PERCENT"], dr["BUR_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
						{
							if(dr["SER_COST_PERCENT"] == DBNull.Value)
								obj._SER_COST_PERCENT = null;
							else
								obj._SER_COST_PERCENT = (System.Decimal?)ConvertType(dr["SER_COST_PERCENT"], dr["SER_COST_PERCENT"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
						{
							if(dr["QTY_IS_RATIO"] == DBNull.Value)
								obj._QTY_IS_RATIO = null;
							else
								obj._QTY_IS_RATIO = (System.String)ConvertType(dr["QTY_IS_RATIO"], dr["QTY_IS_RATIO"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
						{
							if(dr["QTY_PER"] == DBNull.Value)
								obj._QTY_PER = null;
							else
								obj._QTY_PER = (System.Decimal?)ConvertType(dr["QTY_PER"], dr["QTY_PER"].GetType(), typeof(System.Decimal?));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
						{
							if(dr["WAREHOUSE_ID"] == DBNull.Value)
								obj._WAREHOUSE_ID = null;
							else
								obj._WAREHOUSE_ID = (System.String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(System.String));
						}
						
	      				if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
						{
							if(dr["WIP_VAS_REQUIRED"] == DBNull.Value)
								obj._WIP_VAS_REQUIRED = null;
							else
								obj._WIP_VAS_REQUIRED = (System.String)ConvertType(dr["WIP_VAS_REQUIRED"], dr["WIP_VAS_REQUIRED"].GetType(), typeof(System.String));
						}
						
                    ret.Add(obj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
            	dr.Close();
			}
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ret, new EventArgs());

            return ret;
        }

        /// <summary>
        /// Deletes the row whose five key values match this instance's backing fields, inside
        /// transaction tx. Unlike the SELECT builders, it does not check the schema before naming a
        /// key column.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) 
        { 
            // The transaction is stored on Database before CreateNewCommand is read, so the
            // command is created while Database already holds tx.
            Database.Transaction = tx;
		   	IDbCommand cmd = CreateNewCommand;
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	sb.Append("DELETE ");
		   	sb.Append("FROM ECN_CO_PRODUCT ");

			Schema.FieldObjectDefinition paramDef;
			
			// KEY: ecnId_ 
			if (_ECN_ID == null)
			{
				// The WHERE clause always starts with ECN_ID, so the other keys can all begin with
				// AND. A null key is matched with IS NULL and needs no parameter and no schema
				// lookup.
				sb.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				// The schema indexer is used without ContainsKey. A non-null key whose column is
				// missing from the schema makes this throw KeyNotFoundException before any SQL
				// runs.
				paramDef = _TableObjectSchema.Fields["ECN_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, _ECN_ID));
			}

			// KEY: lineNo_ 
			if (_LINE_NO == null)
			{
				sb.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(paramDef, _LINE_NO));
			}

			// KEY: ecnEntryNo_ 
			if (_ECN_ENTRY_NO == null)
			{
				sb.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(paramDef, _ECN_ENTRY_NO));
			}

			// KEY: workorderSubId_ 
			if (_WORKORDER_SUB_ID == null)
			{
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, _WORKORDER_SUB_ID));
			}

			// KEY: partId_ 
			if (_PART_ID == null)
			{
				sb.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, _PART_ID));
			}

			cmd.CommandText = sb.ToString();
		   	// The count of affected rows is discarded. A key set that matches no row deletes
		   	// nothing and raises no error here.
		   	cmd.ExecuteNonQuery();
			cmd.Dispose();
        }

        /// <summary>
        /// Rewrites the non-key columns of the row identified by the five key fields, inside
        /// transaction tx. Keys appear only in the WHERE clause, so this update never changes a key
        /// value.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) 
        { 
            // As in the delete, tx is placed on Database before the command is created.
            Database.Transaction = tx;
		   	IDbCommand cmd = CreateNewCommand;
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	sb.Append("UPDATE ECN_CO_PRODUCT ");

			Schema.FieldObjectDefinition paramDef;
			
			// columnWritten picks the separator: the first column written gets SET and each later
			// one gets a comma.
			bool columnWritten = false;
			
	  		// A column is written only if the schema has it and DNUFields does not list it. A
	  		// column left out this way keeps its database value. Example: with DESIRED_QTY in
	  		// DNUFields, the clause reads SET MAT_COST_PERCENT = ... , LAB_COST_PERCENT = ... and
	  		// goes on without DESIRED_QTY.
	  		if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT") && !DNUFields.Contains("MAT_COST_PERCENT") )
	  		{
				paramDef = _TableObjectSchema.Fields["MAT_COST_PERCENT"];
				// In this format string {1} is the separator and {0} the parameter prefix, and the
				// arguments are passed in that order to match.
				sb.AppendFormat("{1} MAT_COST_PERCENT = {0}MAT_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                // Parameters are added in the same order as their placeholders appear, SET values
                // first and keys after. That keeps them aligned for providers that bind parameters
                // by position.
                cmd.Parameters.Add(GetParameter(paramDef, _MAT_COST_PERCENT));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY") && !DNUFields.Contains("DESIRED_QTY") )
	  		{
				paramDef = _TableObjectSchema.Fields["DESIRED_QTY"];
				sb.AppendFormat("{1} DESIRED_QTY = {0}DESIRED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                // Every included column is rewritten from its backing field, even when the value
                // has not changed, and a null field is still bound through GetParameter.
                cmd.Parameters.Add(GetParameter(paramDef, _DESIRED_QTY));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT") && !DNUFields.Contains("LAB_COST_PERCENT") )
	  		{
				paramDef = _TableObjectSchema.Fields["LAB_COST_PERCENT"];
				sb.AppendFormat("{1} LAB_COST_PERCENT = {0}LAB_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _LAB_COST_PERCENT));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT") && !DNUFields.Contains("BUR_COST_PERCENT") )
	  		{
				paramDef = _TableObjectSchema.Fields["BUR_COST_PERCENT"];
				sb.AppendFormat("{1} BUR_COST_PERCENT = {0}BUR_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _BUR_COST_PERCENT));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT") && !DNUFields.Contains("SER_COST_PERCENT") )
	  		{
				paramDef = _TableObjectSchema.Fields["SER_COST_PERCENT"];
				sb.AppendFormat("{1} SER_COST_PERCENT = {0}SER_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _SER_COST_PERCENT));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO") && !DNUFields.Contains("QTY_IS_RATIO") )
	  		{
				paramDef = _TableObjectSchema.Fields["QTY_IS_RATIO"];
				sb.AppendFormat("{1} QTY_IS_RATIO = {0}QTY_IS_RATIO ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _QTY_IS_RATIO));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("QTY_PER") && !DNUFields.Contains("QTY_PER") )
	  		{
				paramDef = _TableObjectSchema.Fields["QTY_PER"];
				sb.AppendFormat("{1} QTY_PER = {0}QTY_PER ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _QTY_PER));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID") )
	  		{
				paramDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _WAREHOUSE_ID));
				columnWritten = true;
			} 
			
	  		if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED") && !DNUFields.Contains("WIP_VAS_REQUIRED") )
	  		{
				paramDef = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sb.AppendFormat("{1} WIP_VAS_REQUIRED = {0}WIP_VAS_REQUIRED ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(paramDef, _WIP_VAS_REQUIRED));
				columnWritten = true;
			} 

			// KEY: ecnId_ 
			if (_ECN_ID == null)
			{
				// The key WHERE clause is built exactly as in _SQLDeleteRow, starting with ECN_ID
				// and continuing with AND, with the same schema lookup for non-null keys.
				sb.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["ECN_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, _ECN_ID));
			}

			// KEY: lineNo_ 
			if (_LINE_NO == null)
			{
				sb.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(paramDef, _LINE_NO));
			}

			// KEY: ecnEntryNo_ 
			if (_ECN_ENTRY_NO == null)
			{
				sb.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(paramDef, _ECN_ENTRY_NO));
			}

			// KEY: workorderSubId_ 
			if (_WORKORDER_SUB_ID == null)
			{
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, _WORKORDER_SUB_ID));
			}

			// KEY: partId_ 
			if (_PART_ID == null)
			{
				sb.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, _PART_ID));
			}

			cmd.CommandText = sb.ToString();
		   	// As with the delete, the count of affected rows is ignored.
		   	cmd.ExecuteNonQuery();
			cmd.Dispose();
        }

        /// <summary>
        /// Inserts this instance's values for every column in the schema, keys included, inside
        /// transaction tx. The column list and the VALUES list use the same ContainsKey tests in
        /// the same order, so each column lines up with its placeholder and parameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // tx is set on Database before the command is created, as in the other two writers.
            Database.Transaction = tx;
		   	IDbCommand cmd = CreateNewCommand;
		   	System.Text.StringBuilder sb = new System.Text.StringBuilder();
		   	sb.Append("INSERT INTO ECN_CO_PRODUCT ( ");
			// Same leading-comma rule as the SELECT lists: ECN_ID is the only column written
			// without a comma.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sb.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sb.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sb.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sb.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sb.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sb.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sb.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sb.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sb.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sb.Append(",WIP_VAS_REQUIRED ");
				sb.Append(") ");
		   	sb.Append("VALUES ( ");
			Schema.FieldObjectDefinition paramDef;
			// VALUES mirrors the column list: the first placeholder has no comma and each later
			// one starts with one.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ID"];
				sb.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
                // Null backing fields are still bound, so a null key or value is sent to the
                // database as a parameter instead of being left out. The table itself decides
                // whether it accepts that value.
                cmd.Parameters.Add(GetParameter(paramDef, _ECN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["LINE_NO"];
				sb.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				paramDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				sb.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _ECN_ENTRY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["MAT_COST_PERCENT"];
				sb.AppendFormat(", {0}MAT_COST_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _MAT_COST_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				paramDef = _TableObjectSchema.Fields["DESIRED_QTY"];
				sb.AppendFormat(", {0}DESIRED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _DESIRED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["LAB_COST_PERCENT"];
				sb.AppendFormat(", {0}LAB_COST_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _LAB_COST_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["BUR_COST_PERCENT"];
				sb.AppendFormat(", {0}BUR_COST_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _BUR_COST_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
			{
				paramDef = _TableObjectSchema.Fields["SER_COST_PERCENT"];
				sb.AppendFormat(", {0}SER_COST_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _SER_COST_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
			{
				paramDef = _TableObjectSchema.Fields["QTY_IS_RATIO"];
				sb.AppendFormat(", {0}QTY_IS_RATIO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _QTY_IS_RATIO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				paramDef = _TableObjectSchema.Fields["QTY_PER"];
				sb.AppendFormat(", {0}QTY_PER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _QTY_PER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				paramDef = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sb.AppendFormat(", {0}WIP_VAS_REQUIRED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, _WIP_VAS_REQUIRED));
			}
            sb.Append(")");
            cmd.CommandText = sb.ToString();
		   	cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
    }
}
