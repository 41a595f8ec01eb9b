using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Exceptions;
using BelnoLin.Interfaces;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Requirements:
	/// 1) Name the class something specific to the table
	/// 2) Pass a database connection to the class on construction
	/// </summary>
	public abstract class _VENDOR_SERVICE : BaseDomainObject
	{
		#region Internal Variables
		/// <summary>
		/// SERVICE_ID, VENDOR_ID and SITE_ID together form the key used by SelectCount, Load,
		/// _SQLUpdateRow and _SQLDeleteRow.
		/// </summary>
		internal string _SERVICE_ID;
		internal string _VENDOR_ID;
		internal string _VENDOR_SERVICE_ID;
		internal string _DESCRIPTION;
		internal decimal? _EST_COST_PER_UNIT;
		internal decimal? _EST_MIN_CHARGE;
		internal decimal? _EST_BASE_CHARGE;
		internal string _VAT_CODE;
		internal decimal? _SCHEDULE_RANK;
		internal decimal? _RUN;
		internal string _RUN_TYPE;
		internal decimal? _LOAD_SIZE_QTY;
		internal decimal? _TRANSIT_DAYS;
		internal string _PURCHASE_UM;
		internal byte[] _LONG_DESCRIPTION;
		internal string _SITE_ID;
		#endregion

		#region Static Events
		// For OnLoad-ForEach and OnLoad-Any operations
		// DO NOT USE THESE, USE THE NEW METHOD NAMES OnSingleLoadEvent AND OnMultiLoadEvent
		public static event EventHandler OnLoadEvent;
		// For single record loads, fires prior to OnLoad
		public static event EventHandler OnSingleLoadEvent;
		// For multi-record loads, fires prior to OnLoad
		public static event EventHandler OnMultiLoadEvent;
		// For pre-save operations
		public static event EventHandler OnSaveEvent;
		// For post-save operations
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Property Declarations
	    /// <summary>
        /// Get or set the SERVICE_ID value for the class
        /// </summary>
        public string SERVICE_ID
		{
			get
			{
				return _SERVICE_ID;
			}
			// Unlike the non-key properties, setting this key does not call NotifyChanged.
			set
			{
				_SERVICE_ID = value;
			}
		}

	    /// <summary>
        /// Get or set the VENDOR_ID value for the class
        /// </summary>
        public string VENDOR_ID
		{
			get
			{
				return _VENDOR_ID;
			}
			set
			{
				_VENDOR_ID = value;
			}
		}

	    /// <summary>
        /// Get or set the VENDOR_SERVICE_ID value for the class
        /// </summary>
        public string VENDOR_SERVICE_ID
		{
			get
			{
				return _VENDOR_SERVICE_ID;
			}
			// Not part of the key, so _SQLUpdateRow writes it in the SET list, unless it is listed
			// in DNUFields.
			set
			{
				_VENDOR_SERVICE_ID = value;
				NotifyChanged("VENDOR_SERVICE_ID");
			}
		}

	    /// <summary>
        /// Get or set the DESCRIPTION value for the class
        /// </summary>
        public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

	    /// <summary>
        /// Get or set the EST_COST_PER_UNIT value for the class
        /// </summary>
        public decimal? EST_COST_PER_UNIT
		{
			get
			{
				return _EST_COST_PER_UNIT;
			}
			set
			{
				_EST_COST_PER_UNIT = value;
				NotifyChanged("EST_COST_PER_UNIT");
			}
		}

	    /// <summary>
        /// Get or set the EST_MIN_CHARGE value for the class
        /// </summary>
        public decimal? EST_MIN_CHARGE
		{
			get
			{
				return _EST_MIN_CHARGE;
			}
			set
			{
				_EST_MIN_CHARGE = value;
				NotifyChanged("EST_MIN_CHARGE");
			}
		}

	    /// <summary>
        /// Get or set the EST_BASE_CHARGE value for the class
        /// </summary>
        public decimal? EST_BASE_CHARGE
		{
			get
			{
				return _EST_BASE_CHARGE;
			}
			set
			{
				_EST_BASE_CHARGE = value;
				NotifyChanged("EST_BASE_CHARGE");
			}
		}

	    /// <summary>
        /// Get or set the VAT_CODE value for the class
        /// </summary>
        public string VAT_CODE
		{
			get
			{
				return _VAT_CODE;
			}
			set
			{
				_VAT_CODE = value;
				NotifyChanged("VAT_CODE");
			}
		}

	    /// <summary>
        /// Get or set the SCHEDULE_RANK value for the class
        /// </summary>
        public decimal? SCHEDULE_RANK
		{
			get
			{
				return _SCHEDULE_RANK;
			}
			set
			{
				_SCHEDULE_RANK = value;
				NotifyChanged("SCHEDULE_RANK");
			}
		}

	    /// <summary>
        /// Get or set the RUN value for the class
        /// </summary>
        public decimal? RUN
		{
			get
			{
				return _RUN;
			}
			set
			{
				_RUN = value;
				NotifyChanged("RUN");
			}
		}

	    /// <summary>
        /// Get or set the RUN_TYPE value for the class
        /// </summary>
        public string RUN_TYPE
		{
			get
			{
				return _RUN_TYPE;
			}
			set
			{
				_RUN_TYPE = value;
				NotifyChanged("RUN_TYPE");
			}
		}

	    /// <summary>
        /// Get or set the LOAD_SIZE_QTY value for the class
        /// </summary>
        public decimal? LOAD_SIZE_QTY
		{
			get
			{
				return _LOAD_SIZE_QTY;
			}
			set
			{
				_LOAD_SIZE_QTY = value;
				NotifyChanged("LOAD_SIZE_QTY");
			}
		}

	    /// <summary>
        /// Get or set the TRANSIT_DAYS value for the class
        /// </summary>
        public decimal? TRANSIT_DAYS
		{
			get
			{
				return _TRANSIT_DAYS;
			}
			set
			{
				_TRANSIT_DAYS = value;
				NotifyChanged("TRANSIT_DAYS");
			}
		}

	    /// <summary>
        /// Get or set the PURCHASE_UM value for the class
        /// </summary>
        public string PURCHASE_UM
		{
			get
			{
				return _PURCHASE_UM;
			}
			set
			{
				_PURCHASE_UM = value;
				NotifyChanged("PURCHASE_UM");
			}
		}

	    /// <summary>
        /// Get or set the LONG_DESCRIPTION value for the class
        /// </summary>
        public byte[] LONG_DESCRIPTION
		{
			get
			{
				return _LONG_DESCRIPTION;
			}
			set
			{
				_LONG_DESCRIPTION = value;
				NotifyChanged("LONG_DESCRIPTION");
			}
		}

	    /// <summary>
        /// Get or set the SITE_ID value for the class
        /// </summary>
        public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			// Like SERVICE_ID and VENDOR_ID, this key setter does not call NotifyChanged.
			set
			{
				_SITE_ID = value;
			}
		}

		#endregion

		/// <summary>
		/// _VENDOR_SERVICE constructor
		/// </summary>
        public _VENDOR_SERVICE(DatabaseConnection db, 
                            string serviceId_, string vendorId_, string siteId_)
            : base("VENDOR_SERVICE", "VE")
		{
			// The schema load needs Database, so Database must be assigned first.
			Database = db;
			// Every SQL builder below checks _TableObjectSchema.Fields, so the schema must be
			// loaded before any load or save runs.
			LoadTableObjectSchema();
            
            // A null argument leaves the key field at its default of null. A later load or save
            // then matches that key with IS NULL.
            if (serviceId_ != null) { _SERVICE_ID = serviceId_; }
            if (vendorId_ != null) { _VENDOR_ID = vendorId_; }
            if (siteId_ != null) { _SITE_ID = siteId_; }
		}

        /// <summary>
        /// This overridden Save method allows a single key save for tables with composite keys. Typically, used when using a wizard/UI to populate the object.
        /// Generally, use Save for code-driven pre-populated data loads.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            #region No multi-key saving, use this method to singularly save
            // determine operation to perform - add or modify, not allowed to delete. 
            // the system determines if the row is added or modified based on whether the
            // primary keys exist, if they do, then modify, if not there, then add.
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A count of zero for the three keys means the row is new, so it is inserted. Any
                // other count turns the save into an update. Rows in the Unchanged or Deleted
                // state skip this check and keep their state.
                if (SelectCount(SERVICE_ID, VENDOR_ID, SITE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // go on to save
            Save();
            #endregion
        }
        /// <summary>
        /// This method supports the saving of integration data supplied by clients.
        /// This method expects a fully populated data object to save data to the database.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the base save, so handlers can still change fields.
            // OnAfterSaveEvent fires only if the save does not throw.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // A null row state leaves the base save to use the object's current state.
            Save((DataRowState?)null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This method supports the saving of integration data supplied by clients.
        /// This method expects a fully populated data object to save data to the database.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The explicit rowState goes to the base save. The pre-save and post-save events fire
            // the same way as in Save().
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method supports the count selecting from a table by its composite primary key'ed. The result is the row count.
        /// </summary>
        public int SelectCount(string serviceId_, 
                            string vendorId_, string siteId_)
        {
            // command
            IDbCommand cmd = CreateNewCommand;
            // return value
            int rowCount = 0;
            // field
            Schema.FieldObjectDefinition fieldDef = null;
            
            // count the matching rows
            StringBuilder sql = new StringBuilder();
            // Counts rows matching all three keys. Callers treat 0 as "not present" and anything
            // else as "present".
            sql.Append("SELECT COUNT(*) ");
            // from this table
            sql.Append("FROM VENDOR_SERVICE ");
            // only the current record
            string condition = string.Empty;

			// A key column missing from the schema is left out of the filter, so the count then
			// matches on the remaining keys only.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];

                // append to the SQL string only if we have values
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                // A null key is written as IS NULL instead of a parameter, because "= NULL" never
                // matches a row in SQL.
                if (serviceId_ != null)
                {
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, serviceId_));
                }
                else
                    sql.AppendFormat("{0} SERVICE_ID IS NULL ", condition, ParameterPrefix);
			}
			// The first key found in the schema opens the WHERE clause. Each later key adds AND.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];

                // append to the SQL string only if we have values
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                if (vendorId_ != null)
                {
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, vendorId_));
                }
                else
                    sql.AppendFormat("{0} VENDOR_ID IS NULL ", condition, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];

                // append to the SQL string only if we have values
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                if (siteId_ != null)
                {
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, siteId_));
                }
                else
                    sql.AppendFormat("{0} SITE_ID IS NULL ", condition, ParameterPrefix);
			}
			
			// The COUNT(*) scalar comes back as a provider-specific type. It is turned into a
			// string and parsed so any numeric type yields an int.
			cmd.CommandText = sql.ToString();
			// Execute our query - could get an exception
			rowCount = int.Parse(cmd.ExecuteScalar().ToString());

			// Clean up
			cmd.Dispose();
            
            return rowCount;
        }

        #region Provided LoadBy Methods
        /// <summary>
        /// Loads a VENDOR_SERVICE object by its keys
        /// </summary>
        public  VENDOR_SERVICE Load(string serviceId_, 
                            string vendorId_, string siteId_)
        {
            // return value
            VENDOR_SERVICE resultObj = new VENDOR_SERVICE(Database);

            // Create the dataobj in the shell of an object so the SQL generation 
            // methods know what fields to allocate in the SQL statement
            resultObj.SERVICE_ID = serviceId_; 
            // If no row is found, this shell object is returned as it is, with its keys set and
            // its other fields null.
            resultObj.VENDOR_ID = vendorId_; 
            resultObj.SITE_ID = siteId_; 
            
            // a command object to execute our query
            IDbCommand cmd = CreateNewCommand;
            // the information to get
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
			// The SELECT list follows the schema. A column missing from it is neither read nor
			// assigned later, so it keeps its default value.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append("SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				sql.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				sql.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sql.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			// table definition
			sql.Append("FROM VENDOR_SERVICE ");

			// temporary field definition holder
			Schema.FieldObjectDefinition fieldDef = null;
			// what to append when adding conditions
			// only the current record
			string condition = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];

                // append to the SQL string only if we have values
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                // As in SelectCount, a null key argument is matched with IS NULL. It is not
                // dropped from the filter.
                if (serviceId_ != null)
                {
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, serviceId_));
                }
                else
                    sql.AppendFormat("{0} SERVICE_ID IS NULL ", condition, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];

                // append to the SQL string only if we have values
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                if (vendorId_ != null)
                {
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, vendorId_));
                }
                else
                    sql.AppendFormat("{0} VENDOR_ID IS NULL ", condition, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];

                // append to the SQL string only if we have values
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                if (siteId_ != null)
                {
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, siteId_));
                }
                else
                    sql.AppendFormat("{0} SITE_ID IS NULL ", condition, ParameterPrefix);
			}
			
			// Every key is parameterised, so the key values never become part of the SQL text.
			cmd.CommandText = sql.ToString();
			// Execute our query - could get an exception
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used. If more than one row matches, the rest are ignored.
				while (rdr.Read())
				{
					// We know we have some data
					// New up our data object
					VENDOR_SERVICE dataObj = new VENDOR_SERVICE(Database);
					// we are in a retrieved state from the database, so set the appropriate row state
					dataObj._DataElementState = DataRowState.Unchanged;

					// Each column is read only when it is in the schema, and only such columns
					// were selected. Reading a column that was not selected would throw.
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["SERVICE_ID"] == System.DBNull.Value)
							dataObj._SERVICE_ID = null;
						else
							dataObj._SERVICE_ID = (string) ConvertType(rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["VENDOR_ID"] == System.DBNull.Value)
							dataObj._VENDOR_ID = null;
						else
							dataObj._VENDOR_ID = (string) ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["VENDOR_SERVICE_ID"] == System.DBNull.Value)
							dataObj._VENDOR_SERVICE_ID = null;
						else
							dataObj._VENDOR_SERVICE_ID = (string) ConvertType(rdr["VENDOR_SERVICE_ID"], rdr["VENDOR_SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["DESCRIPTION"] == System.DBNull.Value)
							dataObj._DESCRIPTION = null;
						else
							dataObj._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["EST_COST_PER_UNIT"] == System.DBNull.Value)
							dataObj._EST_COST_PER_UNIT = null;
						else
							dataObj._EST_COST_PER_UNIT = (decimal?) ConvertType(rdr["EST_COST_PER_UNIT"], rdr["EST_COST_PER_UNIT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["EST_MIN_CHARGE"] == System.DBNull.Value)
							dataObj._EST_MIN_CHARGE = null;
						else
							dataObj._EST_MIN_CHARGE = (decimal?) ConvertType(rdr["EST_MIN_CHARGE"], rdr["EST_MIN_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["EST_BASE_CHARGE"] == System.DBNull.Value)
							dataObj._EST_BASE_CHARGE = null;
						else
							dataObj._EST_BASE_CHARGE = (decimal?) ConvertType(rdr["EST_BASE_CHARGE"], rdr["EST_BASE_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["VAT_CODE"] == System.DBNull.Value)
							dataObj._VAT_CODE = null;
						else
							dataObj._VAT_CODE = (string) ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["SCHEDULE_RANK"] == System.DBNull.Value)
							dataObj._SCHEDULE_RANK = null;
						else
							dataObj._SCHEDULE_RANK = (decimal?) ConvertType(rdr["SCHEDULE_RANK"], rdr["SCHEDULE_RANK"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["RUN"] == System.DBNull.Value)
							dataObj._RUN = null;
						else
							dataObj._RUN = (decimal?) ConvertType(rdr["RUN"], rdr["RUN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["RUN_TYPE"] == System.DBNull.Value)
							dataObj._RUN_TYPE = null;
						else
							dataObj._RUN_TYPE = (string) ConvertType(rdr["RUN_TYPE"], rdr["RUN_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["LOAD_SIZE_QTY"] == System.DBNull.Value)
							dataObj._LOAD_SIZE_QTY = null;
						else
							dataObj._LOAD_SIZE_QTY = (decimal?) ConvertType(rdr["LOAD_SIZE_QTY"], rdr["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["TRANSIT_DAYS"] == System.DBNull.Value)
							dataObj._TRANSIT_DAYS = null;
						else
							dataObj._TRANSIT_DAYS = (decimal?) ConvertType(rdr["TRANSIT_DAYS"], rdr["TRANSIT_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["PURCHASE_UM"] == System.DBNull.Value)
							dataObj._PURCHASE_UM = null;
						else
							dataObj._PURCHASE_UM = (string) ConvertType(rdr["PURCHASE_UM"], rdr["PURCHASE_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["LONG_DESCRIPTION"] == System.DBNull.Value)
							dataObj._LONG_DESCRIPTION = null;
						else
							dataObj._LONG_DESCRIPTION = (byte[]) ConvertType(rdr["LONG_DESCRIPTION"], rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					    // Check for nulls from the database, and properly format our object
						if (rdr["SITE_ID"] == System.DBNull.Value)
							dataObj._SITE_ID = null;
						else
							dataObj._SITE_ID = (string) ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}

					// our result is this object
					resultObj = dataObj;
					// exit the loop, we are done
					break;
				}
                // close our reader object
                rdr.Close();
			}
            // Garbage collect the command object
            cmd.Dispose();
            
            // trigger the events
            if (OnLoadEvent != null) OnLoadEvent(resultObj, new EventArgs());
            // Both events fire even when no row was found. Handlers then get the shell object from
            // the top of the method.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(resultObj, new EventArgs());
            
			return resultObj;
		}
        #endregion

        #region Virtual LoadBy Methods
        /// <summary>
		/// Provides the same functionality as LoadBy however accepts and returns array lists as the type instead
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a VENDOR_SERVICE.
			List<VENDOR_SERVICE> dataObjList = LoadBy((VENDOR_SERVICE)dataObj, SQLAppend);
			return new ArrayList(dataObjList);
		}
		/// <summary>
		/// Provides the same functionality as LoadBy(AbstractDataObject dataObj) however accepts and returns array lists as the type instead
		/// List&lt;VENDOR_SERVICE&gt; is an IEnumerator, so you can loop through it.
		/// </summary>
		public List<VENDOR_SERVICE> LoadBy(VENDOR_SERVICE dataObj)
		{
			// A null appendSqlWhere adds no extra condition.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// This overloaded method provides the ability to append additional SQL to the LoadBy statement.
		/// It still constructs the WHERE part of the statement based on the dataObj.
		/// The appendSqlWhere parameter should contain "field = 'xyz' and field2 = 'abdd' and..."
		/// For the most part, you will not use this method, this is mostly for users which already know SQL well.
		/// List&lt;VENDOR_SERVICE&gt; is an IEnumerator, so you can loop through it.
		/// </summary>
		public List<VENDOR_SERVICE> LoadBy(VENDOR_SERVICE dataObj, string appendSqlWhere)
		{
			// a command object to execute our query
			IDbCommand cmd = CreateNewCommand;
			// a list object to return our result set
			List<VENDOR_SERVICE> dataObjList = new List<VENDOR_SERVICE>();
			
			// ok, i want to select all the fields
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append("SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				sql.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				sql.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sql.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			// from this table
			sql.Append("FROM VENDOR_SERVICE ");

			// for each field in the table, check to see if we have values
			// and if we do, append them
			// temporary field definition holder
			Schema.FieldObjectDefinition fieldDef = null;
			// what to append when adding conditions
			string condition = string.Empty;

			// Unlike Load, a null property adds no condition at all. An object with every property
			// null loads the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                // append to the SQL string only if we have values
                if (dataObj.SERVICE_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_ID));
                }
            }
			// The WHERE/AND switch only moves forward once a condition is actually written, so
			// skipped nulls leave no stray AND.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                // append to the SQL string only if we have values
                if (dataObj.VENDOR_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                // append to the SQL string only if we have values
                if (dataObj.VENDOR_SERVICE_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_SERVICE_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // append to the SQL string only if we have values
                if (dataObj.DESCRIPTION != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
                // append to the SQL string only if we have values
                if (dataObj.EST_COST_PER_UNIT != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} EST_COST_PER_UNIT = {1}EST_COST_PER_UNIT ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EST_COST_PER_UNIT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
                // append to the SQL string only if we have values
                if (dataObj.EST_MIN_CHARGE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} EST_MIN_CHARGE = {1}EST_MIN_CHARGE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EST_MIN_CHARGE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
                // append to the SQL string only if we have values
                if (dataObj.EST_BASE_CHARGE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} EST_BASE_CHARGE = {1}EST_BASE_CHARGE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EST_BASE_CHARGE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                // append to the SQL string only if we have values
                if (dataObj.VAT_CODE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
			{
				fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                // append to the SQL string only if we have values
                if (dataObj.SCHEDULE_RANK != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} SCHEDULE_RANK = {1}SCHEDULE_RANK ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SCHEDULE_RANK));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN"];
                // append to the SQL string only if we have values
                if (dataObj.RUN != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} RUN = {1}RUN ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RUN));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
                // append to the SQL string only if we have values
                if (dataObj.RUN_TYPE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RUN_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                // append to the SQL string only if we have values
                if (dataObj.LOAD_SIZE_QTY != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOAD_SIZE_QTY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSIT_DAYS"];
                // append to the SQL string only if we have values
                if (dataObj.TRANSIT_DAYS != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} TRANSIT_DAYS = {1}TRANSIT_DAYS ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSIT_DAYS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fieldDef = _TableObjectSchema.Fields["PURCHASE_UM"];
                // append to the SQL string only if we have values
                if (dataObj.PURCHASE_UM != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURCHASE_UM));
                }
            }
			// A byte[] property is compared with "=" like the other columns.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                // append to the SQL string only if we have values
                if (dataObj.LONG_DESCRIPTION != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LONG_DESCRIPTION));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // append to the SQL string only if we have values
                if (dataObj.SITE_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }

            // append last second where conditionals
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // appendSqlWhere is pasted into the SQL text verbatim, with no parameters. It is
                // joined to the built filter with AND, or starts the WHERE clause when no property
                // was set.
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                sql.AppendFormat("{0} {1} ",
                    condition, appendSqlWhere);
            }
            
			// Example: SITE_ID set and appendSqlWhere "RUN > 0" gives "... WHERE SITE_ID =
			// <prefix>SITE_ID AND RUN > 0".
			cmd.CommandText = sql.ToString();
			// Execute our query - could get an exception
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Every matching row is loaded, in the order the database returns them. With no
				// ORDER BY that order is not fixed.
				while (dr.Read())
				{
					// We know we have some data
					// New up our data object
					VENDOR_SERVICE dataObjLocal = new VENDOR_SERVICE(Database);
					// we are in a retrieved state from the database, so set the appropriate row state
					dataObjLocal._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (dr["SERVICE_ID"] == System.DBNull.Value)
							dataObjLocal._SERVICE_ID = null;
						else
							dataObjLocal._SERVICE_ID = (string) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dr["VENDOR_ID"] == System.DBNull.Value)
							dataObjLocal._VENDOR_ID = null;
						else
							dataObjLocal._VENDOR_ID = (string) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
					{
						if (dr["VENDOR_SERVICE_ID"] == System.DBNull.Value)
							dataObjLocal._VENDOR_SERVICE_ID = null;
						else
							dataObjLocal._VENDOR_SERVICE_ID = (string) ConvertType(dr["VENDOR_SERVICE_ID"], dr["VENDOR_SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value)
							dataObjLocal._DESCRIPTION = null;
						else
							dataObjLocal._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
					{
						if (dr["EST_COST_PER_UNIT"] == System.DBNull.Value)
							dataObjLocal._EST_COST_PER_UNIT = null;
						else
							dataObjLocal._EST_COST_PER_UNIT = (decimal?) ConvertType(dr["EST_COST_PER_UNIT"], dr["EST_COST_PER_UNIT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
					{
						if (dr["EST_MIN_CHARGE"] == System.DBNull.Value)
							dataObjLocal._EST_MIN_CHARGE = null;
						else
							dataObjLocal._EST_MIN_CHARGE = (decimal?) ConvertType(dr["EST_MIN_CHARGE"], dr["EST_MIN_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
					{
						if (dr["EST_BASE_CHARGE"] == System.DBNull.Value)
							dataObjLocal._EST_BASE_CHARGE = null;
						else
							dataObjLocal._EST_BASE_CHARGE = (decimal?) ConvertType(dr["EST_BASE_CHARGE"], dr["EST_BASE_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if (dr["VAT_CODE"] == System.DBNull.Value)
							dataObjLocal._VAT_CODE = null;
						else
							dataObjLocal._VAT_CODE = (string) ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
					{
						if (dr["SCHEDULE_RANK"] == System.DBNull.Value)
							dataObjLocal._SCHEDULE_RANK = null;
						else
							dataObjLocal._SCHEDULE_RANK = (decimal?) ConvertType(dr["SCHEDULE_RANK"], dr["SCHEDULE_RANK"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN"))
					{
						if (dr["RUN"] == System.DBNull.Value)
							dataObjLocal._RUN = null;
						else
							dataObjLocal._RUN = (decimal?) ConvertType(dr["RUN"], dr["RUN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
					{
						if (dr["RUN_TYPE"] == System.DBNull.Value)
							dataObjLocal._RUN_TYPE = null;
						else
							dataObjLocal._RUN_TYPE = (string) ConvertType(dr["RUN_TYPE"], dr["RUN_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
					{
						if (dr["LOAD_SIZE_QTY"] == System.DBNull.Value)
							dataObjLocal._LOAD_SIZE_QTY = null;
						else
							dataObjLocal._LOAD_SIZE_QTY = (decimal?) ConvertType(dr["LOAD_SIZE_QTY"], dr["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
					{
						if (dr["TRANSIT_DAYS"] == System.DBNull.Value)
							dataObjLocal._TRANSIT_DAYS = null;
						else
							dataObjLocal._TRANSIT_DAYS = (decimal?) ConvertType(dr["TRANSIT_DAYS"], dr["TRANSIT_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
						if (dr["PURCHASE_UM"] == System.DBNull.Value)
							dataObjLocal._PURCHASE_UM = null;
						else
							dataObjLocal._PURCHASE_UM = (string) ConvertType(dr["PURCHASE_UM"], dr["PURCHASE_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if (dr["LONG_DESCRIPTION"] == System.DBNull.Value)
							dataObjLocal._LONG_DESCRIPTION = null;
						else
							dataObjLocal._LONG_DESCRIPTION = (byte[]) ConvertType(dr["LONG_DESCRIPTION"], dr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == System.DBNull.Value)
							dataObjLocal._SITE_ID = null;
						else
							dataObjLocal._SITE_ID = (string) ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
					}

                    // add our data object to our list
                    dataObjList.Add(dataObjLocal);
                    // single load events
                    if (OnLoadEvent != null) OnLoadEvent(dataObjLocal, new EventArgs());
				}
				// close the reader
				dr.Close();
			}
            // Garbage collect the command object
            cmd.Dispose();
            
            // batch events
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
            
            // OnMultiLoadEvent above fires after the reader is closed, and also for an empty list.
            return dataObjList;
		}
        #endregion

        #region Virtual LoadLike Methods
        /// <summary>
        /// Loads one or more data objects from the database based on the partial value of the passed in data object into an ArrayList type
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a VENDOR_SERVICE.
			List<VENDOR_SERVICE> dataObjList = LoadLike((VENDOR_SERVICE)dataObj, SQLAppend);
			return new ArrayList(dataObjList);
		}
		/// <summary>
		/// Loads one or more data objects from the database based on the passed in data object as IEnumerator type object.
		/// However when looping through the list, you will have to cast the item(s) in the list as the specific data object type.
		/// List&lt;VENDOR_SERVICE&gt; is an IEnumerator, so you can loop through it.
		/// </summary>
		public List<VENDOR_SERVICE> LoadLike(VENDOR_SERVICE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// This overloaded method provides the ability to append additional SQL to the LoadLike statement.
		/// It still constructs the WHERE part of the statement based on the dataObj.
		/// The appendSqlWhere parameter should contain "field xyz LIKE 'abced%' and field2 xyz LIKE '%abced%' and field3 xyz LIKE '%abdd' and..."
		/// For the most part, you will not use this method, this is mostly for users which already know SQL well.
		/// List&lt;VENDOR_SERVICE&gt; is an IEnumerator, so you can loop through it.
		/// </summary>
		public List<VENDOR_SERVICE> LoadLike(VENDOR_SERVICE dataObj, string appendSqlWhere)
		{
			// a command object to execute our query
			IDbCommand cmd = CreateNewCommand;
			// a list object to return our result set
			List<VENDOR_SERVICE> dataObjList = new List<VENDOR_SERVICE>();
			
			// ok, i want to select all the fields
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append("SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				sql.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				sql.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sql.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			// from this table
			sql.Append("FROM VENDOR_SERVICE ");

			// for each field in the table, check to see if we have values
			// and if we do, append them
			// temporary field definition holder
			Schema.FieldObjectDefinition fieldDef = null;
			// what to append when adding conditions
			string condition = string.Empty;

			// Each set property is passed as the LIKE pattern exactly as given. The caller must
			// include any wildcards: "AB%" matches values starting with AB, while a value without
			// % or _ acts like "=".
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                // append to the SQL string only if we have values
                if (dataObj.SERVICE_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                // append to the SQL string only if we have values
                if (dataObj.VENDOR_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                // append to the SQL string only if we have values
                if (dataObj.VENDOR_SERVICE_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_SERVICE_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // append to the SQL string only if we have values
                if (dataObj.DESCRIPTION != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }
			// Numeric properties also go through LIKE. How the database compares a number with a
			// pattern depends on the database.
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
                // append to the SQL string only if we have values
                if (dataObj.EST_COST_PER_UNIT != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} EST_COST_PER_UNIT LIKE {1}EST_COST_PER_UNIT ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EST_COST_PER_UNIT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
                // append to the SQL string only if we have values
                if (dataObj.EST_MIN_CHARGE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} EST_MIN_CHARGE LIKE {1}EST_MIN_CHARGE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EST_MIN_CHARGE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
                // append to the SQL string only if we have values
                if (dataObj.EST_BASE_CHARGE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} EST_BASE_CHARGE LIKE {1}EST_BASE_CHARGE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EST_BASE_CHARGE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                // append to the SQL string only if we have values
                if (dataObj.VAT_CODE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
			{
				fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                // append to the SQL string only if we have values
                if (dataObj.SCHEDULE_RANK != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} SCHEDULE_RANK LIKE {1}SCHEDULE_RANK ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SCHEDULE_RANK));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN"];
                // append to the SQL string only if we have values
                if (dataObj.RUN != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} RUN LIKE {1}RUN ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RUN));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
                // append to the SQL string only if we have values
                if (dataObj.RUN_TYPE != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RUN_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                // append to the SQL string only if we have values
                if (dataObj.LOAD_SIZE_QTY != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOAD_SIZE_QTY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSIT_DAYS"];
                // append to the SQL string only if we have values
                if (dataObj.TRANSIT_DAYS != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} TRANSIT_DAYS LIKE {1}TRANSIT_DAYS ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSIT_DAYS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fieldDef = _TableObjectSchema.Fields["PURCHASE_UM"];
                // append to the SQL string only if we have values
                if (dataObj.PURCHASE_UM != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURCHASE_UM));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                // append to the SQL string only if we have values
                if (dataObj.LONG_DESCRIPTION != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LONG_DESCRIPTION));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // append to the SQL string only if we have values
                if (dataObj.SITE_ID != null)
                {
                    if (condition == string.Empty) 
                        condition = "WHERE";
                    else 
                        condition = "AND";

					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",
                        condition, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }

            // append last second where conditionals
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // As in LoadBy, appendSqlWhere is inserted as raw SQL text after the LIKE
                // conditions.
                if (condition == string.Empty) 
                    condition = "WHERE";
                else 
                    condition = "AND";

                sql.AppendFormat("{0} {1} ",
                    condition, appendSqlWhere);
            }
            
			cmd.CommandText = sql.ToString();
			// Execute our query - could get an exception
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Rows are built and events fired exactly as in LoadBy.
				while (dr.Read())
				{
					// We know we have some data
					// New up our data object
					VENDOR_SERVICE dataObjLocal = new VENDOR_SERVICE(Database);
					// we are in a retrieved state from the database, so set the appropriate row state
					dataObjLocal._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (dr["SERVICE_ID"] == System.DBNull.Value)
							dataObjLocal._SERVICE_ID = null;
						else
							dataObjLocal._SERVICE_ID = (string) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dr["VENDOR_ID"] == System.DBNull.Value)
							dataObjLocal._VENDOR_ID = null;
						else
							dataObjLocal._VENDOR_ID = (string) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
					{
						if (dr["VENDOR_SERVICE_ID"] == System.DBNull.Value)
							dataObjLocal._VENDOR_SERVICE_ID = null;
						else
							dataObjLocal._VENDOR_SERVICE_ID = (string) ConvertType(dr["VENDOR_SERVICE_ID"], dr["VENDOR_SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value)
							dataObjLocal._DESCRIPTION = null;
						else
							dataObjLocal._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
					{
						if (dr["EST_COST_PER_UNIT"] == System.DBNull.Value)
							dataObjLocal._EST_COST_PER_UNIT = null;
						else
							dataObjLocal._EST_COST_PER_UNIT = (decimal?) ConvertType(dr["EST_COST_PER_UNIT"], dr["EST_COST_PER_UNIT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
					{
						if (dr["EST_MIN_CHARGE"] == System.DBNull.Value)
							dataObjLocal._EST_MIN_CHARGE = null;
						else
							dataObjLocal._EST_MIN_CHARGE = (decimal?) ConvertType(dr["EST_MIN_CHARGE"], dr["EST_MIN_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
					{
						if (dr["EST_BASE_CHARGE"] == System.DBNull.Value)
							dataObjLocal._EST_BASE_CHARGE = null;
						else
							dataObjLocal._EST_BASE_CHARGE = (decimal?) ConvertType(dr["EST_BASE_CHARGE"], dr["EST_BASE_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if (dr["VAT_CODE"] == System.DBNull.Value)
							dataObjLocal._VAT_CODE = null;
						else
							dataObjLocal._VAT_CODE = (string) ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
					{
						if (dr["SCHEDULE_RANK"] == System.DBNull.Value)
							dataObjLocal._SCHEDULE_RANK = null;
						else
							dataObjLocal._SCHEDULE_RANK = (decimal?) ConvertType(dr["SCHEDULE_RANK"], dr["SCHEDULE_RANK"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN"))
					{
						if (dr["RUN"] == System.DBNull.Value)
							dataObjLocal._RUN = null;
						else
							dataObjLocal._RUN = (decimal?) ConvertType(dr["RUN"], dr["RUN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
					{
						if (dr["RUN_TYPE"] == System.DBNull.Value)
							dataObjLocal._RUN_TYPE = null;
						else
							dataObjLocal._RUN_TYPE = (string) ConvertType(dr["RUN_TYPE"], dr["RUN_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
					{
						if (dr["LOAD_SIZE_QTY"] == System.DBNull.Value)
							dataObjLocal._LOAD_SIZE_QTY = null;
						else
							dataObjLocal._LOAD_SIZE_QTY = (decimal?) ConvertType(dr["LOAD_SIZE_QTY"], dr["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
					{
						if (dr["TRANSIT_DAYS"] == System.DBNull.Value)
							dataObjLocal._TRANSIT_DAYS = null;
						else
							dataObjLocal._TRANSIT_DAYS = (decimal?) ConvertType(dr["TRANSIT_DAYS"], dr["TRANSIT_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
						if (dr["PURCHASE_UM"] == System.DBNull.Value)
							dataObjLocal._PURCHASE_UM = null;
						else
							dataObjLocal._PURCHASE_UM = (string) ConvertType(dr["PURCHASE_UM"], dr["PURCHASE_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if (dr["LONG_DESCRIPTION"] == System.DBNull.Value)
							dataObjLocal._LONG_DESCRIPTION = null;
						else
							dataObjLocal._LONG_DESCRIPTION = (byte[]) ConvertType(dr["LONG_DESCRIPTION"], dr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == System.DBNull.Value)
							dataObjLocal._SITE_ID = null;
						else
							dataObjLocal._SITE_ID = (string) ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
					}

                    // add our data object to our list
                    dataObjList.Add(dataObjLocal);
                    // single load events
                    if (OnLoadEvent != null) OnLoadEvent(dataObjLocal, new EventArgs());
				}
				// close the reader
				dr.Close();
			}
            // Garbage collect the command object
            cmd.Dispose();
            
            // batch events
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
            
            return dataObjList;
		}
        #endregion

        #region Database Methods
        /// <summary>
        /// Attempts to run a SQL DELETE on the VENDOR_SERVICE in the database.
        /// The primary keys of the in memory object are used in the WHERE clause of the delete statement.
        /// If a data element in the object's row state isn't in a deleted state, then the save methods will fail.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // we need a common transaction for all related objects
            Database.Transaction = tx;
            // The command is created after the transaction is assigned, so it joins tx.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // build a delete statement manually
            sql.Append("DELETE ");
            // from this table
            sql.Append("FROM VENDOR_SERVICE ");
            // only the current record

            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // The delete filter always names all three keys, whether or not they are in the
            // schema, and reads their definitions straight from Fields. Each key must be present
            // there.
            if (_SERVICE_ID == null)
            {
                // A null key is matched with IS NULL, so a row stored with a null key can still be
                // deleted.
                sql.Append("WHERE SERVICE_ID IS NULL ");
            }
            else
            {
				sql.AppendFormat("WHERE SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SERVICE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
            }
            if (_VENDOR_ID == null)
            {
                sql.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
				sql.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
            }
            if (_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }

            // Any row matching the three keys is deleted. No check is made of how many rows were
            // affected.
            cmd.CommandText = sql.ToString();
            // execute the query, if we have an exception it will throw an exception back to the caller
            cmd.ExecuteNonQuery();
            // dispose the command
            cmd.Dispose();
        }
        /// <summary>
        /// Attempts to run a SQL UPDATE on the VENDOR_SERVICE in the database.
        /// The primary keys of the in memory object are used in the WHERE clause of the update statement.
        /// If a data element in the object's row state isn't in a modified state, then the save methods will fail.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // we need a common transaction for all related objects
            Database.Transaction = tx;
            // The command is created after the transaction is assigned, so it joins tx.
            IDbCommand cmd = CreateNewCommand;

		    Schema.FieldObjectDefinition fieldDef;
            StringBuilder sql = new StringBuilder();
            // build an update statement manually

            // each set is a column in the table that is an actual database column
            // (in other words, data objects may contain non-database fields, and we don't want these set in the UPDATE statement)
            // need to build a string up using dynamic SQL to send to the database, with the command object as parameters
            sql.Append("UPDATE VENDOR_SERVICE ");
            // whether a column has already been set
            bool hasSet = false;
            // field list
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID") && !DNUFields.Contains("VENDOR_SERVICE_ID"))
			{
				// The three key columns are never in the SET list, so an update cannot change a
				// row's identity.
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				// The first column written opens with SET and each later one with a comma.
				// Example: DESCRIPTION then RUN gives "SET DESCRIPTION = ... , RUN = ...".
				sql.AppendFormat("{1} VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix, hasSet ? "," : "SET");
                // Null fields are still sent, so an update overwrites stored values with NULL.
                // Only columns listed in DNUFields are kept out of the update.
                cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_SERVICE_ID));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT") && !DNUFields.Contains("EST_COST_PER_UNIT"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				sql.AppendFormat("{1} EST_COST_PER_UNIT = {0}EST_COST_PER_UNIT ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _EST_COST_PER_UNIT));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE") && !DNUFields.Contains("EST_MIN_CHARGE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["EST_MIN_CHARGE"];
				sql.AppendFormat("{1} EST_MIN_CHARGE = {0}EST_MIN_CHARGE ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _EST_MIN_CHARGE));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE") && !DNUFields.Contains("EST_BASE_CHARGE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["EST_BASE_CHARGE"];
				sql.AppendFormat("{1} EST_BASE_CHARGE = {0}EST_BASE_CHARGE ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _EST_BASE_CHARGE));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK") && !DNUFields.Contains("SCHEDULE_RANK"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SCHEDULE_RANK"];
				sql.AppendFormat("{1} SCHEDULE_RANK = {0}SCHEDULE_RANK ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_RANK));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN") && !DNUFields.Contains("RUN"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["RUN"];
				sql.AppendFormat("{1} RUN = {0}RUN ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _RUN));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && !DNUFields.Contains("RUN_TYPE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["RUN_TYPE"];
				sql.AppendFormat("{1} RUN_TYPE = {0}RUN_TYPE ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _RUN_TYPE));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && !DNUFields.Contains("LOAD_SIZE_QTY"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sql.AppendFormat("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_SIZE_QTY));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS") && !DNUFields.Contains("TRANSIT_DAYS"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["TRANSIT_DAYS"];
				sql.AppendFormat("{1} TRANSIT_DAYS = {0}TRANSIT_DAYS ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _TRANSIT_DAYS));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["PURCHASE_UM"];
				sql.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _PURCHASE_UM));
                hasSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, hasSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _LONG_DESCRIPTION));
                hasSet = true;
			}
            // only the current record
            if (_SERVICE_ID == null)
            {
                // The WHERE clause follows the SET list. Its key parameters are added after the
                // SET parameters, in the same order as the SQL text.
                sql.Append("WHERE SERVICE_ID IS NULL ");
            }
            else
            {
				sql.AppendFormat("WHERE SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SERVICE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
            }
            if (_VENDOR_ID == null)
            {
                sql.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
				sql.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
            }
            if (_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }

            cmd.CommandText = sql.ToString();
            // execute the query, if we have an exception it will throw an exception back to the caller
            cmd.ExecuteNonQuery();
            // dispose the command
            cmd.Dispose();
        }
        /// <summary>
        /// Attempts to run a SQL INSERT on the VENDOR_SERVICE in the database.
        /// If a data element in the object's row state isn't in a added state, then the save methods will fail.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // we need a common transaction for all related objects
            Database.Transaction = tx;
            // The command is created after the transaction is assigned, so it joins tx.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
	        Schema.FieldObjectDefinition fieldDef;
            
            // Notes:
            // * need to build a string up using dynamic SQL to send to the database, with the command object as parameters
            
            // build an insert statement manually
            sql.Append("INSERT INTO VENDOR_SERVICE ( ");
			// define column list
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append("SERVICE_ID ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order. This keeps each value lined up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				sql.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				sql.Append(",EST_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				sql.Append(",EST_MIN_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				sql.Append(",EST_BASE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				sql.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				sql.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				sql.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				sql.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sql.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			// for each field in the table, check to see if we have values
			// and if we do, append them
			sql.Append(") ");
            // SERVICE_ID is the only column written without a leading comma in both lists, so both
            // lists rely on it being the first column present.
            sql.Append("VALUES ( ");

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SERVICE_ID"];
				sql.AppendFormat(" {0}SERVICE_ID ", ParameterPrefix);
                // Every column present in the schema is inserted, including null ones. DNUFields
                // is not consulted here.
                cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				sql.AppendFormat(", {0}VENDOR_SERVICE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				sql.AppendFormat(", {0}EST_COST_PER_UNIT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EST_COST_PER_UNIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["EST_MIN_CHARGE"];
				sql.AppendFormat(", {0}EST_MIN_CHARGE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EST_MIN_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["EST_BASE_CHARGE"];
				sql.AppendFormat(", {0}EST_BASE_CHARGE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EST_BASE_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SCHEDULE_RANK"];
				sql.AppendFormat(", {0}SCHEDULE_RANK ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_RANK));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["RUN"];
				sql.AppendFormat(", {0}RUN ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["RUN_TYPE"];
				sql.AppendFormat(", {0}RUN_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RUN_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sql.AppendFormat(", {0}LOAD_SIZE_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_SIZE_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["TRANSIT_DAYS"];
				sql.AppendFormat(", {0}TRANSIT_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TRANSIT_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["PURCHASE_UM"];
				sql.AppendFormat(", {0}PURCHASE_UM ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PURCHASE_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat(", {0}LONG_DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _LONG_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef = (Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
			}
            // An insert that hits an existing key is reported by the database. Save(true) picks
            // insert or update by counting rows with those keys.
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            // execute the query, if we have an exception it will throw an exception back to the caller
            cmd.ExecuteNonQuery();
            // dispose the command
            cmd.Dispose();
        }
        #endregion
    }
}
