/*
 * Maps rows of the CALENDAR_WEEK table to objects and builds every SQL statement for them as
 * parameterized text. A row is identified by SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK. Each query
 * builder checks _TableObjectSchema.Fields before naming a column, so only columns present in the
 * loaded schema are selected, filtered, inserted or updated. Load, LoadBy and LoadLike read rows
 * into new CALENDAR_WEEK objects by writing their backing fields directly, mark them Unchanged,
 * and then raise the static load events. Save wraps base.Save with the static save events,
 * SelectCount lets Save(bool) pick insert or update, and the three _SQL* overrides give the
 * DELETE, UPDATE and INSERT text, each on the passed transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Database;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	/// <summary>
	/// Class for CALENDAR_WEEK Records
	/// </summary>

	public abstract class _CALENDAR_WEEK : BaseDomainObject
	{
		#region Custom Event Handlers

		/// <summary>
		/// Delegate for the Calendar_week Load event.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Delegate for the Calendar_week Single Load event.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Delegate for the Calendar_week Multi Load Event event.
		/// </summary>             
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Delegate for the Calendar_week Save event.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// Delegate for the Calendar_week After Save event.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#region Calendar_week Field Properties	 
		/// <summary>
		/// Key column backing field. The setters of the three key properties (SCHEDULE_ID,
		/// RESOURCE_ID, DAY_OF_WEEK) only store the value and do not call NotifyChanged, unlike all
		/// seven non-key setters.
		/// </summary>
		internal string  _SCHEDULE_ID;
		/// <summary>
		/// Database Mapped Property for SCHEDULE_ID
		/// </summary> 
		public string  SCHEDULE_ID
		{
			get { return _SCHEDULE_ID; }
			set
			{
				 _SCHEDULE_ID = value; 
			}
		}
		/// <summary>
		/// Second key column. SelectCount, Load, delete and update turn a null value here into
		/// RESOURCE_ID IS NULL, while LoadBy and LoadLike leave a null out of the filter entirely.
		/// </summary>
		internal string  _RESOURCE_ID;
		/// <summary>
		/// Database Mapped Property for RESOURCE_ID
		/// </summary> 
		public string  RESOURCE_ID
		{
			get { return _RESOURCE_ID; }
			set
			{
				 _RESOURCE_ID = value; 
			}
		}
		/// <summary>
		/// Third key column, a nullable decimal. Delete and update test it with HasValue rather
		/// than a null comparison, which gives the same result for a Nullable&lt;decimal&gt;.
		/// </summary>
		internal decimal?  _DAY_OF_WEEK;
		/// <summary>
		/// Database Mapped Property for DAY_OF_WEEK
		/// </summary> 
		public decimal?  DAY_OF_WEEK
		{
			get { return _DAY_OF_WEEK; }
			set
			{
				 _DAY_OF_WEEK = value; 
			}
		}
		/// <summary>
		/// Non-key setters store the value and then call NotifyChanged with the column name. The
		/// loaders write the backing fields directly, so no notification is raised while a row is
		/// read from the database.
		/// </summary>
		internal DateTime?  _START_OF_DAY;
		/// <summary>
		/// Database Mapped Property for START_OF_DAY
		/// </summary> 
		public DateTime?  START_OF_DAY
		{
			get { return _START_OF_DAY; }
			set
			{
				 _START_OF_DAY = value;
				 NotifyChanged("START_OF_DAY"); 
			}
		}
		internal decimal?  _SHIFT_1;
		/// <summary>
		/// Database Mapped Property for SHIFT_1
		/// </summary> 
		public decimal?  SHIFT_1
		{
			get { return _SHIFT_1; }
			set
			{
				 _SHIFT_1 = value;
				 NotifyChanged("SHIFT_1"); 
			}
		}
		internal decimal?  _SHIFT_2;
		/// <summary>
		/// Database Mapped Property for SHIFT_2
		/// </summary> 
		public decimal?  SHIFT_2
		{
			get { return _SHIFT_2; }
			set
			{
				 _SHIFT_2 = value;
				 NotifyChanged("SHIFT_2"); 
			}
		}
		internal decimal?  _SHIFT_3;
		/// <summary>
		/// Database Mapped Property for SHIFT_3
		/// </summary> 
		public decimal?  SHIFT_3
		{
			get { return _SHIFT_3; }
			set
			{
				 _SHIFT_3 = value;
				 NotifyChanged("SHIFT_3"); 
			}
		}
		internal decimal?  _SHIFT_1_CAPACITY;
		/// <summary>
		/// Database Mapped Property for SHIFT_1_CAPACITY
		/// </summary> 
		public decimal?  SHIFT_1_CAPACITY
		{
			get { return _SHIFT_1_CAPACITY; }
			set
			{
				 _SHIFT_1_CAPACITY = value;
				 NotifyChanged("SHIFT_1_CAPACITY"); 
			}
		}
		internal decimal?  _SHIFT_2_CAPACITY;
		/// <summary>
		/// Database Mapped Property for SHIFT_2_CAPACITY
		/// </summary> 
		public decimal?  SHIFT_2_CAPACITY
		{
			get { return _SHIFT_2_CAPACITY; }
			set
			{
				 _SHIFT_2_CAPACITY = value;
				 NotifyChanged("SHIFT_2_CAPACITY"); 
			}
		}
		internal decimal?  _SHIFT_3_CAPACITY;
		/// <summary>
		/// Database Mapped Property for SHIFT_3_CAPACITY
		/// </summary> 
		public decimal?  SHIFT_3_CAPACITY
		{
			get { return _SHIFT_3_CAPACITY; }
			set
			{
				 _SHIFT_3_CAPACITY = value;
				 NotifyChanged("SHIFT_3_CAPACITY"); 
			}
		}

		/// <summary>
		/// Constructor to create a new Calendar_week Object
		/// </summary>
		public _CALENDAR_WEEK( DatabaseConnection db, string scheduleId_, string resourceId_, decimal? dayOfWeek_ )
			:base( "CALENDAR_WEEK", "VE" )
		{
			// Database is assigned before LoadTableObjectSchema is called, and the key arguments
			// are stored only after both steps. Every SQL builder below reads
			// _TableObjectSchema.Fields. A null key argument skips its assignment and leaves the
			// field at its default of null. Non-null keys go straight into the backing fields and
			// bypass the property setters.
			this.Database = db;
			LoadTableObjectSchema();
			if (scheduleId_ != null)
			{
			 _SCHEDULE_ID = scheduleId_; 
			}
			if (resourceId_ != null)
			{
			 _RESOURCE_ID = resourceId_; 
			}
			if (dayOfWeek_ != null)
			{
			 _DAY_OF_WEEK = dayOfWeek_; 
			}
		}
		#endregion

	#region Load Methods

		/// <summary>
		/// This method saves the current object to the database, if reEvaluateKeys is true then it marks the object as New or Modified.
		/// This is required for classes with manual primary keys.
		/// </summary>
		/// <param name="reEvaluateKeys">If True then this object will be re-saved as New or Modified.</param>
		public void Save(bool reEvaluateKeys)
        {
            // The re-check runs only when reEvaluateKeys is true and the row is Added or Modified;
            // Unchanged and Deleted rows go to Save untouched. It counts stored rows that match
            // the current key values. Example: a new object whose keys already exist has RowState
            // Added, SelectCount returns 1, and _DataElementState becomes Modified before Save
            // runs. With a count of 0 it becomes Added.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                //Re-evaluate the save state (it may not have existed earlier)
                if (SelectCount (SCHEDULE_ID, RESOURCE_ID, DAY_OF_WEEK) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            // Both branches end here, so the save events fire whether or not the state was
            // re-evaluated.
            this.Save();
        }

        /// <summary>
        /// This method overrides the Base Save to allow custom events to be called before and after the base save.
        /// </summary>
        public new void Save()
        {
            // Hides base.Save with new instead of overriding it, so a call made through a
            // BaseDomainObject reference runs base.Save without these events. The events are
            // static, so a subscriber receives every instance as the sender. OnSaveEvent runs
            // before the base save.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            // Raised only if base.Save returns normally. An exception from the base save skips
            // this event.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method overrides the Base Save to allow custom Data Row States.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            // Same event wrapping as Save(), but it passes the caller's rowState to the base save
            // instead of the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Counts the Calendar_week by searching the database with unique indexes
		/// </summary>
		public int SelectCount(string  scheduleId_, string  resourceId_, decimal?  dayOfWeek_)
		{
			// Builds a COUNT(*) over the three key columns. Each key present in the schema adds
			// one condition. A non-null argument becomes an equality against a named parameter,
			// and a null argument becomes IS NULL. Example: ("S1", null, 3) gives WHERE
			// SCHEDULE_ID = {prefix}SCHEDULE_ID AND RESOURCE_ID IS NULL AND DAY_OF_WEEK =
			// {prefix}DAY_OF_WEEK with two parameters. A key missing from the schema adds no
			// condition.
			IDbCommand cmd = CreateNewCommand;
			int returnValue = 0;
			StringBuilder querySQL = new StringBuilder();
			querySQL.Append("SELECT COUNT(*) ");
			querySQL.Append("FROM CALENDAR_WEEK ");

			FieldObjectDefinition field;
			string sqlOp = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
			 field = _TableObjectSchema.Fields["SCHEDULE_ID"];
			 // sqlOp starts empty, so the first condition written opens with WHERE and each later
			 // one with AND. This holds even when an earlier key is absent from the schema.
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 if (scheduleId_ != null) 
			 {
			 querySQL.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, scheduleId_));
			 }
			 else
			 {
			 // A null argument adds no parameter. The IS NULL text passes ParameterPrefix to
			 // AppendFormat, but the format has no slot for it.
			 querySQL.AppendFormat("{0} SCHEDULE_ID IS NULL ", sqlOp, ParameterPrefix);
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			 field = _TableObjectSchema.Fields["RESOURCE_ID"];
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 if (resourceId_ != null) 
			 {
			 querySQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, resourceId_));
			 }
			 else
			 {
			 querySQL.AppendFormat("{0} RESOURCE_ID IS NULL ", sqlOp, ParameterPrefix);
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
			{
			 field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 if (dayOfWeek_ != null) 
			 {
			 querySQL.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dayOfWeek_));
			 }
			 else
			 {
			 querySQL.AppendFormat("{0} DAY_OF_WEEK IS NULL ", sqlOp, ParameterPrefix);
			 }
			}
			cmd.CommandText = querySQL.ToString();			
			// ExecuteScalar returns the count as a provider-specific object, so it goes through
			// ToString and int.Parse rather than a direct cast.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnValue;
		}

		/// <summary>
		/// Loads a Calendar_week record from the database with primary keys
		/// </summary>
		public CALENDAR_WEEK Load(string  scheduleId_, string  resourceId_, decimal?  dayOfWeek_)
		{
			// The returned object starts as a new CALENDAR_WEEK with the requested keys set
			// through the public setters. If the query finds no row, this object is returned as
			// is, carrying those keys. Its row state then comes from the constructor, not from the
			// load.
			CALENDAR_WEEK returnObj  = new CALENDAR_WEEK(Database);
				returnObj.SCHEDULE_ID = scheduleId_;
				returnObj.RESOURCE_ID = resourceId_;
				returnObj.DAY_OF_WEEK = dayOfWeek_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder querySQL = new StringBuilder();
			querySQL.Append("SELECT ");
			// Only the first column is written without a leading comma. The list is well-formed
			// when SCHEDULE_ID is present in the schema, and the same rule applies in LoadBy,
			// LoadLike and the INSERT column list.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) querySQL.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) querySQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) querySQL.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) querySQL.Append(",START_OF_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) querySQL.Append(",SHIFT_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) querySQL.Append(",SHIFT_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) querySQL.Append(",SHIFT_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) querySQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) querySQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) querySQL.Append(",SHIFT_3_CAPACITY ");

			querySQL.Append("FROM CALENDAR_WEEK ");

			FieldObjectDefinition field;
			string sqlOp = string.Empty;
			
			// The key filter follows the same rules as SelectCount: a null argument becomes IS
			// NULL, and each key absent from the schema is skipped.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
			 field = _TableObjectSchema.Fields["SCHEDULE_ID"];
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 if (scheduleId_ != null) 
			 {
			 querySQL.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, scheduleId_));
			 }
			 else
			 {
			 querySQL.AppendFormat("{0} SCHEDULE_ID IS NULL ", sqlOp, ParameterPrefix);
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			 field = _TableObjectSchema.Fields["RESOURCE_ID"];
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 if (resourceId_ != null) 
			 {
			 querySQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, resourceId_));
			 }
			 else
			 {
			 querySQL.AppendFormat("{0} RESOURCE_ID IS NULL ", sqlOp, ParameterPrefix);
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
			{
			 field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 if (dayOfWeek_ != null) 
			 {
			 querySQL.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dayOfWeek_));
			 }
			 else
			 {
			 querySQL.AppendFormat("{0} DAY_OF_WEEK IS NULL ", sqlOp, ParameterPrefix);
			 }
			}
			cmd.CommandText = querySQL.ToString();			
			// Each column is read only if the schema contains it, which matches the SELECT list
			// built above, so dr["..."] is asked only for columns that were selected.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CALENDAR_WEEK obj = new CALENDAR_WEEK(Database);
					// The loaded object is marked Unchanged before its fields are filled. Field
					// values are written to backing fields, not through the setters.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
					{
					if( dr["SCHEDULE_ID"] == System.DBNull.Value )
					{
						obj._SCHEDULE_ID = null;
					}
					else
					{
						// DBNull becomes null. Any other value is converted by ConvertType from
						// the column's runtime type to the property type, so, for example, a
						// numeric provider type ends up as decimal? for the shift columns.
						obj._SCHEDULE_ID = (string)ConvertType( dr["SCHEDULE_ID"], dr["SCHEDULE_ID"].GetType(), typeof(string));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
					if( dr["RESOURCE_ID"] == System.DBNull.Value )
					{
						obj._RESOURCE_ID = null;
					}
					else
					{
						obj._RESOURCE_ID = (string)ConvertType( dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) 
					{
					if( dr["DAY_OF_WEEK"] == System.DBNull.Value )
					{
						obj._DAY_OF_WEEK = null;
					}
					else
					{
						obj._DAY_OF_WEEK = (decimal?)ConvertType( dr["DAY_OF_WEEK"], dr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) 
					{
					if( dr["START_OF_DAY"] == System.DBNull.Value )
					{
						obj._START_OF_DAY = null;
					}
					else
					{
						obj._START_OF_DAY = (DateTime?)ConvertType( dr["START_OF_DAY"], dr["START_OF_DAY"].GetType(), typeof(DateTime?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) 
					{
					if( dr["SHIFT_1"] == System.DBNull.Value )
					{
						obj._SHIFT_1 = null;
					}
					else
					{
						obj._SHIFT_1 = (decimal?)ConvertType( dr["SHIFT_1"], dr["SHIFT_1"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) 
					{
					if( dr["SHIFT_2"] == System.DBNull.Value )
					{
						obj._SHIFT_2 = null;
					}
					else
					{
						obj._SHIFT_2 = (decimal?)ConvertType( dr["SHIFT_2"], dr["SHIFT_2"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) 
					{
					if( dr["SHIFT_3"] == System.DBNull.Value )
					{
						obj._SHIFT_3 = null;
					}
					else
					{
						obj._SHIFT_3 = (decimal?)ConvertType( dr["SHIFT_3"], dr["SHIFT_3"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) 
					{
					if( dr["SHIFT_1_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_1_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_1_CAPACITY = (decimal?)ConvertType( dr["SHIFT_1_CAPACITY"], dr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) 
					{
					if( dr["SHIFT_2_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_2_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_2_CAPACITY = (decimal?)ConvertType( dr["SHIFT_2_CAPACITY"], dr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) 
					{
					if( dr["SHIFT_3_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_3_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_3_CAPACITY = (decimal?)ConvertType( dr["SHIFT_3_CAPACITY"], dr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					// Only the first row read replaces the starting object; the break stops
					// reading after it. If several rows match, the rest are ignored.
					returnObj = obj;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both OnLoadEvent and OnSingleLoadEvent fire with the returned object even when no
			// row was found. Subscribers then get the unsaved starting object.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			 if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			return returnObj;
		}

		/// <summary>
		/// Loads an ArrayList of CALENDAR_WEEK Records with any defined Properties as the where clause, Like operator is not used
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts the untyped argument to CALENDAR_WEEK, so any other type throws
			// InvalidCastException. It then copies the typed result into an ArrayList for callers
			// that need the non-generic form.
			List<CALENDAR_WEEK> resultsList  = LoadBy((CALENDAR_WEEK)dataObj, SQLAppend);
			return new ArrayList(resultsList);
		}

		/// <summary>
		/// Loads a List of CALENDAR_WEEK Records with any defined Properties as the where clause, Like operator is not used
		/// </summary>
		public List<CALENDAR_WEEK> LoadBy( CALENDAR_WEEK dataObj )
		{
			// Same filtering as the two-argument overload, with no extra SQL appended.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a List of CALENDAR_WEEK Records with any defined Properties as the where clause, Like operator is not used
		/// </summary>
		public List<CALENDAR_WEEK> LoadBy( CALENDAR_WEEK dataObj, string appendSqlWhere )
		{
			// Query by example. Each property of dataObj that is non-null and has its column in
			// the schema adds an equality condition; null properties add nothing. A dataObj with
			// every property null therefore selects every row. Example: RESOURCE_ID "R1",
			// DAY_OF_WEEK 2 and appendSqlWhere "SHIFT_1 > 0" give WHERE RESOURCE_ID =
			// {prefix}RESOURCE_ID AND DAY_OF_WEEK = {prefix}DAY_OF_WEEK AND SHIFT_1 > 0.
			IDbCommand cmd = CreateNewCommand;
			List<CALENDAR_WEEK> returnList= new List<CALENDAR_WEEK>();


			StringBuilder querySQL = new StringBuilder();
			querySQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) querySQL.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) querySQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) querySQL.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) querySQL.Append(",START_OF_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) querySQL.Append(",SHIFT_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) querySQL.Append(",SHIFT_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) querySQL.Append(",SHIFT_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) querySQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) querySQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) querySQL.Append(",SHIFT_3_CAPACITY ");

			querySQL.Append("FROM CALENDAR_WEEK ");

			FieldObjectDefinition field;
			string sqlOp = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
			 field = _TableObjectSchema.Fields["SCHEDULE_ID"];
			 // Unlike Load and SelectCount, a null value here means "no filter on this column",
			 // not IS NULL. There is therefore no way to ask for null keys through this method. A
			 // null dataObj throws at this first property read.
			 if (dataObj.SCHEDULE_ID!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_ID));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			 field = _TableObjectSchema.Fields["RESOURCE_ID"];
			 if (dataObj.RESOURCE_ID!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
			{
			 field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
			 if (dataObj.DAY_OF_WEEK!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.DAY_OF_WEEK));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
			{
			 field = _TableObjectSchema.Fields["START_OF_DAY"];
			 if (dataObj.START_OF_DAY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} START_OF_DAY = {1}START_OF_DAY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.START_OF_DAY));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_1"];
			 if (dataObj.SHIFT_1!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_1 = {1}SHIFT_1 ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_2"];
			 if (dataObj.SHIFT_2!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_2 = {1}SHIFT_2 ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_3"];
			 if (dataObj.SHIFT_3!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_3 = {1}SHIFT_3 ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
			 if (dataObj.SHIFT_1_CAPACITY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_1_CAPACITY = {1}SHIFT_1_CAPACITY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1_CAPACITY));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
			 if (dataObj.SHIFT_2_CAPACITY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_2_CAPACITY = {1}SHIFT_2_CAPACITY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2_CAPACITY));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
			 if (dataObj.SHIFT_3_CAPACITY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_3_CAPACITY = {1}SHIFT_3_CAPACITY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3_CAPACITY));
			 }
			}

			// appendSqlWhere is inserted as raw SQL text, not as a parameter, after WHERE or AND
			// depending on whether any property filter was written. Null or empty text adds
			// nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
				querySQL.AppendFormat("{0} {1} ", sqlOp, appendSqlWhere);

			}

			cmd.CommandText = querySQL.ToString();			
			// Every row read becomes a new CALENDAR_WEEK, marked Unchanged and filled column by
			// column exactly as in Load. The filled object is added to the list; unlike Load,
			// reading does not stop at the first row.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CALENDAR_WEEK obj = new CALENDAR_WEEK(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
					{
					if( dr["SCHEDULE_ID"] == System.DBNull.Value )
					{
						obj._SCHEDULE_ID = null;
					}
					else
					{
						obj._SCHEDULE_ID = (string)ConvertType( dr["SCHEDULE_ID"], dr["SCHEDULE_ID"].GetType(), typeof(string));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
					if( dr["RESOURCE_ID"] == System.DBNull.Value )
					{
						obj._RESOURCE_ID = null;
					}
					else
					{
						obj._RESOURCE_ID = (string)ConvertType( dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) 
					{
					if( dr["DAY_OF_WEEK"] == System.DBNull.Value )
					{
						obj._DAY_OF_WEEK = null;
					}
					else
					{
						obj._DAY_OF_WEEK = (decimal?)ConvertType( dr["DAY_OF_WEEK"], dr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) 
					{
					if( dr["START_OF_DAY"] == System.DBNull.Value )
					{
						obj._START_OF_DAY = null;
					}
					else
					{
						obj._START_OF_DAY = (DateTime?)ConvertType( dr["START_OF_DAY"], dr["START_OF_DAY"].GetType(), typeof(DateTime?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) 
					{
					if( dr["SHIFT_1"] == System.DBNull.Value )
					{
						obj._SHIFT_1 = null;
					}
					else
					{
						obj._SHIFT_1 = (decimal?)ConvertType( dr["SHIFT_1"], dr["SHIFT_1"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) 
					{
					if( dr["SHIFT_2"] == System.DBNull.Value )
					{
						obj._SHIFT_2 = null;
					}
					else
					{
						obj._SHIFT_2 = (decimal?)ConvertType( dr["SHIFT_2"], dr["SHIFT_2"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) 
					{
					if( dr["SHIFT_3"] == System.DBNull.Value )
					{
						obj._SHIFT_3 = null;
					}
					else
					{
						obj._SHIFT_3 = (decimal?)ConvertType( dr["SHIFT_3"], dr["SHIFT_3"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) 
					{
					if( dr["SHIFT_1_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_1_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_1_CAPACITY = (decimal?)ConvertType( dr["SHIFT_1_CAPACITY"], dr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) 
					{
					if( dr["SHIFT_2_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_2_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_2_CAPACITY = (decimal?)ConvertType( dr["SHIFT_2_CAPACITY"], dr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) 
					{
					if( dr["SHIFT_3_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_3_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_3_CAPACITY = (decimal?)ConvertType( dr["SHIFT_3_CAPACITY"], dr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					returnList.Add(obj);
					// OnLoadEvent fires once per row, with the row object as the sender, right
					// after that row is added to the list.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// After the reader is closed, OnMultiLoadEvent fires once with the whole list as the
			// sender, including when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		/// <summary>
		/// Loads an ArrayList of CALENDAR_WEEK Records with any defined Properties as a LIKE search. This could return a large number or rows, use carefully.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Casts the argument to CALENDAR_WEEK, so a different type throws
			// InvalidCastException. It wraps the LoadLike result in an ArrayList.
			List<CALENDAR_WEEK> resultsList  = LoadLike((CALENDAR_WEEK)dataObj, SQLAppend);
			return new ArrayList(resultsList);
		}

		/// <summary>
		/// Loads a List of CALENDAR_WEEK Records with any defined Properties as the where clause, Like operator is used
		/// </summary>
		public List<CALENDAR_WEEK> LoadLike( CALENDAR_WEEK dataObj )
		{
			// Same as the two-argument overload with nothing appended to the WHERE clause.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads an List of CALENDAR_WEEK Records with any defined Properties as the where clause, Like operator is used
		/// </summary>
		public List<CALENDAR_WEEK> LoadLike( CALENDAR_WEEK dataObj, string appendSqlWhere )
		{
			// Same structure as LoadBy, but every non-null property of dataObj is compared with
			// LIKE instead of equality, including the numeric and date columns. Null properties
			// are again left out of the filter. The returned rows are built and events raised in
			// the same order as LoadBy.
			IDbCommand cmd = CreateNewCommand;
			List<CALENDAR_WEEK> returnList= new List<CALENDAR_WEEK>();


			StringBuilder querySQL = new StringBuilder();
			querySQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) querySQL.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) querySQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) querySQL.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) querySQL.Append(",START_OF_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) querySQL.Append(",SHIFT_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) querySQL.Append(",SHIFT_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) querySQL.Append(",SHIFT_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) querySQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) querySQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) querySQL.Append(",SHIFT_3_CAPACITY ");

			querySQL.Append("FROM CALENDAR_WEEK ");

			FieldObjectDefinition field;
			string sqlOp = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
			 field = _TableObjectSchema.Fields["SCHEDULE_ID"];
			 if (dataObj.SCHEDULE_ID!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 // The property value is passed to GetParameter as it stands. Any pattern characters,
			 // such as % in "R%", must already be part of the value set on dataObj.
			 querySQL.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_ID));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
			 field = _TableObjectSchema.Fields["RESOURCE_ID"];
			 if (dataObj.RESOURCE_ID!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
			{
			 field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
			 if (dataObj.DAY_OF_WEEK!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} DAY_OF_WEEK LIKE {1}DAY_OF_WEEK ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.DAY_OF_WEEK));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
			{
			 field = _TableObjectSchema.Fields["START_OF_DAY"];
			 if (dataObj.START_OF_DAY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} START_OF_DAY LIKE {1}START_OF_DAY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.START_OF_DAY));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_1"];
			 if (dataObj.SHIFT_1!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_1 LIKE {1}SHIFT_1 ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_2"];
			 if (dataObj.SHIFT_2!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_2 LIKE {1}SHIFT_2 ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_3"];
			 if (dataObj.SHIFT_3!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_3 LIKE {1}SHIFT_3 ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
			 if (dataObj.SHIFT_1_CAPACITY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_1_CAPACITY LIKE {1}SHIFT_1_CAPACITY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_1_CAPACITY));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
			 if (dataObj.SHIFT_2_CAPACITY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_2_CAPACITY LIKE {1}SHIFT_2_CAPACITY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_2_CAPACITY));
			 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
			{
			 field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
			 if (dataObj.SHIFT_3_CAPACITY!= null) 
			 {
			 if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
			 querySQL.AppendFormat("{0} SHIFT_3_CAPACITY LIKE {1}SHIFT_3_CAPACITY ", sqlOp, ParameterPrefix);
			 cmd.Parameters.Add(GetParameter(field, dataObj.SHIFT_3_CAPACITY));
			 }
			}

			// Raw SQL text is appended exactly as in LoadBy, joined with AND after any LIKE
			// conditions or opening the WHERE clause if there are none.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlOp == string.Empty) { sqlOp = "WHERE"; } else { sqlOp = "AND"; }
				querySQL.AppendFormat("{0} {1} ", sqlOp, appendSqlWhere);

			}

			cmd.CommandText = querySQL.ToString();			
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CALENDAR_WEEK obj = new CALENDAR_WEEK(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
					{
					if( dr["SCHEDULE_ID"] == System.DBNull.Value )
					{
						obj._SCHEDULE_ID = null;
					}
					else
					{
						obj._SCHEDULE_ID = (string)ConvertType( dr["SCHEDULE_ID"], dr["SCHEDULE_ID"].GetType(), typeof(string));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
					if( dr["RESOURCE_ID"] == System.DBNull.Value )
					{
						obj._RESOURCE_ID = null;
					}
					else
					{
						obj._RESOURCE_ID = (string)ConvertType( dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) 
					{
					if( dr["DAY_OF_WEEK"] == System.DBNull.Value )
					{
						obj._DAY_OF_WEEK = null;
					}
					else
					{
						obj._DAY_OF_WEEK = (decimal?)ConvertType( dr["DAY_OF_WEEK"], dr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) 
					{
					if( dr["START_OF_DAY"] == System.DBNull.Value )
					{
						obj._START_OF_DAY = null;
					}
					else
					{
						obj._START_OF_DAY = (DateTime?)ConvertType( dr["START_OF_DAY"], dr["START_OF_DAY"].GetType(), typeof(DateTime?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1")) 
					{
					if( dr["SHIFT_1"] == System.DBNull.Value )
					{
						obj._SHIFT_1 = null;
					}
					else
					{
						obj._SHIFT_1 = (decimal?)ConvertType( dr["SHIFT_1"], dr["SHIFT_1"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2")) 
					{
					if( dr["SHIFT_2"] == System.DBNull.Value )
					{
						obj._SHIFT_2 = null;
					}
					else
					{
						obj._SHIFT_2 = (decimal?)ConvertType( dr["SHIFT_2"], dr["SHIFT_2"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3")) 
					{
					if( dr["SHIFT_3"] == System.DBNull.Value )
					{
						obj._SHIFT_3 = null;
					}
					else
					{
						obj._SHIFT_3 = (decimal?)ConvertType( dr["SHIFT_3"], dr["SHIFT_3"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) 
					{
					if( dr["SHIFT_1_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_1_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_1_CAPACITY = (decimal?)ConvertType( dr["SHIFT_1_CAPACITY"], dr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) 
					{
					if( dr["SHIFT_2_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_2_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_2_CAPACITY = (decimal?)ConvertType( dr["SHIFT_2_CAPACITY"], dr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) 
					{
					if( dr["SHIFT_3_CAPACITY"] == System.DBNull.Value )
					{
						obj._SHIFT_3_CAPACITY = null;
					}
					else
					{
						obj._SHIFT_3_CAPACITY = (decimal?)ConvertType( dr["SHIFT_3_CAPACITY"], dr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
					}
					}
					// Each row object is added and announced with OnLoadEvent, and the list is
					// announced once with OnMultiLoadEvent after reading.
					returnList.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
#endregion

#region SQL Methods


		/// <summary>
		/// Deletes a Calendar_week from the Database.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		
			// The passed transaction is assigned to Database before CreateNewCommand builds the
			// command. The row to delete is identified by this object's current key field values.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM CALENDAR_WEEK ");
			FieldObjectDefinition field;
			// The three key conditions are written without schema checks and always in the order
			// SCHEDULE_ID, RESOURCE_ID, DAY_OF_WEEK. Each null key becomes IS NULL and adds no
			// parameter. Because the current values are used, changing a key property before
			// deleting targets the row with the new keys.
			if (this._SCHEDULE_ID == null)
			{
				sql.Append("WHERE SCHEDULE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
			}
			if (this._RESOURCE_ID == null)
			{
				sql.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}
			// HasValue is false exactly when the nullable decimal is null, so this matches the
			// null checks used for the string keys.
			if (!this._DAY_OF_WEEK.HasValue)
			{
				sql.Append("AND DAY_OF_WEEK IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				cmd.Parameters.Add(GetParameter(field, _DAY_OF_WEEK));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates a Calendar_week to the Database.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{ 
		
			// Writes every non-key column to the row matched by the three key fields. Keys are
			// never part of the SET list. As with delete, the current key values are used, so
			// editing a key property changes which row the UPDATE matches.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition field;
			
			sql.Append("UPDATE CALENDAR_WEEK ");
			// columnWritten decides the separator. The first included column is prefixed with SET
			// and each later one with a comma. Example: if START_OF_DAY is in DNUFields, SHIFT_1
			// becomes the column written with SET.
			bool columnWritten = false;
			columnWritten = false;
			// A column is written only if it exists in the schema and is not named in DNUFields.
			// If all seven are skipped, no SET clause is written and the text goes from the table
			// name straight to WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("START_OF_DAY") && !DNUFields.Contains("START_OF_DAY"))
			{
				field = _TableObjectSchema.Fields["START_OF_DAY"];
				sql.AppendFormat("{1} START_OF_DAY = {0}START_OF_DAY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _START_OF_DAY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1") && !DNUFields.Contains("SHIFT_1"))
			{
				field = _TableObjectSchema.Fields["SHIFT_1"];
				sql.AppendFormat("{1} SHIFT_1 = {0}SHIFT_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIFT_1));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2") && !DNUFields.Contains("SHIFT_2"))
			{
				field = _TableObjectSchema.Fields["SHIFT_2"];
				sql.AppendFormat("{1} SHIFT_2 = {0}SHIFT_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIFT_2));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3") && !DNUFields.Contains("SHIFT_3"))
			{
				field = _TableObjectSchema.Fields["SHIFT_3"];
				sql.AppendFormat("{1} SHIFT_3 = {0}SHIFT_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIFT_3));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY") && !DNUFields.Contains("SHIFT_1_CAPACITY"))
			{
				field = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				sql.AppendFormat("{1} SHIFT_1_CAPACITY = {0}SHIFT_1_CAPACITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIFT_1_CAPACITY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY") && !DNUFields.Contains("SHIFT_2_CAPACITY"))
			{
				field = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				sql.AppendFormat("{1} SHIFT_2_CAPACITY = {0}SHIFT_2_CAPACITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIFT_2_CAPACITY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY") && !DNUFields.Contains("SHIFT_3_CAPACITY"))
			{
				field = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				sql.AppendFormat("{1} SHIFT_3_CAPACITY = {0}SHIFT_3_CAPACITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIFT_3_CAPACITY));
				columnWritten = true;
			}
			// The key parameters are added after all SET parameters, so the parameter order
			// matches the order of the placeholders in the text. Null keys become IS NULL as in
			// delete.
			if (this._SCHEDULE_ID == null)
			{
				sql.Append("WHERE SCHEDULE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
			}
			if (this._RESOURCE_ID == null)
			{
				sql.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}
			if (!this._DAY_OF_WEEK.HasValue)
			{
				sql.Append("AND DAY_OF_WEEK IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				cmd.Parameters.Add(GetParameter(field, _DAY_OF_WEEK));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts a new Calendar_week to the Database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{ 
		
			// Inserts this object's current values. A column appears only when the schema contains
			// it, and the key fields are included like any other column.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO CALENDAR_WEEK ( ");
			// The column list and the VALUES list below use the same ContainsKey checks in the
			// same order, so each placeholder lines up with its column. Only the first entry in
			// each list omits the leading comma.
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
			sql.Append(") ");

			sql.Append("VALUES ( ");

			FieldObjectDefinition field;
			// The value of each included column, null or not, is passed to GetParameter. Unlike
			// the WHERE builders, no IS NULL text is produced here.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				sql.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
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
			// The statement is run with ExecuteNonQuery, and its affected-row count is not read.
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


#endregion
	}
}
