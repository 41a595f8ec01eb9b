/*
 * Maps rows of the SERVICE_SITE table, keyed by SITE_ID together with SERVICE_ID, onto objects,
 * and builds the SQL to read and write them at run time. Every statement includes only the columns
 * present in _TableObjectSchema, which the constructor loads. Values travel as command parameters
 * named ParameterPrefix plus the column name. Load fetches one row by key. LoadBy and LoadLike
 * fetch many rows that match a sample object, using equality or LIKE, and SelectCount counts rows
 * per key. The Save overloads raise static events around an inherited save, and the _SQL*Row
 * overrides write the object's current field values under a caller-supplied transaction.
 */
using System;
using BelnoLin.Schema;
namespace BelnoLin.VE
    {
    /// <summary>
    /// Abstract base for the SERVICE_SITE row object. The loaders here create instances of the
    /// concrete SERVICE_SITE class through its single-argument constructor and fill them. Each
    /// public property mirrors one column under the same name, and each internal field holds the
    /// value that the insert, update, delete and filter code sends to the database.
    /// </summary>
    public abstract class _SERVICE_SITE:BelnoLin.AllObjects.BaseDomainObject
        {
        /// <summary>
        /// The backing fields are internal. The row readers below assign them directly, without
        /// going through the property setters, so filling a loaded object never calls
        /// NotifyChanged. String columns keep null for a database NULL.
        /// </summary>
        internal string _SITE_ID;
        internal string _SERVICE_ID;
        internal string _VENDOR_ID;
        /// <summary>
        /// Numeric columns are held as nullable decimals, so a NULL from the database arrives as
        /// null and not as zero. This holds for both charge estimates as well as the days, rank,
        /// run and quantity values.
        /// </summary>
        internal Nullable<decimal> _EST_MIN_CHARGE;
        internal Nullable<decimal> _EST_BASE_CHARGE;
        internal string _SERVICE_PART_ID;
        internal Nullable<decimal> _PLAN_TRANSIT_DAYS;
        internal Nullable<decimal> _SCHEDULE_RANK;
        internal Nullable<decimal> _RUN;
        internal string _RUN_TYPE;
        internal Nullable<decimal> _LOAD_SIZE_QTY;
        internal Nullable<decimal> _MINIMUM_MOVE_QTY;
        internal Nullable<decimal> _EST_COST_PER_UNIT;
        internal string _STATUS;
        internal string _VAT_CODE;
        internal string _INTRASTAT_INCLUDE;
        /// <summary>
        /// STATUS_EFF_DATE is the only date column. Like the decimals, it is nullable so that a
        /// NULL read from the database stays distinguishable from any real date.
        /// </summary>
        internal Nullable<DateTime>_STATUS_EFF_DATE;
        internal string _BID_RATE_CATEGORY_ID;
        /// <summary>
        /// All five events are static, so one subscription sees every SERVICE_SITE object in the
        /// process. The sender differs by event: OnLoadEvent gets a single object from Load and
        /// from each row of LoadBy or LoadLike. OnSingleLoadEvent gets Load's result,
        /// OnMultiLoadEvent gets the whole result list, and both save events get the object being
        /// saved.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// Key column. Unlike the non-key properties, its setter only stores the value and does not
        /// call NotifyChanged. Assigning a key therefore raises no change notification, even though
        /// the update and delete statements use it to find the row.
        /// </summary>
        public System.String SITE_ID
            {
            set{
                this._SITE_ID = value;
                }
            get{
                return _SITE_ID;
                }
            }
        
        /// <summary>
        /// Second half of the composite key. Like SITE_ID, it is stored without calling
        /// NotifyChanged, and it is never written in an UPDATE's SET list, only matched in its
        /// WHERE clause.
        /// </summary>
        public System.String SERVICE_ID
            {
            set{
                this._SERVICE_ID = value;
                }
            get{
                return _SERVICE_ID;
                }
            }
        
        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with the exact column
        /// name. Any code keyed on that string has to match the name used in the SQL below, for
        /// example "VENDOR_ID".
        /// </summary>
        public System.String VENDOR_ID
            {
            set{
                this._VENDOR_ID = value;
                NotifyChanged("VENDOR_ID");
                }
            get{
                return _VENDOR_ID;
                }
            }
        
        /// <summary>
        /// Decimal estimate column. Setting it to null stores null, and the insert and update
        /// statements then pass that null value to GetParameter for this column.
        /// </summary>
        public Nullable<System.Decimal> EST_MIN_CHARGE
            {
            set{
                this._EST_MIN_CHARGE = value;
                NotifyChanged("EST_MIN_CHARGE");
                }
            get{
                return _EST_MIN_CHARGE;
                }
            }
        
        public Nullable<System.Decimal> EST_BASE_CHARGE
            {
            set{
                this._EST_BASE_CHARGE = value;
                NotifyChanged("EST_BASE_CHARGE");
                }
            get{
                return _EST_BASE_CHARGE;
                }
            }
        
        public System.String SERVICE_PART_ID
            {
            set{
                this._SERVICE_PART_ID = value;
                NotifyChanged("SERVICE_PART_ID");
                }
            get{
                return _SERVICE_PART_ID;
                }
            }
        
        public Nullable<System.Decimal> PLAN_TRANSIT_DAYS
            {
            set{
                this._PLAN_TRANSIT_DAYS = value;
                NotifyChanged("PLAN_TRANSIT_DAYS");
                }
            get{
                return _PLAN_TRANSIT_DAYS;
                }
            }
        
        /// <summary>
        /// Decimal like the other numeric columns. LoadBy compares it with equality, while LoadLike
        /// applies LIKE to it as well.
        /// </summary>
        public Nullable<System.Decimal> SCHEDULE_RANK
            {
            set{
                this._SCHEDULE_RANK = value;
                NotifyChanged("SCHEDULE_RANK");
                }
            get{
                return _SCHEDULE_RANK;
                }
            }
        
        public Nullable<System.Decimal> RUN
            {
            set{
                this._RUN = value;
                NotifyChanged("RUN");
                }
            get{
                return _RUN;
                }
            }
        
        /// <summary>
        /// String column that is set and notified in the same way as the other text columns. LoadBy
        /// filters it by exact match and LoadLike by pattern.
        /// </summary>
        public System.String RUN_TYPE
            {
            set{
                this._RUN_TYPE = value;
                NotifyChanged("RUN_TYPE");
                }
            get{
                return _RUN_TYPE;
                }
            }
        
        public Nullable<System.Decimal> LOAD_SIZE_QTY
            {
            set{
                this._LOAD_SIZE_QTY = value;
                NotifyChanged("LOAD_SIZE_QTY");
                }
            get{
                return _LOAD_SIZE_QTY;
                }
            }
        
        public Nullable<System.Decimal> MINIMUM_MOVE_QTY
            {
            set{
                this._MINIMUM_MOVE_QTY = value;
                NotifyChanged("MINIMUM_MOVE_QTY");
                }
            get{
                return _MINIMUM_MOVE_QTY;
                }
            }
        
        public Nullable<System.Decimal> EST_COST_PER_UNIT
            {
            set{
                this._EST_COST_PER_UNIT = value;
                NotifyChanged("EST_COST_PER_UNIT");
                }
            get{
                return _EST_COST_PER_UNIT;
                }
            }
        
        public System.String STATUS
            {
            set{
                this._STATUS = value;
                NotifyChanged("STATUS");
                }
            get{
                return _STATUS;
                }
            }
        
        public System.String VAT_CODE
            {
            set{
                this._VAT_CODE = value;
                NotifyChanged("VAT_CODE");
                }
            get{
                return _VAT_CODE;
                }
            }
        
        public System.String INTRASTAT_INCLUDE
            {
            set{
                this._INTRASTAT_INCLUDE = value;
                NotifyChanged("INTRASTAT_INCLUDE");
                }
            get{
                return _INTRASTAT_INCLUDE;
                }
            }
        
        /// <summary>
        /// Setter for the single date column. It notifies under "STATUS_EFF_DATE" and accepts null
        /// to clear the date.
        /// </summary>
        public Nullable<System.DateTime> STATUS_EFF_DATE
            {
            set{
                this._STATUS_EFF_DATE = value;
                NotifyChanged("STATUS_EFF_DATE");
                }
            get{
                return _STATUS_EFF_DATE;
                }
            }
        
        /// <summary>
        /// Last column in every generated column list. It appears in the SELECT, INSERT and UPDATE
        /// statements after INTRASTAT_INCLUDE and STATUS_EFF_DATE.
        /// </summary>
        public System.String BID_RATE_CATEGORY_ID
            {
            set{
                this._BID_RATE_CATEGORY_ID = value;
                NotifyChanged("BID_RATE_CATEGORY_ID");
                }
            get{
                return _BID_RATE_CATEGORY_ID;
                }
            }
        
        /// <summary>
        /// Passes "SERVICE_SITE" and "VE" to the base, then loads the table schema. The Fields map
        /// of that schema is read by every query builder below, so any Load, Save or SelectCount
        /// call relies on this constructor having run to completion.
        /// </summary>
        public _SERVICE_SITE (DatabaseConnection db, string siteId_, string serviceId_):base("SERVICE_SITE","VE")
			{
			// The connection object is assigned before LoadTableObjectSchema is called. The later
			// CreateNewCommand calls in this class also work against this same Database.
			Database = db;
            LoadTableObjectSchema();
			// A null key argument leaves the field as it was, so passing null for either key
			// leaves that key for the caller or a loader to set later.
			if(siteId_ != null)
				this._SITE_ID = siteId_;
			if(serviceId_ != null)
				this._SERVICE_ID = serviceId_;
            }
		
		/// <summary>
		/// When reEvaluateKeys is true, the stored row state is corrected from the database before
		/// saving. Only objects marked Added or Modified are checked. Deleted and Unchanged states
		/// pass through as they are, and so do all states when reEvaluateKeys is false.
		/// </summary>
		public void Save(bool reEvaluateKeys)
			{
			// Example: an object marked Added whose key pair already exists gives a count of 1, so
			// its state becomes Modified and the save updates the row instead of inserting a
			// duplicate. A Modified object whose row is gone gives a count of 0 and becomes Added.
			if(reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
				if(SelectCount(SITE_ID, SERVICE_ID) == 0)
					base._DataElementState = System.Data.DataRowState.Added;
				else
					base._DataElementState = System.Data.DataRowState.Modified;

			// The work then goes through the parameterless Save, so the save events fire exactly
			// once here as well.
			Save();
			}
		
		/// <summary>
		/// Fires OnSaveEvent, runs the inherited save with no forced row state, and then fires
		/// OnAfterSaveEvent. If the inner save throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
			{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// A bare null converts to neither bool nor DataRowState, so this call cannot bind to
			// either overload declared in this class. It reaches the inherited Save that takes a
			// nullable row state, with no state forced.
			Save(null);

			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			}
		/// <summary>
		/// Same event sequence as the parameterless Save, except that the caller's row state is
		/// handed to the inherited save in place of null.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
			{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to a nullable row state is required. Without it, the call would bind back
			// to this same overload and recurse until the stack overflows, instead of reaching the
			// inherited save.
			Save((System.Data.DataRowState?)rowState);

			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			}
		/// <summary>
		/// Counts rows whose keys equal the two arguments, where a null argument matches NULL in
		/// the table. Example: ("S1", null) builds "SELECT COUNT(*) FROM SERVICE_SITE WHERE SITE_ID
		/// = {prefix}SITE_ID AND SERVICE_ID IS NULL" with one parameter. Save(bool) uses a result
		/// of zero to mean the row must be inserted.
		/// </summary>
		public int SelectCount(string siteId_, string serviceId_)
			{
			System.Data.IDbCommand cmd = CreateNewCommand;
			int count = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM SERVICE_SITE ");
			FieldObjectDefinition fieldDef;
			// The where string starts empty and becomes "WHERE" for the first condition written,
			// then "AND" for each one after that. This lets each key be skipped independently
			// without leaving a dangling keyword.
			string where = string.Empty;

			// A key is filtered only if the schema lists it. If a key column is absent from the
			// schema, its condition is left out, and the count then covers every row that matches
			// the other key.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if(where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				// A parameter is added only together with an equality placeholder. The IS NULL
				// branch adds none, so the parameter list always matches the placeholders in the
				// text.
				if(siteId_ != null)
					{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, siteId_));
					}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", where, ParameterPrefix);
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				if(where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				if(serviceId_ != null)
					{
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, serviceId_));
					}
				else
					sql.AppendFormat("{0} SERVICE_ID IS NULL ", where, ParameterPrefix);
				}
			cmd.CommandText = sql.ToString();
			// The scalar is turned into an int through its text form, so any numeric type the
			// provider returns for COUNT(*) parses the same way.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return count;
			}
		/// <summary>
		/// Fetches the single row with the given key pair. A null key matches NULL in the table, as
		/// in SelectCount. When several rows match, only the first one the reader returns is used.
		/// When none match, the object built at the start is returned, with only its two key
		/// properties set.
		/// </summary>
		public SERVICE_SITE Load(string siteId_, string serviceId_)
			{
			// This fallback object carries the requested keys. It is what callers receive, and
			// what the load events are raised with, when no row is found.
			SERVICE_SITE _obj = new SERVICE_SITE(Database);
			_obj.SITE_ID = siteId_;
			_obj.SERVICE_ID = serviceId_;
			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			// SITE_ID opens the column list without a comma, and every later column brings its own
			// leading comma. The list therefore reads correctly as long as SITE_ID is in the
			// schema. Columns missing from the schema are neither selected nor read back.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				sql.Append(",SERVICE_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				sql.Append(",PLAN_TRANSIT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				sql.Append(",MINIMUM_MOVE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				sql.Append(",INTRASTAT_INCLUDE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				sql.Append(",BID_RATE_CATEGORY_ID ");
			sql.Append("FROM SERVICE_SITE ");
			FieldObjectDefinition fieldDef;
			string where = string.Empty;

			// The key filter is built exactly as in SelectCount, using the same WHERE then AND
			// sequence and IS NULL for a null argument.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if(where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				if(siteId_ != null)
					{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, siteId_));
					}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", where, ParameterPrefix);
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				if(where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				if(serviceId_ != null)
					{
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, serviceId_));
					}
				else
					sql.AppendFormat("{0} SERVICE_ID IS NULL ", where, ParameterPrefix);
				}
			cmd.CommandText = sql.ToString();

			// The using block disposes the reader even if the column mapping throws. The command
			// itself is disposed only on the normal path after the block.
			using (System.Data.IDataReader _dr = cmd.ExecuteReader())
				{
				while(_dr.Read())
					{
					SERVICE_SITE _tmp_SERVICE_SITE = new SERVICE_SITE(Database);
					// The new object is marked Unchanged, so a freshly loaded row does not count
					// as pending work for a later save.
					_tmp_SERVICE_SITE._DataElementState = System.Data.DataRowState.Unchanged;
					// Each column check tests the schema first and then DBNull. A NULL becomes
					// null directly, and any other value goes through ConvertType with its runtime
					// type and the field's type. Example: a decimal in EST_MIN_CHARGE becomes a
					// non-null Nullable<decimal>.
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						if(_dr["SITE_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SITE_ID = null;
						else
							_tmp_SERVICE_SITE._SITE_ID = (System.String) ConvertType(_dr["SITE_ID"], _dr["SITE_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						if(_dr["SERVICE_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SERVICE_ID = null;
						else
							_tmp_SERVICE_SITE._SERVICE_ID = (System.String) ConvertType(_dr["SERVICE_ID"], _dr["SERVICE_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						if(_dr["VENDOR_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._VENDOR_ID = null;
						else
							_tmp_SERVICE_SITE._VENDOR_ID = (System.String) ConvertType(_dr["VENDOR_ID"], _dr["VENDOR_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
						if(_dr["EST_MIN_CHARGE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_MIN_CHARGE = null;
						else
							_tmp_SERVICE_SITE._EST_MIN_CHARGE = (Nullable<System.Decimal>) ConvertType(_dr["EST_MIN_CHARGE"], _dr["EST_MIN_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
						if(_dr["EST_BASE_CHARGE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_BASE_CHARGE = null;
						else
							_tmp_SERVICE_SITE._EST_BASE_CHARGE = (Nullable<System.Decimal>) ConvertType(_dr["EST_BASE_CHARGE"], _dr["EST_BASE_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
						if(_dr["SERVICE_PART_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SERVICE_PART_ID = null;
						else
							_tmp_SERVICE_SITE._SERVICE_PART_ID = (System.String) ConvertType(_dr["SERVICE_PART_ID"], _dr["SERVICE_PART_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
						if(_dr["PLAN_TRANSIT_DAYS"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._PLAN_TRANSIT_DAYS = null;
						else
							_tmp_SERVICE_SITE._PLAN_TRANSIT_DAYS = (Nullable<System.Decimal>) ConvertType(_dr["PLAN_TRANSIT_DAYS"], _dr["PLAN_TRANSIT_DAYS"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
						if(_dr["SCHEDULE_RANK"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SCHEDULE_RANK = null;
						else
							_tmp_SERVICE_SITE._SCHEDULE_RANK = (Nullable<System.Decimal>) ConvertType(_dr["SCHEDULE_RANK"], _dr["SCHEDULE_RANK"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("RUN"))
						if(_dr["RUN"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._RUN = null;
						else
							_tmp_SERVICE_SITE._RUN = (Nullable<System.Decimal>) ConvertType(_dr["RUN"], _dr["RUN"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						if(_dr["RUN_TYPE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._RUN_TYPE = null;
						else
							_tmp_SERVICE_SITE._RUN_TYPE = (System.String) ConvertType(_dr["RUN_TYPE"], _dr["RUN_TYPE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						if(_dr["LOAD_SIZE_QTY"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._LOAD_SIZE_QTY = null;
						else
							_tmp_SERVICE_SITE._LOAD_SIZE_QTY = (Nullable<System.Decimal>) ConvertType(_dr["LOAD_SIZE_QTY"], _dr["LOAD_SIZE_QTY"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
						if(_dr["MINIMUM_MOVE_QTY"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._MINIMUM_MOVE_QTY = null;
						else
							_tmp_SERVICE_SITE._MINIMUM_MOVE_QTY = (Nullable<System.Decimal>) ConvertType(_dr["MINIMUM_MOVE_QTY"], _dr["MINIMUM_MOVE_QTY"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
						if(_dr["EST_COST_PER_UNIT"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_COST_PER_UNIT = null;
						else
							_tmp_SERVICE_SITE._EST_COST_PER_UNIT = (Nullable<System.Decimal>) ConvertType(_dr["EST_COST_PER_UNIT"], _dr["EST_COST_PER_UNIT"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if(_dr["STATUS"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._STATUS = null;
						else
							_tmp_SERVICE_SITE._STATUS = (System.String) ConvertType(_dr["STATUS"], _dr["STATUS"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
						if(_dr["VAT_CODE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._VAT_CODE = null;
						else
							_tmp_SERVICE_SITE._VAT_CODE = (System.String) ConvertType(_dr["VAT_CODE"], _dr["VAT_CODE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
						if(_dr["INTRASTAT_INCLUDE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._INTRASTAT_INCLUDE = null;
						else
							_tmp_SERVICE_SITE._INTRASTAT_INCLUDE = (System.String) ConvertType(_dr["INTRASTAT_INCLUDE"], _dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						if(_dr["STATUS_EFF_DATE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._STATUS_EFF_DATE = null;
						else
							_tmp_SERVICE_SITE._STATUS_EFF_DATE = (Nullable<System.DateTime>) ConvertType(_dr["STATUS_EFF_DATE"], _dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<System.DateTime>));
							
					if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
						if(_dr["BID_RATE_CATEGORY_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._BID_RATE_CATEGORY_ID = null;
						else
							_tmp_SERVICE_SITE._BID_RATE_CATEGORY_ID = (System.String) ConvertType(_dr["BID_RATE_CATEGORY_ID"], _dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(System.String));
							
					// The loaded object replaces the fallback, and break stops after the first
					// row, so any further matches are ignored.
					_obj = _tmp_SERVICE_SITE;
					break;
					}
				_dr.Close();
				}
			cmd.Dispose();
			
			// OnLoadEvent and then OnSingleLoadEvent are raised even when nothing was found, with
			// the fallback object as the sender.
			if(OnLoadEvent != null) OnLoadEvent(_obj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(_obj, new EventArgs());
			return _obj;
			}
		/// <summary>
		/// Untyped wrapper around LoadBy. The argument is cast to SERVICE_SITE, so any other type
		/// throws InvalidCastException. The typed list is copied into a new ArrayList for callers
		/// that need one.
		/// </summary>
		public System.Collections.ArrayList LoadByA(
			object dataObj,
			string SQLAppend = null)
			{
			System.Collections.Generic.List<SERVICE_SITE> _bag = LoadBy((SERVICE_SITE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(_bag);
			}
		/// <summary>
		/// Query by example with no extra SQL. It is the same as passing null for appendSqlWhere.
		/// </summary>
		public System.Collections.Generic.List<SERVICE_SITE> LoadBy(
			SERVICE_SITE dataObj)
			{
			return LoadBy(dataObj, null);
			}
		/// <summary>
		/// Returns every row whose columns equal the non-null properties of dataObj. Null
		/// properties add no condition, so a sample with every property null and no appended text
		/// selects the whole table. Example: VENDOR_ID "V1" and STATUS "A" give "WHERE VENDOR_ID =
		/// {prefix}VENDOR_ID AND STATUS = {prefix}STATUS". dataObj itself must not be null, because
		/// its properties are read directly.
		/// </summary>
		public System.Collections.Generic.List<SERVICE_SITE> LoadBy(
			SERVICE_SITE dataObj, string appendSqlWhere)
			{
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<SERVICE_SITE> _bag = new System.Collections.Generic.List<SERVICE_SITE>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				sql.Append(",SERVICE_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				sql.Append(",PLAN_TRANSIT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				sql.Append(",MINIMUM_MOVE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				sql.Append(",INTRASTAT_INCLUDE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				sql.Append(",BID_RATE_CATEGORY_ID ");
			sql.Append("FROM SERVICE_SITE ");
			FieldObjectDefinition fieldDef;
			string where = string.Empty;

			// Unlike Load, a null key here means the key is not filtered at all, not that it must
			// be NULL. So LoadBy cannot select rows whose SITE_ID is NULL without extra SQL.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				// The WHERE or AND keyword is chosen inside the non-null branch, so a skipped
				// column never consumes the keyword. The first condition actually written always
				// gets WHERE.
				if(dataObj.SITE_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SITE_ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				if(dataObj.SERVICE_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SERVICE_ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.VENDOR_ID));
					}
				}
			// Decimal filters compare by exact equality. A sample EST_MIN_CHARGE of 10 matches
			// only rows whose stored value equals 10.
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				if(dataObj.EST_MIN_CHARGE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} EST_MIN_CHARGE = {1}EST_MIN_CHARGE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.EST_MIN_CHARGE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				if(dataObj.EST_BASE_CHARGE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} EST_BASE_CHARGE = {1}EST_BASE_CHARGE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.EST_BASE_CHARGE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				if(dataObj.SERVICE_PART_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SERVICE_PART_ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				{
				fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
				if(dataObj.PLAN_TRANSIT_DAYS != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} PLAN_TRANSIT_DAYS = {1}PLAN_TRANSIT_DAYS ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.PLAN_TRANSIT_DAYS));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				if(dataObj.SCHEDULE_RANK != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SCHEDULE_RANK = {1}SCHEDULE_RANK ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SCHEDULE_RANK));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN"];
				if(dataObj.RUN != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} RUN = {1}RUN ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.RUN));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
				if(dataObj.RUN_TYPE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.RUN_TYPE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				if(dataObj.LOAD_SIZE_QTY != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.LOAD_SIZE_QTY));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				if(dataObj.MINIMUM_MOVE_QTY != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} MINIMUM_MOVE_QTY = {1}MINIMUM_MOVE_QTY ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.MINIMUM_MOVE_QTY));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				if(dataObj.EST_COST_PER_UNIT != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} EST_COST_PER_UNIT = {1}EST_COST_PER_UNIT ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.EST_COST_PER_UNIT));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.STATUS));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.VAT_CODE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				{
				fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				if(dataObj.INTRASTAT_INCLUDE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} INTRASTAT_INCLUDE = {1}INTRASTAT_INCLUDE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.INTRASTAT_INCLUDE));
					}
				}
			// The date filter is an exact match too, so a date with a time part matches only rows
			// holding that same date and time.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				if(dataObj.BID_RATE_CATEGORY_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.BID_RATE_CATEGORY_ID));
					}
				}
			// Extra caller text is appended verbatim after WHERE, or after AND when sample filters
			// already exist. Example: a sample with STATUS set plus the text "RUN > 2" yields
			// "WHERE STATUS = {prefix}STATUS AND RUN > 2". The text gets no parameters of its own,
			// so any values it needs must be inside it.
			if(!string.IsNullOrEmpty(appendSqlWhere))
				{
				if(where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				// The extra text becomes a single condition joined with AND. Text containing OR
				// should be wrapped in parentheses by the caller if it is to stay separate from
				// the sample filters.
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
				}
			cmd.CommandText = sql.ToString();

			// Rows are read in the order the database returns them, since the statement has no
			// ORDER BY.
			using (System.Data.IDataReader _dr = cmd.ExecuteReader())
				{
				while(_dr.Read())
					{
					// Each row gets its own new object marked Unchanged and filled by the same
					// column mapping as Load, so NULLs become null and values pass through
					// ConvertType.
					SERVICE_SITE _tmp_SERVICE_SITE = new SERVICE_SITE(Database);
					_tmp_SERVICE_SITE._DataElementState = System.Data.DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						if(_dr["SITE_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SITE_ID = null;
						else
							_tmp_SERVICE_SITE._SITE_ID = (System.String) ConvertType(_dr["SITE_ID"], _dr["SITE_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						if(_dr["SERVICE_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SERVICE_ID = null;
						else
							_tmp_SERVICE_SITE._SERVICE_ID = (System.String) ConvertType(_dr["SERVICE_ID"], _dr["SERVICE_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						if(_dr["VENDOR_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._VENDOR_ID = null;
						else
							_tmp_SERVICE_SITE._VENDOR_ID = (System.String) ConvertType(_dr["VENDOR_ID"], _dr["VENDOR_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
						if(_dr["EST_MIN_CHARGE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_MIN_CHARGE = null;
						else
							_tmp_SERVICE_SITE._EST_MIN_CHARGE = (Nullable<System.Decimal>) ConvertType(_dr["EST_MIN_CHARGE"], _dr["EST_MIN_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
						if(_dr["EST_BASE_CHARGE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_BASE_CHARGE = null;
						else
							_tmp_SERVICE_SITE._EST_BASE_CHARGE = (Nullable<System.Decimal>) ConvertType(_dr["EST_BASE_CHARGE"], _dr["EST_BASE_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
						if(_dr["SERVICE_PART_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SERVICE_PART_ID = null;
						else
							_tmp_SERVICE_SITE._SERVICE_PART_ID = (System.String) ConvertType(_dr["SERVICE_PART_ID"], _dr["SERVICE_PART_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
						if(_dr["PLAN_TRANSIT_DAYS"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._PLAN_TRANSIT_DAYS = null;
						else
							_tmp_SERVICE_SITE._PLAN_TRANSIT_DAYS = (Nullable<System.Decimal>) ConvertType(_dr["PLAN_TRANSIT_DAYS"], _dr["PLAN_TRANSIT_DAYS"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
						if(_dr["SCHEDULE_RANK"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SCHEDULE_RANK = null;
						else
							_tmp_SERVICE_SITE._SCHEDULE_RANK = (Nullable<System.Decimal>) ConvertType(_dr["SCHEDULE_RANK"], _dr["SCHEDULE_RANK"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("RUN"))
						if(_dr["RUN"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._RUN = null;
						else
							_tmp_SERVICE_SITE._RUN = (Nullable<System.Decimal>) ConvertType(_dr["RUN"], _dr["RUN"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						if(_dr["RUN_TYPE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._RUN_TYPE = null;
						else
							_tmp_SERVICE_SITE._RUN_TYPE = (System.String) ConvertType(_dr["RUN_TYPE"], _dr["RUN_TYPE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						if(_dr["LOAD_SIZE_QTY"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._LOAD_SIZE_QTY = null;
						else
							_tmp_SERVICE_SITE._LOAD_SIZE_QTY = (Nullable<System.Decimal>) ConvertType(_dr["LOAD_SIZE_QTY"], _dr["LOAD_SIZE_QTY"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
						if(_dr["MINIMUM_MOVE_QTY"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._MINIMUM_MOVE_QTY = null;
						else
							_tmp_SERVICE_SITE._MINIMUM_MOVE_QTY = (Nullable<System.Decimal>) ConvertType(_dr["MINIMUM_MOVE_QTY"], _dr["MINIMUM_MOVE_QTY"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
						if(_dr["EST_COST_PER_UNIT"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_COST_PER_UNIT = null;
						else
							_tmp_SERVICE_SITE._EST_COST_PER_UNIT = (Nullable<System.Decimal>) ConvertType(_dr["EST_COST_PER_UNIT"], _dr["EST_COST_PER_UNIT"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if(_dr["STATUS"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._STATUS = null;
						else
							_tmp_SERVICE_SITE._STATUS = (System.String) ConvertType(_dr["STATUS"], _dr["STATUS"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
						if(_dr["VAT_CODE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._VAT_CODE = null;
						else
							_tmp_SERVICE_SITE._VAT_CODE = (System.String) ConvertType(_dr["VAT_CODE"], _dr["VAT_CODE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
						if(_dr["INTRASTAT_INCLUDE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._INTRASTAT_INCLUDE = null;
						else
							_tmp_SERVICE_SITE._INTRASTAT_INCLUDE = (System.String) ConvertType(_dr["INTRASTAT_INCLUDE"], _dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						if(_dr["STATUS_EFF_DATE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._STATUS_EFF_DATE = null;
						else
							_tmp_SERVICE_SITE._STATUS_EFF_DATE = (Nullable<System.DateTime>) ConvertType(_dr["STATUS_EFF_DATE"], _dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<System.DateTime>));
							
					if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
						if(_dr["BID_RATE_CATEGORY_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._BID_RATE_CATEGORY_ID = null;
						else
							_tmp_SERVICE_SITE._BID_RATE_CATEGORY_ID = (System.String) ConvertType(_dr["BID_RATE_CATEGORY_ID"], _dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(System.String));
							
					// Each object is added to the list before OnLoadEvent is raised for it. A
					// handler therefore sees a list that already holds the row, although that list
					// is not passed to it.
					_bag.Add(_tmp_SERVICE_SITE);
					if(OnLoadEvent != null) OnLoadEvent(_tmp_SERVICE_SITE, new EventArgs());
					}
				_dr.Close();
				}
			cmd.Dispose();
			// OnMultiLoadEvent receives the finished list as its sender. It is raised even when
			// the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(_bag, new EventArgs());
			return _bag;
			}
		
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast rules and the same ArrayList copy as
		/// LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(
			object dataObj,
			string SQLAppend = null)
			{
			System.Collections.Generic.List<SERVICE_SITE> _bag = LoadLike((SERVICE_SITE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(_bag);
			}
		
		/// <summary>
		/// Pattern search with no extra SQL. It is the same as passing null for appendSqlWhere.
		/// </summary>
		public System.Collections.Generic.List<SERVICE_SITE> LoadLike(
			SERVICE_SITE dataObj)
			{
			return LoadLike(dataObj, null);
			}
		/// <summary>
		/// Same as LoadBy, except that every non-null property is compared with LIKE instead of
		/// equality. No wildcards are added, so a value without them behaves like equality. To get
		/// a prefix match, for example, the caller puts the database's wildcard into the sample
		/// value itself.
		/// </summary>
		public System.Collections.Generic.List<SERVICE_SITE> LoadLike(
			SERVICE_SITE dataObj, string appendSqlWhere)
			{
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<SERVICE_SITE> _bag = new System.Collections.Generic.List<SERVICE_SITE>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				sql.Append(",SERVICE_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				sql.Append(",PLAN_TRANSIT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				sql.Append(",MINIMUM_MOVE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				sql.Append(",INTRASTAT_INCLUDE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				sql.Append(",BID_RATE_CATEGORY_ID ");
			sql.Append("FROM SERVICE_SITE ");
			FieldObjectDefinition fieldDef;
			string where = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					// The sample value becomes the LIKE pattern unchanged. The same rules as
					// LoadBy apply to null properties, to the WHERE then AND keywords, and to
					// parameter order.
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SITE_ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				if(dataObj.SERVICE_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SERVICE_ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.VENDOR_ID));
					}
				}
			// LIKE is applied to decimal and date columns too. What such a comparison matches is
			// decided by the database and by how GetParameter types the value, not by this method.
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				if(dataObj.EST_MIN_CHARGE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} EST_MIN_CHARGE LIKE {1}EST_MIN_CHARGE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.EST_MIN_CHARGE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				if(dataObj.EST_BASE_CHARGE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} EST_BASE_CHARGE LIKE {1}EST_BASE_CHARGE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.EST_BASE_CHARGE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				if(dataObj.SERVICE_PART_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SERVICE_PART_ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				{
				fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
				if(dataObj.PLAN_TRANSIT_DAYS != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} PLAN_TRANSIT_DAYS LIKE {1}PLAN_TRANSIT_DAYS ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.PLAN_TRANSIT_DAYS));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				if(dataObj.SCHEDULE_RANK != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} SCHEDULE_RANK LIKE {1}SCHEDULE_RANK ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.SCHEDULE_RANK));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN"];
				if(dataObj.RUN != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} RUN LIKE {1}RUN ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.RUN));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
				if(dataObj.RUN_TYPE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.RUN_TYPE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				if(dataObj.LOAD_SIZE_QTY != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.LOAD_SIZE_QTY));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				if(dataObj.MINIMUM_MOVE_QTY != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} MINIMUM_MOVE_QTY LIKE {1}MINIMUM_MOVE_QTY ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.MINIMUM_MOVE_QTY));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				if(dataObj.EST_COST_PER_UNIT != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} EST_COST_PER_UNIT LIKE {1}EST_COST_PER_UNIT ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.EST_COST_PER_UNIT));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.STATUS));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.VAT_CODE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				{
				fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				if(dataObj.INTRASTAT_INCLUDE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} INTRASTAT_INCLUDE LIKE {1}INTRASTAT_INCLUDE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.INTRASTAT_INCLUDE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				if(dataObj.BID_RATE_CATEGORY_ID != null)
					{
					if(where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sql.AppendFormat("{0} BID_RATE_CATEGORY_ID LIKE {1}BID_RATE_CATEGORY_ID ", where, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fieldDef, dataObj.BID_RATE_CATEGORY_ID));
					}
				}
			// The extra caller text joins exactly as in LoadBy and is appended verbatim after all
			// LIKE conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere))
				{
				if(where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
				}
			cmd.CommandText = sql.ToString();

			using (System.Data.IDataReader _dr = cmd.ExecuteReader())
				{
				while(_dr.Read())
					{
					// Result rows are built exactly as in LoadBy, each one marked Unchanged with
					// NULLs mapped to null.
					SERVICE_SITE _tmp_SERVICE_SITE = new SERVICE_SITE(Database);
					_tmp_SERVICE_SITE._DataElementState = System.Data.DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						if(_dr["SITE_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SITE_ID = null;
						else
							_tmp_SERVICE_SITE._SITE_ID = (System.String) ConvertType(_dr["SITE_ID"], _dr["SITE_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						if(_dr["SERVICE_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SERVICE_ID = null;
						else
							_tmp_SERVICE_SITE._SERVICE_ID = (System.String) ConvertType(_dr["SERVICE_ID"], _dr["SERVICE_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						if(_dr["VENDOR_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._VENDOR_ID = null;
						else
							_tmp_SERVICE_SITE._VENDOR_ID = (System.String) ConvertType(_dr["VENDOR_ID"], _dr["VENDOR_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
						if(_dr["EST_MIN_CHARGE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_MIN_CHARGE = null;
						else
							_tmp_SERVICE_SITE._EST_MIN_CHARGE = (Nullable<System.Decimal>) ConvertType(_dr["EST_MIN_CHARGE"], _dr["EST_MIN_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
						if(_dr["EST_BASE_CHARGE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_BASE_CHARGE = null;
						else
							_tmp_SERVICE_SITE._EST_BASE_CHARGE = (Nullable<System.Decimal>) ConvertType(_dr["EST_BASE_CHARGE"], _dr["EST_BASE_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
						if(_dr["SERVICE_PART_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SERVICE_PART_ID = null;
						else
							_tmp_SERVICE_SITE._SERVICE_PART_ID = (System.String) ConvertType(_dr["SERVICE_PART_ID"], _dr["SERVICE_PART_ID"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
						if(_dr["PLAN_TRANSIT_DAYS"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._PLAN_TRANSIT_DAYS = null;
						else
							_tmp_SERVICE_SITE._PLAN_TRANSIT_DAYS = (Nullable<System.Decimal>) ConvertType(_dr["PLAN_TRANSIT_DAYS"], _dr["PLAN_TRANSIT_DAYS"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
						if(_dr["SCHEDULE_RANK"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._SCHEDULE_RANK = null;
						else
							_tmp_SERVICE_SITE._SCHEDULE_RANK = (Nullable<System.Decimal>) ConvertType(_dr["SCHEDULE_RANK"], _dr["SCHEDULE_RANK"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("RUN"))
						if(_dr["RUN"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._RUN = null;
						else
							_tmp_SERVICE_SITE._RUN = (Nullable<System.Decimal>) ConvertType(_dr["RUN"], _dr["RUN"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						if(_dr["RUN_TYPE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._RUN_TYPE = null;
						else
							_tmp_SERVICE_SITE._RUN_TYPE = (System.String) ConvertType(_dr["RUN_TYPE"], _dr["RUN_TYPE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						if(_dr["LOAD_SIZE_QTY"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._LOAD_SIZE_QTY = null;
						else
							_tmp_SERVICE_SITE._LOAD_SIZE_QTY = (Nullable<System.Decimal>) ConvertType(_dr["LOAD_SIZE_QTY"], _dr["LOAD_SIZE_QTY"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
						if(_dr["MINIMUM_MOVE_QTY"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._MINIMUM_MOVE_QTY = null;
						else
							_tmp_SERVICE_SITE._MINIMUM_MOVE_QTY = (Nullable<System.Decimal>) ConvertType(_dr["MINIMUM_MOVE_QTY"], _dr["MINIMUM_MOVE_QTY"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
						if(_dr["EST_COST_PER_UNIT"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._EST_COST_PER_UNIT = null;
						else
							_tmp_SERVICE_SITE._EST_COST_PER_UNIT = (Nullable<System.Decimal>) ConvertType(_dr["EST_COST_PER_UNIT"], _dr["EST_COST_PER_UNIT"].GetType(), typeof(Nullable<System.Decimal>));
							
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if(_dr["STATUS"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._STATUS = null;
						else
							_tmp_SERVICE_SITE._STATUS = (System.String) ConvertType(_dr["STATUS"], _dr["STATUS"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
						if(_dr["VAT_CODE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._VAT_CODE = null;
						else
							_tmp_SERVICE_SITE._VAT_CODE = (System.String) ConvertType(_dr["VAT_CODE"], _dr["VAT_CODE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
						if(_dr["INTRASTAT_INCLUDE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._INTRASTAT_INCLUDE = null;
						else
							_tmp_SERVICE_SITE._INTRASTAT_INCLUDE = (System.String) ConvertType(_dr["INTRASTAT_INCLUDE"], _dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
							
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						if(_dr["STATUS_EFF_DATE"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._STATUS_EFF_DATE = null;
						else
							_tmp_SERVICE_SITE._STATUS_EFF_DATE = (Nullable<System.DateTime>) ConvertType(_dr["STATUS_EFF_DATE"], _dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<System.DateTime>));
							
					if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
						if(_dr["BID_RATE_CATEGORY_ID"] == System.DBNull.Value)
							_tmp_SERVICE_SITE._BID_RATE_CATEGORY_ID = null;
						else
							_tmp_SERVICE_SITE._BID_RATE_CATEGORY_ID = (System.String) ConvertType(_dr["BID_RATE_CATEGORY_ID"], _dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(System.String));
							
					// Each object is added to the list and OnLoadEvent is raised for it, followed
					// by one OnMultiLoadEvent for the whole list, in the same order as LoadBy.
					_bag.Add(_tmp_SERVICE_SITE);
					if(OnLoadEvent != null) OnLoadEvent(_tmp_SERVICE_SITE, new EventArgs());
					}
				_dr.Close();
				}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(_bag, new EventArgs());
			return _bag;
			}
		
		/// <summary>
		/// Deletes the row matching the object's current key field values under the given
		/// transaction. A null key matches NULL, as in Load. The key schema entries are read
		/// without a ContainsKey check, so both key columns must be in the schema whenever the
		/// matching key is not null.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
			{
			// The transaction is stored on the shared connection object before the command is
			// created, and the rest of this method works with that same connection.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM SERVICE_SITE ");
					FieldObjectDefinition fieldDef;
			// SITE_ID always supplies the WHERE and SERVICE_ID always supplies the AND. Example:
			// keys "S1" and null give "DELETE FROM SERVICE_SITE WHERE SITE_ID = {prefix}SITE_ID
			// AND SERVICE_ID IS NULL".
			if(_SITE_ID == null)
				{
				sql.Append("WHERE SITE_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add (GetParameter(fieldDef, _SITE_ID));
				}

			// Only a non-null key adds a parameter, so a delete against a null SERVICE_ID binds
			// one parameter instead of two.
			if(_SERVICE_ID == null)
				{
				sql.Append("AND SERVICE_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add (GetParameter(fieldDef, _SERVICE_ID));
				}
			cmd.CommandText = sql.ToString();
			// The affected-row count is not checked, so deleting a row that no longer exists
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}

		/// <summary>
		/// Updates every non-key column that is in the schema and not listed in DNUFields, writing
		/// the current field values, nulls included. The row is found by the current key values.
		/// The key columns are never in the SET list, so this statement cannot change a row's keys.
		/// </summary>
		public override void _SQLUpdateRow (System.Data.IDbTransaction tx)
			{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE SERVICE_SITE ");

			FieldObjectDefinition fieldDef;
			// needComma picks "SET" for the first column written and "," for each one after.
			// Example: with VENDOR_ID in DNUFields, the clause begins "SET EST_MIN_CHARGE =
			// {prefix}EST_MIN_CHARGE , EST_BASE_CHARGE = ...". At least one column must be
			// included for the statement to have a SET clause.
			bool needComma = false;
			// A column listed in DNUFields is left out of both the statement text and the
			// parameters, so its stored value stays as it is no matter what the object holds.
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat ("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _VENDOR_ID));
				needComma = true;
				}

			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE") && !DNUFields.Contains("EST_MIN_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				sql.AppendFormat ("{1} EST_MIN_CHARGE = {0}EST_MIN_CHARGE ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _EST_MIN_CHARGE));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE") && !DNUFields.Contains("EST_BASE_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				sql.AppendFormat ("{1} EST_BASE_CHARGE = {0}EST_BASE_CHARGE ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _EST_BASE_CHARGE));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID") && !DNUFields.Contains("SERVICE_PART_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				sql.AppendFormat ("{1} SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _SERVICE_PART_ID));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS") && !DNUFields.Contains("PLAN_TRANSIT_DAYS"))
				{
				fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
				sql.AppendFormat ("{1} PLAN_TRANSIT_DAYS = {0}PLAN_TRANSIT_DAYS ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _PLAN_TRANSIT_DAYS));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK") && !DNUFields.Contains("SCHEDULE_RANK"))
				{
				fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				sql.AppendFormat ("{1} SCHEDULE_RANK = {0}SCHEDULE_RANK ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _SCHEDULE_RANK));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN") && !DNUFields.Contains("RUN"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN"];
				sql.AppendFormat ("{1} RUN = {0}RUN ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _RUN));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && !DNUFields.Contains("RUN_TYPE"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
				sql.AppendFormat ("{1} RUN_TYPE = {0}RUN_TYPE ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _RUN_TYPE));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && !DNUFields.Contains("LOAD_SIZE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sql.AppendFormat ("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _LOAD_SIZE_QTY));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY") && !DNUFields.Contains("MINIMUM_MOVE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				sql.AppendFormat ("{1} MINIMUM_MOVE_QTY = {0}MINIMUM_MOVE_QTY ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _MINIMUM_MOVE_QTY));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT") && !DNUFields.Contains("EST_COST_PER_UNIT"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				sql.AppendFormat ("{1} EST_COST_PER_UNIT = {0}EST_COST_PER_UNIT ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _EST_COST_PER_UNIT));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat ("{1} STATUS = {0}STATUS ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _STATUS));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
				{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat ("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _VAT_CODE));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE") && !DNUFields.Contains("INTRASTAT_INCLUDE"))
				{
				fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				sql.AppendFormat ("{1} INTRASTAT_INCLUDE = {0}INTRASTAT_INCLUDE ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _INTRASTAT_INCLUDE));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat ("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _STATUS_EFF_DATE));
				needComma = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID") && !DNUFields.Contains("BID_RATE_CATEGORY_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				sql.AppendFormat ("{1} BID_RATE_CATEGORY_ID = {0}BID_RATE_CATEGORY_ID ", ParameterPrefix, (needComma? ",":"SET"));
				cmd.Parameters.Add (GetParameter(fieldDef, _BID_RATE_CATEGORY_ID));
				needComma = true;
				}
			// The key conditions come after the SET list, and their parameters are added after all
			// the SET parameters. Parameter order thus follows the order of the placeholders in
			// the text, which matters for providers that bind by position.
			if(_SITE_ID == null)
				{
				sql.Append("WHERE SITE_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add (GetParameter(fieldDef, _SITE_ID));
				}
			if(_SERVICE_ID == null)
				{
				sql.Append("AND SERVICE_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add (GetParameter(fieldDef, _SERVICE_ID));
				}
			// As with the delete, the affected-row count is not checked, so an update that matches
			// no row completes silently.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}
		/// <summary>
		/// Inserts every schema column, keys included, with the current field values, and ignores
		/// DNUFields. Null fields are passed to GetParameter like any other value, so an insert
		/// writes null for every column the object has not set.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
			{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("INSERT INTO SERVICE_SITE ( ");
			// The column list and the VALUES list go through the same schema checks in the same
			// order, so columns and placeholders line up one to one. Example: a schema holding
			// only SITE_ID, SERVICE_ID and STATUS gives "( SITE_ID ,SERVICE_ID ,STATUS ) VALUES (
			// {prefix}SITE_ID , {prefix}SERVICE_ID , {prefix}STATUS )".
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				sql.Append(",SERVICE_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				sql.Append(",PLAN_TRANSIT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				sql.Append(",MINIMUM_MOVE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				sql.Append(",INTRASTAT_INCLUDE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				sql.Append(",BID_RATE_CATEGORY_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				// As in the SELECT lists, SITE_ID is the only placeholder without a leading comma,
				// and every later value adds ", " before its own placeholder.
				sql.AppendFormat (" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _SITE_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				sql.AppendFormat (", {0}SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _SERVICE_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat (", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _VENDOR_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				sql.AppendFormat (", {0}EST_MIN_CHARGE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _EST_MIN_CHARGE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				sql.AppendFormat (", {0}EST_BASE_CHARGE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _EST_BASE_CHARGE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				sql.AppendFormat (", {0}SERVICE_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _SERVICE_PART_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
				{
				fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
				sql.AppendFormat (", {0}PLAN_TRANSIT_DAYS ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _PLAN_TRANSIT_DAYS));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				sql.AppendFormat (", {0}SCHEDULE_RANK ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _SCHEDULE_RANK));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN"];
				sql.AppendFormat (", {0}RUN ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _RUN));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				{
				fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
				sql.AppendFormat (", {0}RUN_TYPE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _RUN_TYPE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sql.AppendFormat (", {0}LOAD_SIZE_QTY ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _LOAD_SIZE_QTY));
				}
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				{
				fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				sql.AppendFormat (", {0}MINIMUM_MOVE_QTY ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _MINIMUM_MOVE_QTY));
				}
			if(_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				{
				fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				sql.AppendFormat (", {0}EST_COST_PER_UNIT ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _EST_COST_PER_UNIT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat (", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _STATUS));
				}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat (", {0}VAT_CODE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _VAT_CODE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
				{
				fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				sql.AppendFormat (", {0}INTRASTAT_INCLUDE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _INTRASTAT_INCLUDE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				{
				fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat (", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _STATUS_EFF_DATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				{
				fieldDef = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				sql.AppendFormat (", {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fieldDef, _BID_RATE_CATEGORY_ID));
				}
			// The closing parenthesis ends the VALUES list. The statement is then run once under
			// the transaction assigned above.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}
		}
	}
