/*
 * Maps rows of the SCHEDULE table to an object whose fields mirror its columns, with property
 * setters that report each change through NotifyChanged. Every query is built as text on each call
 * and lists only the columns that _TableObjectSchema reports, so the constructor's schema load has
 * to run before any load or save. Rows come back through a key lookup, a query by example using
 * equality, or a query by example using LIKE, and each row becomes a new SCHEDULE marked
 * Unchanged. Writes go through override hooks that take a transaction and emit one parameterized
 * INSERT, UPDATE or DELETE keyed on ID. Static events let outside code react to each load and save
 * of any schedule.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;



	
	/// <summary>
	/// Holds one schedule row in internal fields. The loaders fill those fields directly on the
	/// objects they create, so loading raises no change notifications. The public setters, except
	/// the one for ID, call NotifyChanged. The class is abstract; the loaders hand out SCHEDULE
	/// instances built on the same Database connection.
	/// </summary>
	public abstract class _SCHEDULE : BelnoLin.AllObjects.BaseDomainObject
	{
        #region Fields
	/// <summary>
	/// Key of the row. Every generated WHERE for the count, the single load, the update and the
	/// delete compares against it. It never appears in an UPDATE's SET list, so its value decides
	/// which row a save or delete touches.
	/// </summary>
	internal string _ID;
	internal string _DESCRIPTION;
	/// <summary>
	/// Date columns are nullable so that a database NULL survives the round trip. The loaders store
	/// null for DBNull, and the writers pass the null field value on to GetParameter.
	/// </summary>
	internal DateTime? _CREATE_DATE;
	internal DateTime? _GLOBAL_START_DATE;
	internal DateTime? _GLOBAL_END_DATE;
	/// <summary>
	/// Numeric columns are held as decimal? whatever their scale in the table. The loaders pass
	/// each value through ConvertType with decimal? as the target type.
	/// </summary>
	internal decimal? _GLOBAL_COUNT;
	internal DateTime? _SORT_START_DATE;
	internal DateTime? _SORT_END_DATE;
	internal decimal? _SORT_COUNT;
	internal decimal? _OPERATIONS;
	internal decimal? _REQUIREMENTS;
	internal decimal? _WORK_ORDERS;
	internal string _BOTTLENECK_ID;
	internal decimal? _BOTTLENECK_DELAY;
	internal decimal? _DELAYED_OPERATIONS;
	/// <summary>
	/// Kept as text rather than bool. The code reads and writes whatever string the column holds
	/// and interprets none of the values itself.
	/// </summary>
	internal string _INFINITE_CAPACITY;
	internal string _MATERIALS_CHECKED;
	internal string _ACTIVE;
	internal DateTime? _AS_OF_DATETIME;
	internal string _SERVICES_CHECKED;
	internal string _MASTER_SCHEDULE_ID;
	/// <summary>
	/// Despite its name this is a string. It is read, bound and written as text with no date
	/// conversion in any query here.
	/// </summary>
	internal string _HARD_RELEASE_DATE;
	internal string _CCR_ID;
#endregion

#region Properties
	/// <summary>
	/// Unlike the other properties, this setter assigns the key without calling NotifyChanged, so
	/// changing ID alone reports no change. Load uses it to stamp the requested key on its fallback
	/// object.
	/// </summary>
	public string ID { get { return _ID; } set { _ID = value; } }
	public string DESCRIPTION
	{
		get
		{
			return _DESCRIPTION;
		}
		// The setter stores the value first and then notifies with the property name. There is no
		// equality check, so assigning the same value again still raises a notification. Every
		// other non-key property follows this pattern.
		set
		{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
		}
	}
	public DateTime? CREATE_DATE
	{
		get
		{
			return _CREATE_DATE;
		}
		set
		{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
		}
	}
	public DateTime? GLOBAL_START_DATE
	{
		get
		{
			return _GLOBAL_START_DATE;
		}
		set
		{
				_GLOBAL_START_DATE = value;
				NotifyChanged("GLOBAL_START_DATE");
		}
	}
	public DateTime? GLOBAL_END_DATE
	{
		get
		{
			return _GLOBAL_END_DATE;
		}
		set
		{
				_GLOBAL_END_DATE = value;
				NotifyChanged("GLOBAL_END_DATE");
		}
	}
	/// <summary>
	/// Nullable so that a query-by-example template can leave it out. LoadBy and LoadLike add a
	/// condition only for properties that are not null.
	/// </summary>
	public decimal? GLOBAL_COUNT
	{
		get
		{
			return _GLOBAL_COUNT;
		}
		set
		{
				_GLOBAL_COUNT = value;
				NotifyChanged("GLOBAL_COUNT");
		}
	}
	public DateTime? SORT_START_DATE
	{
		get
		{
			return _SORT_START_DATE;
		}
		set
		{
				_SORT_START_DATE = value;
				NotifyChanged("SORT_START_DATE");
		}
	}
	public DateTime? SORT_END_DATE
	{
		get
		{
			return _SORT_END_DATE;
		}
		set
		{
				_SORT_END_DATE = value;
				NotifyChanged("SORT_END_DATE");
		}
	}
	public decimal? SORT_COUNT
	{
		get
		{
			return _SORT_COUNT;
		}
		set
		{
				_SORT_COUNT = value;
				NotifyChanged("SORT_COUNT");
		}
	}
	public decimal? OPERATIONS
	{
		get
		{
			return _OPERATIONS;
		}
		set
		{
				_OPERATIONS = value;
				NotifyChanged("OPERATIONS");
		}
	}
	public decimal? REQUIREMENTS
	{
		get
		{
			return _REQUIREMENTS;
		}
		set
		{
				_REQUIREMENTS = value;
				NotifyChanged("REQUIREMENTS");
		}
	}
	public decimal? WORK_ORDERS
	{
		get
		{
			return _WORK_ORDERS;
		}
		set
		{
				_WORK_ORDERS = value;
				NotifyChanged("WORK_ORDERS");
		}
	}
	public string BOTTLENECK_ID
	{
		get
		{
			return _BOTTLENECK_ID;
		}
		set
		{
				_BOTTLENECK_ID = value;
				NotifyChanged("BOTTLENECK_ID");
		}
	}
	public decimal? BOTTLENECK_DELAY
	{
		get
		{
			return _BOTTLENECK_DELAY;
		}
		set
		{
				_BOTTLENECK_DELAY = value;
				NotifyChanged("BOTTLENECK_DELAY");
		}
	}
	public decimal? DELAYED_OPERATIONS
	{
		get
		{
			return _DELAYED_OPERATIONS;
		}
		set
		{
				_DELAYED_OPERATIONS = value;
				NotifyChanged("DELAYED_OPERATIONS");
		}
	}
	public string INFINITE_CAPACITY
	{
		get
		{
			return _INFINITE_CAPACITY;
		}
		set
		{
				_INFINITE_CAPACITY = value;
				NotifyChanged("INFINITE_CAPACITY");
		}
	}
	public string MATERIALS_CHECKED
	{
		get
		{
			return _MATERIALS_CHECKED;
		}
		set
		{
				_MATERIALS_CHECKED = value;
				NotifyChanged("MATERIALS_CHECKED");
		}
	}
	public string ACTIVE
	{
		get
		{
			return _ACTIVE;
		}
		set
		{
				_ACTIVE = value;
				NotifyChanged("ACTIVE");
		}
	}
	public DateTime? AS_OF_DATETIME
	{
		get
		{
			return _AS_OF_DATETIME;
		}
		set
		{
				_AS_OF_DATETIME = value;
				NotifyChanged("AS_OF_DATETIME");
		}
	}
	public string SERVICES_CHECKED
	{
		get
		{
			return _SERVICES_CHECKED;
		}
		set
		{
				_SERVICES_CHECKED = value;
				NotifyChanged("SERVICES_CHECKED");
		}
	}
	public string MASTER_SCHEDULE_ID
	{
		get
		{
			return _MASTER_SCHEDULE_ID;
		}
		set
		{
				_MASTER_SCHEDULE_ID = value;
				NotifyChanged("MASTER_SCHEDULE_ID");
		}
	}
	public string HARD_RELEASE_DATE
	{
		get
		{
			return _HARD_RELEASE_DATE;
		}
		set
		{
				_HARD_RELEASE_DATE = value;
				NotifyChanged("HARD_RELEASE_DATE");
		}
	}
	public string CCR_ID
	{
		get
		{
			return _CCR_ID;
		}
		set
		{
				_CCR_ID = value;
				NotifyChanged("CCR_ID");
		}
	}
#endregion

#region Constructors
		/// <summary>
		/// Passes SCHEDULE and VE to the base constructor; SCHEDULE is the table name that every
		/// statement in this class hard-codes. A null id_ leaves _ID at its default null. A
		/// non-null id_ is stored in the field directly, so the ID setter is not involved.
		/// </summary>
		public _SCHEDULE(DatabaseConnection db, string id_) : base("SCHEDULE", "VE") 
		{ 
			// Database is assigned before LoadTableObjectSchema runs, so the schema load can use
			// this connection. The schema it fills decides which columns every later query and
			// write includes.
			Database = db;
			LoadTableObjectSchema();
			if (id_ != null)
			{
				_ID =id_;
			}

    }
#endregion

#region Save
		/// <summary>
		/// Optionally works out again whether the row must be inserted or updated before saving. An
		/// object in the Added or Modified state is checked against the table by its ID; any other
		/// state is left untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false this behaves exactly like Save().
			if (reEvaluateKeys)
			{
				// Unchanged or Deleted objects skip the count, so only pending writes cost the
				// extra query.
				if (RowState==DataRowState.Added||RowState==DataRowState.Modified)
				{
					// Example: an object created as new with ID S1, while a row S1 already exists,
					// gets a count of 1, so its recorded state becomes Modified rather than Added.
					// A loaded object marked Modified whose row is gone gets a count of 0 and is
					// switched to Added.
					if (SelectCount(ID)==0)
						_DataElementState=DataRowState.Added;
					else
						_DataElementState=DataRowState.Modified;
				}
			}

			// Goes through the plain Save below, so the save events fire whether or not the keys
			// were re-evaluated.
			Save();
		}
		/// <summary>
		/// These events are static. A handler attached once receives the loads of every schedule
		/// object on every connection. The sender is the loaded object; for OnMultiLoadEvent it is
		/// the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent; 
		public static event System.EventHandler OnSingleLoadEvent; 
		public static event System.EventHandler OnMultiLoadEvent; 

		/// <summary>
		/// Static like the load events. OnSaveEvent fires before the base save and OnAfterSaveEvent
		/// after it returns, so an exception from base.Save means the after-event is never raised.
		/// </summary>
		public static event System.EventHandler OnSaveEvent; 
		public static event System.EventHandler OnAfterSaveEvent; 
		/// <summary>
		/// Wraps base.Save between the two save events. Both events receive this object as sender
		/// and an empty EventArgs.
		/// </summary>
		public void Save()
		{
			// The null check skips raising the event when no handler is attached, because invoking
			// a null delegate would throw.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs()); 

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs()); 
		}

		/// <summary>
		/// Uses the same event bracket as Save(), but hands the caller's DataRowState to base.Save
		/// instead of the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs()); 

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs()); 
		}
#endregion

#region SCHEDULE
#region SCHEDULESelectCount
		// Select
		public int SelectCount(string id_)
		{
			// Counts the rows whose ID equals id_. Save(bool) relies on the result being 0 for a
			// missing row and at least 1 for an existing one.
			IDbCommand dbcmd = CreateNewCommand ;
			int aReturn=0;

			StringBuilder sbSQL=new StringBuilder();
			// With ParameterPrefix @, this builds text like SELECT COUNT(*) FROM SCHEDULE WHERE ID
			// = @ID. The value is bound as a parameter and never written into the text.
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM SCHEDULE ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string addOn=string.Empty;

			// If the schema lists no ID column, no WHERE is added and the count covers the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field= _TableObjectSchema.Fields["ID"];
				// Only one condition is ever added here, so addOn always becomes WHERE. The switch
				// has the same shape as in the multi-condition loaders.
				if (addOn==string.Empty)
					addOn="WHERE";
				else
					addOn="AND";

				// A null key cannot be matched with = because NULL = NULL is not true in SQL. The
				// null case is therefore written as ID IS NULL and binds no parameter.
				if (id_!=null)
				{
					sbSQL.AppendFormat ("{0} ID = {1}ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, id_));
				}
				else
				{
					sbSQL.AppendFormat ("{0} ID IS NULL ",addOn, ParameterPrefix);
				}
			}


			dbcmd.CommandText= sbSQL.ToString();
			// ExecuteScalar returns the count as an object whose numeric type depends on the
			// provider. Converting it through its string form lets int.Parse handle whichever
			// numeric type comes back.
			aReturn=int.Parse(dbcmd.ExecuteScalar().ToString());

			dbcmd.Dispose();
			return aReturn;
		}
#endregion


#region SCHEDULELoad
		//Load
		public SCHEDULE Load(string id_)
		{

			// This is the fallback result. If no row matches, the caller gets this fresh object
			// carrying only the requested ID, never null, so a null test cannot detect a missing
			// row.
			SCHEDULE aReturn=new SCHEDULE(Database);
			// Set through the property, so no change notification is raised for the placeholder
			// key.
			aReturn.ID=id_;

            // Load runs on this instance's Database and schema but fills a separate object; this
            // instance's own fields are not changed.
            IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sbSQL=new StringBuilder();
			sbSQL.Append("SELECT ");

			// ID opens the column list without a comma, and every later column brings its own
			// leading comma, so the list is well formed only when the schema contains ID. Each
			// column appears only if the schema has it. Example: a schema with ID, DESCRIPTION and
			// ACTIVE yields SELECT ID ,DESCRIPTION ,ACTIVE FROM SCHEDULE.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
				sbSQL.Append(",GLOBAL_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
				sbSQL.Append(",GLOBAL_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
				sbSQL.Append(",GLOBAL_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
				sbSQL.Append(",SORT_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
				sbSQL.Append(",SORT_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
				sbSQL.Append(",SORT_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sbSQL.Append(",OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sbSQL.Append(",REQUIREMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sbSQL.Append(",WORK_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
				sbSQL.Append(",BOTTLENECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
				sbSQL.Append(",BOTTLENECK_DELAY ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
				sbSQL.Append(",DELAYED_OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sbSQL.Append(",INFINITE_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sbSQL.Append(",MATERIALS_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
				sbSQL.Append(",ACTIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
				sbSQL.Append(",AS_OF_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sbSQL.Append(",SERVICES_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
				sbSQL.Append(",MASTER_SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sbSQL.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sbSQL.Append(",CCR_ID ");

			// The trailing space that each fragment carries keeps words apart when the pieces are
			// joined.
			sbSQL.Append("FROM SCHEDULE ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string addOn=string.Empty;

			// Uses the same key filter as SelectCount: equality with a bound parameter for a
			// non-null id_, ID IS NULL for a null one, and no filter if the schema lacks ID.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field= _TableObjectSchema.Fields["ID"];
				if (addOn==string.Empty)
					addOn="WHERE";
				else
					addOn="AND";

				if (id_!=null)
				{
					sbSQL.AppendFormat ("{0} ID = {1}ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, id_));
				}
				else
				{
					sbSQL.AppendFormat ("{0} ID IS NULL ",addOn, ParameterPrefix);
				}
			}


			// Every placeholder is in the text by now, so the command text is set once, just
			// before execution.
			dbcmd.CommandText= sbSQL.ToString();
			// The using block disposes the reader even if mapping a row throws.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				// Only the first row is mapped, because the loop breaks after it. There is no
				// ORDER BY, so if several rows share the key, the database decides which one comes
				// first.
				while (rdr.Read())
				{
					// Each mapped row gets a new SCHEDULE on the same connection rather than
					// reusing this instance.
					SCHEDULE aObj=new SCHEDULE(Database);
					// Marked Unchanged because its values were just read from the stored row.
					aObj._DataElementState=DataRowState.Unchanged;

					// Columns are read by name, and only when the schema has them. This mirrors
					// the checks that built the SELECT list, so a column absent from the schema is
					// never requested from the reader.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes a C# null. Any other value goes through ConvertType from
						// its runtime type to the field's declared type, string here.
						if (rdr["ID"]==System.DBNull.Value)
							aObj._ID=null;
						else
							aObj._ID=(string) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"]==System.DBNull.Value)
							aObj._DESCRIPTION=null;
						else
							aObj._DESCRIPTION=(string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					// For date columns the target type is DateTime?, and the boxed result of
					// ConvertType is cast back to that nullable type.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"]==System.DBNull.Value)
							aObj._CREATE_DATE=null;
						else
							aObj._CREATE_DATE=(DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
					{
						if (rdr["GLOBAL_START_DATE"]==System.DBNull.Value)
							aObj._GLOBAL_START_DATE=null;
						else
							aObj._GLOBAL_START_DATE=(DateTime?) ConvertType(rdr["GLOBAL_START_DATE"], rdr["GLOBAL_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
					{
						if (rdr["GLOBAL_END_DATE"]==System.DBNull.Value)
							aObj._GLOBAL_END_DATE=null;
						else
							aObj._GLOBAL_END_DATE=(DateTime?) ConvertType(rdr["GLOBAL_END_DATE"], rdr["GLOBAL_END_DATE"].GetType(), typeof(DateTime?));
					}
					// Numeric columns are converted to decimal? the same way, whatever numeric
					// type the provider returns.
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
					{
						if (rdr["GLOBAL_COUNT"]==System.DBNull.Value)
							aObj._GLOBAL_COUNT=null;
						else
							aObj._GLOBAL_COUNT=(decimal?) ConvertType(rdr["GLOBAL_COUNT"], rdr["GLOBAL_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
					{
						if (rdr["SORT_START_DATE"]==System.DBNull.Value)
							aObj._SORT_START_DATE=null;
						else
							aObj._SORT_START_DATE=(DateTime?) ConvertType(rdr["SORT_START_DATE"], rdr["SORT_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
					{
						if (rdr["SORT_END_DATE"]==System.DBNull.Value)
							aObj._SORT_END_DATE=null;
						else
							aObj._SORT_END_DATE=(DateTime?) ConvertType(rdr["SORT_END_DATE"], rdr["SORT_END_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
					{
						if (rdr["SORT_COUNT"]==System.DBNull.Value)
							aObj._SORT_COUNT=null;
						else
							aObj._SORT_COUNT=(decimal?) ConvertType(rdr["SORT_COUNT"], rdr["SORT_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
					{
						if (rdr["OPERATIONS"]==System.DBNull.Value)
							aObj._OPERATIONS=null;
						else
							aObj._OPERATIONS=(decimal?) ConvertType(rdr["OPERATIONS"], rdr["OPERATIONS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
					{
						if (rdr["REQUIREMENTS"]==System.DBNull.Value)
							aObj._REQUIREMENTS=null;
						else
							aObj._REQUIREMENTS=(decimal?) ConvertType(rdr["REQUIREMENTS"], rdr["REQUIREMENTS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
					{
						if (rdr["WORK_ORDERS"]==System.DBNull.Value)
							aObj._WORK_ORDERS=null;
						else
							aObj._WORK_ORDERS=(decimal?) ConvertType(rdr["WORK_ORDERS"], rdr["WORK_ORDERS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
					{
						if (rdr["BOTTLENECK_ID"]==System.DBNull.Value)
							aObj._BOTTLENECK_ID=null;
						else
							aObj._BOTTLENECK_ID=(string) ConvertType(rdr["BOTTLENECK_ID"], rdr["BOTTLENECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
					{
						if (rdr["BOTTLENECK_DELAY"]==System.DBNull.Value)
							aObj._BOTTLENECK_DELAY=null;
						else
							aObj._BOTTLENECK_DELAY=(decimal?) ConvertType(rdr["BOTTLENECK_DELAY"], rdr["BOTTLENECK_DELAY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
					{
						if (rdr["DELAYED_OPERATIONS"]==System.DBNull.Value)
							aObj._DELAYED_OPERATIONS=null;
						else
							aObj._DELAYED_OPERATIONS=(decimal?) ConvertType(rdr["DELAYED_OPERATIONS"], rdr["DELAYED_OPERATIONS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
					{
						if (rdr["INFINITE_CAPACITY"]==System.DBNull.Value)
							aObj._INFINITE_CAPACITY=null;
						else
							aObj._INFINITE_CAPACITY=(string) ConvertType(rdr["INFINITE_CAPACITY"], rdr["INFINITE_CAPACITY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
					{
						if (rdr["MATERIALS_CHECKED"]==System.DBNull.Value)
							aObj._MATERIALS_CHECKED=null;
						else
							aObj._MATERIALS_CHECKED=(string) ConvertType(rdr["MATERIALS_CHECKED"], rdr["MATERIALS_CHECKED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
					{
						if (rdr["ACTIVE"]==System.DBNull.Value)
							aObj._ACTIVE=null;
						else
							aObj._ACTIVE=(string) ConvertType(rdr["ACTIVE"], rdr["ACTIVE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
					{
						if (rdr["AS_OF_DATETIME"]==System.DBNull.Value)
							aObj._AS_OF_DATETIME=null;
						else
							aObj._AS_OF_DATETIME=(DateTime?) ConvertType(rdr["AS_OF_DATETIME"], rdr["AS_OF_DATETIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
					{
						if (rdr["SERVICES_CHECKED"]==System.DBNull.Value)
							aObj._SERVICES_CHECKED=null;
						else
							aObj._SERVICES_CHECKED=(string) ConvertType(rdr["SERVICES_CHECKED"], rdr["SERVICES_CHECKED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
					{
						if (rdr["MASTER_SCHEDULE_ID"]==System.DBNull.Value)
							aObj._MASTER_SCHEDULE_ID=null;
						else
							aObj._MASTER_SCHEDULE_ID=(string) ConvertType(rdr["MASTER_SCHEDULE_ID"], rdr["MASTER_SCHEDULE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						if (rdr["HARD_RELEASE_DATE"]==System.DBNull.Value)
							aObj._HARD_RELEASE_DATE=null;
						else
							aObj._HARD_RELEASE_DATE=(string) ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
					{
						if (rdr["CCR_ID"]==System.DBNull.Value)
							aObj._CCR_ID=null;
						else
							aObj._CCR_ID=(string) ConvertType(rdr["CCR_ID"], rdr["CCR_ID"].GetType(), typeof(string));
					}

					// Replaces the placeholder built before the query, so a found row takes the
					// place of the bare key object.
					aReturn=aObj;
					break;
				}
				// The explicit close inside the using is followed by the using's own dispose. Both
				// run before the command is disposed.
				rdr.Close();
			}
			dbcmd.Dispose();

			// The load events fire after the reader and command are released. They fire even when
			// no row matched, with the placeholder object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(aReturn, new EventArgs()); 
			// OnSingleLoadEvent fires only from this key lookup and comes after OnLoadEvent, so a
			// handler can tell single loads from list loads.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(aReturn, new EventArgs()); 

			return aReturn;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The argument is cast to
		/// SCHEDULE, so another type throws InvalidCastException. SQLAppend is forwarded as the
		/// extra WHERE fragment.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			System.Collections.Generic.List<SCHEDULE> tmp=LoadBy((SCHEDULE)dataObj, SQLAppend);
			// The typed list is copied into a new ArrayList holding the same SCHEDULE references.
			return new System.Collections.ArrayList(tmp);
		}

		/// <summary>
		/// Query by example with no extra SQL; the null fragment makes the append step do nothing.
		/// </summary>
		public System.Collections.Generic.List<SCHEDULE> LoadBy(SCHEDULE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example. Each non-null property of dataObj that the schema knows becomes an
		/// equality test, the tests are joined with AND, and null properties are ignored. A
		/// template with every property null produces no WHERE and returns every row. dataObj
		/// itself must not be null, since its properties are read directly.
		/// </summary>
		public System.Collections.Generic.List<SCHEDULE> LoadBy(SCHEDULE dataObj, string appendSqlWhere)
		{

            IDbCommand dbcmd = CreateNewCommand;
			// Starts empty and is returned empty, not null, when nothing matches.
			System.Collections.Generic.List<SCHEDULE> aReturn=new System.Collections.Generic.List<SCHEDULE>();
			StringBuilder sbSQL=new StringBuilder();
			sbSQL.Append("SELECT ");

			// Built exactly as in Load, so the row-mapping code below can rely on the same column
			// set.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
				sbSQL.Append(",GLOBAL_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
				sbSQL.Append(",GLOBAL_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
				sbSQL.Append(",GLOBAL_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
				sbSQL.Append(",SORT_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
				sbSQL.Append(",SORT_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
				sbSQL.Append(",SORT_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sbSQL.Append(",OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sbSQL.Append(",REQUIREMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sbSQL.Append(",WORK_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
				sbSQL.Append(",BOTTLENECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
				sbSQL.Append(",BOTTLENECK_DELAY ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
				sbSQL.Append(",DELAYED_OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sbSQL.Append(",INFINITE_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sbSQL.Append(",MATERIALS_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
				sbSQL.Append(",ACTIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
				sbSQL.Append(",AS_OF_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sbSQL.Append(",SERVICES_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
				sbSQL.Append(",MASTER_SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sbSQL.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sbSQL.Append(",CCR_ID ");

			sbSQL.Append("FROM SCHEDULE ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string addOn=string.Empty;

			// From here on, each block checks the schema and then the template value; both must
			// pass before a condition is written.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field= _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					// addOn turns WHERE into AND after the first condition, so the filter reads
					// WHERE a = ... AND b = ... whichever properties happen to be set.
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					// Example: a template with ID null, DESCRIPTION X and ACTIVE Y, with prefix @,
					// yields WHERE DESCRIPTION = @DESCRIPTION AND ACTIVE = @ACTIVE with two
					// parameters in that order.
					sbSQL.AppendFormat ("{0} ID = {1}ID ",addOn, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text. This keeps them aligned even for a provider that binds by position.
					dbcmd.Parameters.Add (GetParameter(field, dataObj.ID));
				}
			}
			// A template cannot ask for rows where a column IS NULL, because a null property means
			// no condition. That kind of test has to go through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field= _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} DESCRIPTION = {1}DESCRIPTION ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field= _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} CREATE_DATE = {1}CREATE_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_START_DATE"];
				if (dataObj.GLOBAL_START_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} GLOBAL_START_DATE = {1}GLOBAL_START_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.GLOBAL_START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_END_DATE"];
				if (dataObj.GLOBAL_END_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} GLOBAL_END_DATE = {1}GLOBAL_END_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.GLOBAL_END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_COUNT"];
				if (dataObj.GLOBAL_COUNT != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} GLOBAL_COUNT = {1}GLOBAL_COUNT ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.GLOBAL_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_START_DATE"];
				if (dataObj.SORT_START_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SORT_START_DATE = {1}SORT_START_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SORT_START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_END_DATE"];
				if (dataObj.SORT_END_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SORT_END_DATE = {1}SORT_END_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SORT_END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
			{
				field= _TableObjectSchema.Fields["SORT_COUNT"];
				if (dataObj.SORT_COUNT != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SORT_COUNT = {1}SORT_COUNT ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SORT_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["OPERATIONS"];
				if (dataObj.OPERATIONS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} OPERATIONS = {1}OPERATIONS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.OPERATIONS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
			{
				field= _TableObjectSchema.Fields["REQUIREMENTS"];
				if (dataObj.REQUIREMENTS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} REQUIREMENTS = {1}REQUIREMENTS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.REQUIREMENTS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
			{
				field= _TableObjectSchema.Fields["WORK_ORDERS"];
				if (dataObj.WORK_ORDERS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} WORK_ORDERS = {1}WORK_ORDERS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.WORK_ORDERS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_ID"];
				if (dataObj.BOTTLENECK_ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} BOTTLENECK_ID = {1}BOTTLENECK_ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.BOTTLENECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_DELAY"];
				if (dataObj.BOTTLENECK_DELAY != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} BOTTLENECK_DELAY = {1}BOTTLENECK_DELAY ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.BOTTLENECK_DELAY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["DELAYED_OPERATIONS"];
				if (dataObj.DELAYED_OPERATIONS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} DELAYED_OPERATIONS = {1}DELAYED_OPERATIONS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.DELAYED_OPERATIONS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
			{
				field= _TableObjectSchema.Fields["INFINITE_CAPACITY"];
				if (dataObj.INFINITE_CAPACITY != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} INFINITE_CAPACITY = {1}INFINITE_CAPACITY ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.INFINITE_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
			{
				field= _TableObjectSchema.Fields["MATERIALS_CHECKED"];
				if (dataObj.MATERIALS_CHECKED != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} MATERIALS_CHECKED = {1}MATERIALS_CHECKED ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.MATERIALS_CHECKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
			{
				field= _TableObjectSchema.Fields["ACTIVE"];
				if (dataObj.ACTIVE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} ACTIVE = {1}ACTIVE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.ACTIVE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
			{
				field= _TableObjectSchema.Fields["AS_OF_DATETIME"];
				if (dataObj.AS_OF_DATETIME != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} AS_OF_DATETIME = {1}AS_OF_DATETIME ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.AS_OF_DATETIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
			{
				field= _TableObjectSchema.Fields["SERVICES_CHECKED"];
				if (dataObj.SERVICES_CHECKED != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SERVICES_CHECKED = {1}SERVICES_CHECKED ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SERVICES_CHECKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
			{
				field= _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
				if (dataObj.MASTER_SCHEDULE_ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.MASTER_SCHEDULE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				field= _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				if (dataObj.HARD_RELEASE_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} HARD_RELEASE_DATE = {1}HARD_RELEASE_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.HARD_RELEASE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field= _TableObjectSchema.Fields["CCR_ID"];
				if (dataObj.CCR_ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} CCR_ID = {1}CCR_ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.CCR_ID));
				}
			}

			// The caller's fragment is appended verbatim, not parameterized, after all the
			// template conditions. It gets WHERE if it is the only condition and AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (addOn==string.Empty)
					addOn="WHERE";
				else
					addOn="AND";

				// The fragment is joined with AND but not wrapped in parentheses, so one
				// containing OR binds by SQL precedence. For example, ID = @ID AND A = 1 OR B = 2
				// reads as (ID = @ID AND A = 1) OR B = 2.
				sbSQL.AppendFormat ("{0} {1} ",addOn, appendSqlWhere);
			}


			dbcmd.CommandText= sbSQL.ToString();
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				// Unlike Load, every row is mapped and added. The mapping for each row is the same
				// as in Load.
				while (rdr.Read())
				{
					// A new object per row, so the objects in the list are independent of each
					// other and of this instance.
					SCHEDULE aObj=new SCHEDULE(Database);
					aObj._DataElementState=DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"]==System.DBNull.Value)
							aObj._ID=null;
						else
							aObj._ID=(string) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"]==System.DBNull.Value)
							aObj._DESCRIPTION=null;
						else
							aObj._DESCRIPTION=(string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"]==System.DBNull.Value)
							aObj._CREATE_DATE=null;
						else
							aObj._CREATE_DATE=(DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
					{
						if (rdr["GLOBAL_START_DATE"]==System.DBNull.Value)
							aObj._GLOBAL_START_DATE=null;
						else
							aObj._GLOBAL_START_DATE=(DateTime?) ConvertType(rdr["GLOBAL_START_DATE"], rdr["GLOBAL_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
					{
						if (rdr["GLOBAL_END_DATE"]==System.DBNull.Value)
							aObj._GLOBAL_END_DATE=null;
						else
							aObj._GLOBAL_END_DATE=(DateTime?) ConvertType(rdr["GLOBAL_END_DATE"], rdr["GLOBAL_END_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
					{
						if (rdr["GLOBAL_COUNT"]==System.DBNull.Value)
							aObj._GLOBAL_COUNT=null;
						else
							aObj._GLOBAL_COUNT=(decimal?) ConvertType(rdr["GLOBAL_COUNT"], rdr["GLOBAL_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
					{
						if (rdr["SORT_START_DATE"]==System.DBNull.Value)
							aObj._SORT_START_DATE=null;
						else
							aObj._SORT_START_DATE=(DateTime?) ConvertType(rdr["SORT_START_DATE"], rdr["SORT_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
					{
						if (rdr["SORT_END_DATE"]==System.DBNull.Value)
							aObj._SORT_END_DATE=null;
						else
							aObj._SORT_END_DATE=(DateTime?) ConvertType(rdr["SORT_END_DATE"], rdr["SORT_END_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
					{
						if (rdr["SORT_COUNT"]==System.DBNull.Value)
							aObj._SORT_COUNT=null;
						else
							aObj._SORT_COUNT=(decimal?) ConvertType(rdr["SORT_COUNT"], rdr["SORT_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
					{
						if (rdr["OPERATIONS"]==System.DBNull.Value)
							aObj._OPERATIONS=null;
						else
							aObj._OPERATIONS=(decimal?) ConvertType(rdr["OPERATIONS"], rdr["OPERATIONS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
					{
						if (rdr["REQUIREMENTS"]==System.DBNull.Value)
							aObj._REQUIREMENTS=null;
						else
							aObj._REQUIREMENTS=(decimal?) ConvertType(rdr["REQUIREMENTS"], rdr["REQUIREMENTS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
					{
						if (rdr["WORK_ORDERS"]==System.DBNull.Value)
							aObj._WORK_ORDERS=null;
						else
							aObj._WORK_ORDERS=(decimal?) ConvertType(rdr["WORK_ORDERS"], rdr["WORK_ORDERS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
					{
						if (rdr["BOTTLENECK_ID"]==System.DBNull.Value)
							aObj._BOTTLENECK_ID=null;
						else
							aObj._BOTTLENECK_ID=(string) ConvertType(rdr["BOTTLENECK_ID"], rdr["BOTTLENECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
					{
						if (rdr["BOTTLENECK_DELAY"]==System.DBNull.Value)
							aObj._BOTTLENECK_DELAY=null;
						else
							aObj._BOTTLENECK_DELAY=(decimal?) ConvertType(rdr["BOTTLENECK_DELAY"], rdr["BOTTLENECK_DELAY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
					{
						if (rdr["DELAYED_OPERATIONS"]==System.DBNull.Value)
							aObj._DELAYED_OPERATIONS=null;
						else
							aObj._DELAYED_OPERATIONS=(decimal?) ConvertType(rdr["DELAYED_OPERATIONS"], rdr["DELAYED_OPERATIONS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
					{
						if (rdr["INFINITE_CAPACITY"]==System.DBNull.Value)
							aObj._INFINITE_CAPACITY=null;
						else
							aObj._INFINITE_CAPACITY=(string) ConvertType(rdr["INFINITE_CAPACITY"], rdr["INFINITE_CAPACITY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
					{
						if (rdr["MATERIALS_CHECKED"]==System.DBNull.Value)
							aObj._MATERIALS_CHECKED=null;
						else
							aObj._MATERIALS_CHECKED=(string) ConvertType(rdr["MATERIALS_CHECKED"], rdr["MATERIALS_CHECKED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
					{
						if (rdr["ACTIVE"]==System.DBNull.Value)
							aObj._ACTIVE=null;
						else
							aObj._ACTIVE=(string) ConvertType(rdr["ACTIVE"], rdr["ACTIVE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
					{
						if (rdr["AS_OF_DATETIME"]==System.DBNull.Value)
							aObj._AS_OF_DATETIME=null;
						else
							aObj._AS_OF_DATETIME=(DateTime?) ConvertType(rdr["AS_OF_DATETIME"], rdr["AS_OF_DATETIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
					{
						if (rdr["SERVICES_CHECKED"]==System.DBNull.Value)
							aObj._SERVICES_CHECKED=null;
						else
							aObj._SERVICES_CHECKED=(string) ConvertType(rdr["SERVICES_CHECKED"], rdr["SERVICES_CHECKED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
					{
						if (rdr["MASTER_SCHEDULE_ID"]==System.DBNull.Value)
							aObj._MASTER_SCHEDULE_ID=null;
						else
							aObj._MASTER_SCHEDULE_ID=(string) ConvertType(rdr["MASTER_SCHEDULE_ID"], rdr["MASTER_SCHEDULE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						if (rdr["HARD_RELEASE_DATE"]==System.DBNull.Value)
							aObj._HARD_RELEASE_DATE=null;
						else
							aObj._HARD_RELEASE_DATE=(string) ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
					{
						if (rdr["CCR_ID"]==System.DBNull.Value)
							aObj._CCR_ID=null;
						else
							aObj._CCR_ID=(string) ConvertType(rdr["CCR_ID"], rdr["CCR_ID"].GetType(), typeof(string));
					}

					// The list keeps the order in which the reader returns rows; the query has no
					// ORDER BY to fix it.
					aReturn.Add(aObj);
					// OnLoadEvent fires once per row as the row is added, before later rows are
					// read and while the reader is still open.
					if (OnLoadEvent != null)
						OnLoadEvent(aObj, new EventArgs()); 

				}
				rdr.Close();
			}
			dbcmd.Dispose();

			// OnMultiLoadEvent fires once after all rows, with the result list as sender. It fires
			// even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(aReturn, new EventArgs()); 

			return aReturn;
		}

		/// <summary>
		/// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			System.Collections.Generic.List<SCHEDULE> tmp=LoadLike((SCHEDULE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(tmp);
		}
		/// <summary>
		/// Pattern query without an extra fragment.
		/// </summary>
		public System.Collections.Generic.List<SCHEDULE> LoadLike(SCHEDULE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Uses the same template scheme as LoadBy, but each non-null property is compared with
		/// LIKE. The value is bound unchanged, so any wildcards must be inside the property value
		/// itself.
		/// </summary>
		public System.Collections.Generic.List<SCHEDULE> LoadLike(SCHEDULE dataObj, string appendSqlWhere)
		{

            IDbCommand dbcmd =CreateNewCommand;
			System.Collections.Generic.List<SCHEDULE> aReturn=new System.Collections.Generic.List<SCHEDULE>();
			StringBuilder sbSQL=new StringBuilder();
			sbSQL.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
				sbSQL.Append(",GLOBAL_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
				sbSQL.Append(",GLOBAL_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
				sbSQL.Append(",GLOBAL_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
				sbSQL.Append(",SORT_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
				sbSQL.Append(",SORT_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
				sbSQL.Append(",SORT_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sbSQL.Append(",OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sbSQL.Append(",REQUIREMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sbSQL.Append(",WORK_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
				sbSQL.Append(",BOTTLENECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
				sbSQL.Append(",BOTTLENECK_DELAY ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
				sbSQL.Append(",DELAYED_OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sbSQL.Append(",INFINITE_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sbSQL.Append(",MATERIALS_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
				sbSQL.Append(",ACTIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
				sbSQL.Append(",AS_OF_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sbSQL.Append(",SERVICES_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
				sbSQL.Append(",MASTER_SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sbSQL.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sbSQL.Append(",CCR_ID ");

			sbSQL.Append("FROM SCHEDULE ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string addOn=string.Empty;

			// The template's ID, if set, is matched with LIKE as well, so a pattern key can return
			// several schedules.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field= _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					// Example: ID set to S% gives WHERE ID LIKE @ID and matches every ID that
					// begins with S. A value without wildcards matches text columns like equality.
					// An underscore in the value also acts as a one-character wildcard.
					sbSQL.AppendFormat ("{0} ID LIKE {1}ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field= _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					// For DESCRIPTION this allows substring search with a template value such as
					// %text%.
					sbSQL.AppendFormat ("{0} DESCRIPTION LIKE {1}DESCRIPTION ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field= _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					// Date and numeric properties go through the same LIKE form as the text ones;
					// the code makes no distinction by type.
					sbSQL.AppendFormat ("{0} CREATE_DATE LIKE {1}CREATE_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_START_DATE"];
				if (dataObj.GLOBAL_START_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} GLOBAL_START_DATE LIKE {1}GLOBAL_START_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.GLOBAL_START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_END_DATE"];
				if (dataObj.GLOBAL_END_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} GLOBAL_END_DATE LIKE {1}GLOBAL_END_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.GLOBAL_END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_COUNT"];
				if (dataObj.GLOBAL_COUNT != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} GLOBAL_COUNT LIKE {1}GLOBAL_COUNT ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.GLOBAL_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_START_DATE"];
				if (dataObj.SORT_START_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SORT_START_DATE LIKE {1}SORT_START_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SORT_START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_END_DATE"];
				if (dataObj.SORT_END_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SORT_END_DATE LIKE {1}SORT_END_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SORT_END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
			{
				field= _TableObjectSchema.Fields["SORT_COUNT"];
				if (dataObj.SORT_COUNT != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SORT_COUNT LIKE {1}SORT_COUNT ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SORT_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["OPERATIONS"];
				if (dataObj.OPERATIONS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} OPERATIONS LIKE {1}OPERATIONS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.OPERATIONS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
			{
				field= _TableObjectSchema.Fields["REQUIREMENTS"];
				if (dataObj.REQUIREMENTS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} REQUIREMENTS LIKE {1}REQUIREMENTS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.REQUIREMENTS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
			{
				field= _TableObjectSchema.Fields["WORK_ORDERS"];
				if (dataObj.WORK_ORDERS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} WORK_ORDERS LIKE {1}WORK_ORDERS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.WORK_ORDERS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_ID"];
				if (dataObj.BOTTLENECK_ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} BOTTLENECK_ID LIKE {1}BOTTLENECK_ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.BOTTLENECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_DELAY"];
				if (dataObj.BOTTLENECK_DELAY != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} BOTTLENECK_DELAY LIKE {1}BOTTLENECK_DELAY ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.BOTTLENECK_DELAY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["DELAYED_OPERATIONS"];
				if (dataObj.DELAYED_OPERATIONS != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} DELAYED_OPERATIONS LIKE {1}DELAYED_OPERATIONS ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.DELAYED_OPERATIONS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
			{
				field= _TableObjectSchema.Fields["INFINITE_CAPACITY"];
				if (dataObj.INFINITE_CAPACITY != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} INFINITE_CAPACITY LIKE {1}INFINITE_CAPACITY ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.INFINITE_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
			{
				field= _TableObjectSchema.Fields["MATERIALS_CHECKED"];
				if (dataObj.MATERIALS_CHECKED != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} MATERIALS_CHECKED LIKE {1}MATERIALS_CHECKED ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.MATERIALS_CHECKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
			{
				field= _TableObjectSchema.Fields["ACTIVE"];
				if (dataObj.ACTIVE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} ACTIVE LIKE {1}ACTIVE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.ACTIVE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
			{
				field= _TableObjectSchema.Fields["AS_OF_DATETIME"];
				if (dataObj.AS_OF_DATETIME != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} AS_OF_DATETIME LIKE {1}AS_OF_DATETIME ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.AS_OF_DATETIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
			{
				field= _TableObjectSchema.Fields["SERVICES_CHECKED"];
				if (dataObj.SERVICES_CHECKED != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} SERVICES_CHECKED LIKE {1}SERVICES_CHECKED ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.SERVICES_CHECKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
			{
				field= _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
				if (dataObj.MASTER_SCHEDULE_ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} MASTER_SCHEDULE_ID LIKE {1}MASTER_SCHEDULE_ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.MASTER_SCHEDULE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				field= _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				if (dataObj.HARD_RELEASE_DATE != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} HARD_RELEASE_DATE LIKE {1}HARD_RELEASE_DATE ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.HARD_RELEASE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field= _TableObjectSchema.Fields["CCR_ID"];
				if (dataObj.CCR_ID != null)
				{
					if (addOn==string.Empty)
						addOn="WHERE";
					else
						addOn="AND";

					sbSQL.AppendFormat ("{0} CCR_ID LIKE {1}CCR_ID ",addOn, ParameterPrefix);
					dbcmd.Parameters.Add (GetParameter(field, dataObj.CCR_ID));
				}
			}

			// The verbatim fragment is handled as in LoadBy and joined to the LIKE conditions with
			// AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (addOn==string.Empty)
					addOn="WHERE";
				else
					addOn="AND";

				sbSQL.AppendFormat ("{0} {1} ",addOn, appendSqlWhere);
			}


			// From here on, the row mapping and the events match LoadBy exactly.
			dbcmd.CommandText= sbSQL.ToString();
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					SCHEDULE aObj=new SCHEDULE(Database);
					aObj._DataElementState=DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"]==System.DBNull.Value)
							aObj._ID=null;
						else
							aObj._ID=(string) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"]==System.DBNull.Value)
							aObj._DESCRIPTION=null;
						else
							aObj._DESCRIPTION=(string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"]==System.DBNull.Value)
							aObj._CREATE_DATE=null;
						else
							aObj._CREATE_DATE=(DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
					{
						if (rdr["GLOBAL_START_DATE"]==System.DBNull.Value)
							aObj._GLOBAL_START_DATE=null;
						else
							aObj._GLOBAL_START_DATE=(DateTime?) ConvertType(rdr["GLOBAL_START_DATE"], rdr["GLOBAL_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
					{
						if (rdr["GLOBAL_END_DATE"]==System.DBNull.Value)
							aObj._GLOBAL_END_DATE=null;
						else
							aObj._GLOBAL_END_DATE=(DateTime?) ConvertType(rdr["GLOBAL_END_DATE"], rdr["GLOBAL_END_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
					{
						if (rdr["GLOBAL_COUNT"]==System.DBNull.Value)
							aObj._GLOBAL_COUNT=null;
						else
							aObj._GLOBAL_COUNT=(decimal?) ConvertType(rdr["GLOBAL_COUNT"], rdr["GLOBAL_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
					{
						if (rdr["SORT_START_DATE"]==System.DBNull.Value)
							aObj._SORT_START_DATE=null;
						else
							aObj._SORT_START_DATE=(DateTime?) ConvertType(rdr["SORT_START_DATE"], rdr["SORT_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
					{
						if (rdr["SORT_END_DATE"]==System.DBNull.Value)
							aObj._SORT_END_DATE=null;
						else
							aObj._SORT_END_DATE=(DateTime?) ConvertType(rdr["SORT_END_DATE"], rdr["SORT_END_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
					{
						if (rdr["SORT_COUNT"]==System.DBNull.Value)
							aObj._SORT_COUNT=null;
						else
							aObj._SORT_COUNT=(decimal?) ConvertType(rdr["SORT_COUNT"], rdr["SORT_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
					{
						if (rdr["OPERATIONS"]==System.DBNull.Value)
							aObj._OPERATIONS=null;
						else
							aObj._OPERATIONS=(decimal?) ConvertType(rdr["OPERATIONS"], rdr["OPERATIONS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
					{
						if (rdr["REQUIREMENTS"]==System.DBNull.Value)
							aObj._REQUIREMENTS=null;
						else
							aObj._REQUIREMENTS=(decimal?) ConvertType(rdr["REQUIREMENTS"], rdr["REQUIREMENTS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
					{
						if (rdr["WORK_ORDERS"]==System.DBNull.Value)
							aObj._WORK_ORDERS=null;
						else
							aObj._WORK_ORDERS=(decimal?) ConvertType(rdr["WORK_ORDERS"], rdr["WORK_ORDERS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
					{
						if (rdr["BOTTLENECK_ID"]==System.DBNull.Value)
							aObj._BOTTLENECK_ID=null;
						else
							aObj._BOTTLENECK_ID=(string) ConvertType(rdr["BOTTLENECK_ID"], rdr["BOTTLENECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
					{
						if (rdr["BOTTLENECK_DELAY"]==System.DBNull.Value)
							aObj._BOTTLENECK_DELAY=null;
						else
							aObj._BOTTLENECK_DELAY=(decimal?) ConvertType(rdr["BOTTLENECK_DELAY"], rdr["BOTTLENECK_DELAY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
					{
						if (rdr["DELAYED_OPERATIONS"]==System.DBNull.Value)
							aObj._DELAYED_OPERATIONS=null;
						else
							aObj._DELAYED_OPERATIONS=(decimal?) ConvertType(rdr["DELAYED_OPERATIONS"], rdr["DELAYED_OPERATIONS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
					{
						if (rdr["INFINITE_CAPACITY"]==System.DBNull.Value)
							aObj._INFINITE_CAPACITY=null;
						else
							aObj._INFINITE_CAPACITY=(string) ConvertType(rdr["INFINITE_CAPACITY"], rdr["INFINITE_CAPACITY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
					{
						if (rdr["MATERIALS_CHECKED"]==System.DBNull.Value)
							aObj._MATERIALS_CHECKED=null;
						else
							aObj._MATERIALS_CHECKED=(string) ConvertType(rdr["MATERIALS_CHECKED"], rdr["MATERIALS_CHECKED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
					{
						if (rdr["ACTIVE"]==System.DBNull.Value)
							aObj._ACTIVE=null;
						else
							aObj._ACTIVE=(string) ConvertType(rdr["ACTIVE"], rdr["ACTIVE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
					{
						if (rdr["AS_OF_DATETIME"]==System.DBNull.Value)
							aObj._AS_OF_DATETIME=null;
						else
							aObj._AS_OF_DATETIME=(DateTime?) ConvertType(rdr["AS_OF_DATETIME"], rdr["AS_OF_DATETIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
					{
						if (rdr["SERVICES_CHECKED"]==System.DBNull.Value)
							aObj._SERVICES_CHECKED=null;
						else
							aObj._SERVICES_CHECKED=(string) ConvertType(rdr["SERVICES_CHECKED"], rdr["SERVICES_CHECKED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
					{
						if (rdr["MASTER_SCHEDULE_ID"]==System.DBNull.Value)
							aObj._MASTER_SCHEDULE_ID=null;
						else
							aObj._MASTER_SCHEDULE_ID=(string) ConvertType(rdr["MASTER_SCHEDULE_ID"], rdr["MASTER_SCHEDULE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						if (rdr["HARD_RELEASE_DATE"]==System.DBNull.Value)
							aObj._HARD_RELEASE_DATE=null;
						else
							aObj._HARD_RELEASE_DATE=(string) ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
					{
						if (rdr["CCR_ID"]==System.DBNull.Value)
							aObj._CCR_ID=null;
						else
							aObj._CCR_ID=(string) ConvertType(rdr["CCR_ID"], rdr["CCR_ID"].GetType(), typeof(string));
					}

					aReturn.Add(aObj);
					if (OnLoadEvent != null)
						OnLoadEvent(aObj, new EventArgs()); 

				}
				rdr.Close();
			}
			dbcmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(aReturn, new EventArgs()); 

			return aReturn;
		}

#endregion
#region SCHEDULESQL Delete

        /// <summary>
        /// Deletes the rows whose ID matches this object's _ID, inside the given transaction; the
        /// other fields play no part. With a null _ID, the statement removes the rows whose ID is
        /// NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, so any command
            // setup that reads Database.Transaction sees tx. The update and insert hooks keep the
            // same order.
            Database.Transaction=tx;
			IDbCommand dbcmd = CreateNewCommand ;
			StringBuilder sbSQL=new StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM SCHEDULE ");

			// = cannot match NULL in SQL, so a null key is written as IS NULL instead of a bound
			// parameter.
			if (_ID==null)
			{
				sbSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field;
				// Unlike the loaders, this looks up the ID field without a ContainsKey check, so
				// the schema must contain ID whenever _ID is set.
				field= _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, _ID));
			}


			dbcmd.CommandText= sbSQL.ToString();
			// The affected-row count is not examined, so deleting a row that no longer exists
			// completes without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

		}

#endregion

#region SCHEDULESQL Update

        /// <summary>
        /// Rewrites every schema column except ID and the names in DNUFields, taking the current
        /// field values whether or not their setters were called. It then limits the update to the
        /// row with this _ID.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand ;
			StringBuilder sbSQL=new StringBuilder();

			// The SET keyword is not written here; the first column that gets written supplies it.
			sbSQL.Append("UPDATE SCHEDULE ");

			// Reused for each column's schema definition, which GetParameter receives along with
			// the value.
			BelnoLin.Schema.FieldObjectDefinition field;
			// columnWritten becomes true after the first assignment is written. After that each column
			// starts with a comma instead of SET.
			bool columnWritten=false;
			columnWritten=columnWritten=false;

			// A column is written only when the schema lists it and DNUFields does not name it.
			// DNUFields is consulted here, not by the insert.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field= _TableObjectSchema.Fields["DESCRIPTION"];
				// Here {0} is ParameterPrefix and {1} is the separator, the reverse of the
				// loaders' order. Example: with DESCRIPTION excluded and prefix @, the text runs
				// UPDATE SCHEDULE SET CREATE_DATE = @CREATE_DATE , GLOBAL_START_DATE =
				// @GLOBAL_START_DATE and so on.
				sbSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				// Set after each written column, so that every later column is introduced by a
				// comma.
				columnWritten=true;
			}
			// CREATE_DATE is rewritten on every update too, from whatever the field holds at save
			// time, unless DNUFields names it.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field= _TableObjectSchema.Fields["CREATE_DATE"];
				sbSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE") && !DNUFields.Contains("GLOBAL_START_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_START_DATE"];
				sbSQL.AppendFormat("{1} GLOBAL_START_DATE = {0}GLOBAL_START_DATE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _GLOBAL_START_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE") && !DNUFields.Contains("GLOBAL_END_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_END_DATE"];
				sbSQL.AppendFormat("{1} GLOBAL_END_DATE = {0}GLOBAL_END_DATE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _GLOBAL_END_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT") && !DNUFields.Contains("GLOBAL_COUNT"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_COUNT"];
				sbSQL.AppendFormat("{1} GLOBAL_COUNT = {0}GLOBAL_COUNT ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _GLOBAL_COUNT));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE") && !DNUFields.Contains("SORT_START_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_START_DATE"];
				sbSQL.AppendFormat("{1} SORT_START_DATE = {0}SORT_START_DATE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _SORT_START_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE") && !DNUFields.Contains("SORT_END_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_END_DATE"];
				sbSQL.AppendFormat("{1} SORT_END_DATE = {0}SORT_END_DATE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _SORT_END_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT") && !DNUFields.Contains("SORT_COUNT"))
			{
				field= _TableObjectSchema.Fields["SORT_COUNT"];
				sbSQL.AppendFormat("{1} SORT_COUNT = {0}SORT_COUNT ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _SORT_COUNT));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS") && !DNUFields.Contains("OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["OPERATIONS"];
				sbSQL.AppendFormat("{1} OPERATIONS = {0}OPERATIONS ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _OPERATIONS));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS") && !DNUFields.Contains("REQUIREMENTS"))
			{
				field= _TableObjectSchema.Fields["REQUIREMENTS"];
				sbSQL.AppendFormat("{1} REQUIREMENTS = {0}REQUIREMENTS ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _REQUIREMENTS));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS") && !DNUFields.Contains("WORK_ORDERS"))
			{
				field= _TableObjectSchema.Fields["WORK_ORDERS"];
				sbSQL.AppendFormat("{1} WORK_ORDERS = {0}WORK_ORDERS ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _WORK_ORDERS));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID") && !DNUFields.Contains("BOTTLENECK_ID"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_ID"];
				sbSQL.AppendFormat("{1} BOTTLENECK_ID = {0}BOTTLENECK_ID ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _BOTTLENECK_ID));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY") && !DNUFields.Contains("BOTTLENECK_DELAY"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_DELAY"];
				sbSQL.AppendFormat("{1} BOTTLENECK_DELAY = {0}BOTTLENECK_DELAY ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _BOTTLENECK_DELAY));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS") && !DNUFields.Contains("DELAYED_OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["DELAYED_OPERATIONS"];
				sbSQL.AppendFormat("{1} DELAYED_OPERATIONS = {0}DELAYED_OPERATIONS ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _DELAYED_OPERATIONS));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY") && !DNUFields.Contains("INFINITE_CAPACITY"))
			{
				field= _TableObjectSchema.Fields["INFINITE_CAPACITY"];
				sbSQL.AppendFormat("{1} INFINITE_CAPACITY = {0}INFINITE_CAPACITY ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _INFINITE_CAPACITY));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED") && !DNUFields.Contains("MATERIALS_CHECKED"))
			{
				field= _TableObjectSchema.Fields["MATERIALS_CHECKED"];
				sbSQL.AppendFormat("{1} MATERIALS_CHECKED = {0}MATERIALS_CHECKED ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _MATERIALS_CHECKED));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE") && !DNUFields.Contains("ACTIVE"))
			{
				field= _TableObjectSchema.Fields["ACTIVE"];
				sbSQL.AppendFormat("{1} ACTIVE = {0}ACTIVE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _ACTIVE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME") && !DNUFields.Contains("AS_OF_DATETIME"))
			{
				field= _TableObjectSchema.Fields["AS_OF_DATETIME"];
				sbSQL.AppendFormat("{1} AS_OF_DATETIME = {0}AS_OF_DATETIME ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _AS_OF_DATETIME));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED") && !DNUFields.Contains("SERVICES_CHECKED"))
			{
				field= _TableObjectSchema.Fields["SERVICES_CHECKED"];
				sbSQL.AppendFormat("{1} SERVICES_CHECKED = {0}SERVICES_CHECKED ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _SERVICES_CHECKED));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID") && !DNUFields.Contains("MASTER_SCHEDULE_ID"))
			{
				field= _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
				sbSQL.AppendFormat("{1} MASTER_SCHEDULE_ID = {0}MASTER_SCHEDULE_ID ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _MASTER_SCHEDULE_ID));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE") && !DNUFields.Contains("HARD_RELEASE_DATE"))
			{
				field= _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				sbSQL.AppendFormat("{1} HARD_RELEASE_DATE = {0}HARD_RELEASE_DATE ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _HARD_RELEASE_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID") && !DNUFields.Contains("CCR_ID"))
			{
				field= _TableObjectSchema.Fields["CCR_ID"];
				sbSQL.AppendFormat("{1} CCR_ID = {0}CCR_ID ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(field, _CCR_ID));
				columnWritten=true;
			}


			// The key condition follows the SET list. ID is never assigned in the SET, so an
			// object whose ID was changed after loading updates the row that carries the new ID,
			// not the one it was read from.
			if (_ID==null)
			{
				sbSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The ID parameter is added last, matching its place at the end of the text.
				sbSQL.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				field= _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, _ID));
			}


			dbcmd.CommandText= sbSQL.ToString();
			// The affected-row count is ignored, so an update that matches no row finishes without
			// any signal.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

		}

#endregion

#region SCHEDULESQL Insert

        /// <summary>
        /// Inserts one row holding every column the schema lists, including ID, from the current
        /// field values. DNUFields is not consulted, so columns left out of updates are still
        /// written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Uses the same order as the delete and update hooks: the transaction is set before
            // the command is created.
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand ;
			StringBuilder sbSQL=new StringBuilder();

			sbSQL.Append("INSERT INTO SCHEDULE ( ");

			// The column list is gated by the same ContainsKey tests, in the same order, as the
			// VALUES list below, which keeps each column paired with its placeholder. ID opens the
			// list without a comma, so ID must be in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
				sbSQL.Append(",GLOBAL_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
				sbSQL.Append(",GLOBAL_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
				sbSQL.Append(",GLOBAL_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
				sbSQL.Append(",SORT_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
				sbSQL.Append(",SORT_END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
				sbSQL.Append(",SORT_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sbSQL.Append(",OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sbSQL.Append(",REQUIREMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sbSQL.Append(",WORK_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
				sbSQL.Append(",BOTTLENECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
				sbSQL.Append(",BOTTLENECK_DELAY ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
				sbSQL.Append(",DELAYED_OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sbSQL.Append(",INFINITE_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sbSQL.Append(",MATERIALS_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
				sbSQL.Append(",ACTIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
				sbSQL.Append(",AS_OF_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sbSQL.Append(",SERVICES_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
				sbSQL.Append(",MASTER_SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sbSQL.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sbSQL.Append(",CCR_ID ");

			// Closes the column list before VALUES starts the matching placeholder list.
			sbSQL.Append(") ");			
			sbSQL.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition field;
			// The field definition is fetched per column, because GetParameter receives it
			// alongside the value.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field= _TableObjectSchema.Fields["ID"];
				// The commas mirror the column list: ID has none and every later value has a
				// leading comma. Example: a schema with ID and DESCRIPTION, with prefix @, gives
				// INSERT INTO SCHEDULE ( ID ,DESCRIPTION ) VALUES (  @ID , @DESCRIPTION ).
				sbSQL.AppendFormat(" {0}ID ",ParameterPrefix);
				// _ID is inserted as held, even when null; nothing in this method generates a key.
				dbcmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field= _TableObjectSchema.Fields["DESCRIPTION"];
				sbSQL.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field= _TableObjectSchema.Fields["CREATE_DATE"];
				sbSQL.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_START_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_START_DATE"];
				sbSQL.AppendFormat(", {0}GLOBAL_START_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _GLOBAL_START_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_END_DATE"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_END_DATE"];
				sbSQL.AppendFormat(", {0}GLOBAL_END_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _GLOBAL_END_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_COUNT"))
			{
				field= _TableObjectSchema.Fields["GLOBAL_COUNT"];
				sbSQL.AppendFormat(", {0}GLOBAL_COUNT ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _GLOBAL_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_START_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_START_DATE"];
				sbSQL.AppendFormat(", {0}SORT_START_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SORT_START_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_END_DATE"))
			{
				field= _TableObjectSchema.Fields["SORT_END_DATE"];
				sbSQL.AppendFormat(", {0}SORT_END_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SORT_END_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SORT_COUNT"))
			{
				field= _TableObjectSchema.Fields["SORT_COUNT"];
				sbSQL.AppendFormat(", {0}SORT_COUNT ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SORT_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["OPERATIONS"];
				sbSQL.AppendFormat(", {0}OPERATIONS ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _OPERATIONS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
			{
				field= _TableObjectSchema.Fields["REQUIREMENTS"];
				sbSQL.AppendFormat(", {0}REQUIREMENTS ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _REQUIREMENTS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
			{
				field= _TableObjectSchema.Fields["WORK_ORDERS"];
				sbSQL.AppendFormat(", {0}WORK_ORDERS ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _WORK_ORDERS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_ID"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_ID"];
				sbSQL.AppendFormat(", {0}BOTTLENECK_ID ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BOTTLENECK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOTTLENECK_DELAY"))
			{
				field= _TableObjectSchema.Fields["BOTTLENECK_DELAY"];
				sbSQL.AppendFormat(", {0}BOTTLENECK_DELAY ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BOTTLENECK_DELAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELAYED_OPERATIONS"))
			{
				field= _TableObjectSchema.Fields["DELAYED_OPERATIONS"];
				sbSQL.AppendFormat(", {0}DELAYED_OPERATIONS ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _DELAYED_OPERATIONS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
			{
				field= _TableObjectSchema.Fields["INFINITE_CAPACITY"];
				sbSQL.AppendFormat(", {0}INFINITE_CAPACITY ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _INFINITE_CAPACITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
			{
				field= _TableObjectSchema.Fields["MATERIALS_CHECKED"];
				sbSQL.AppendFormat(", {0}MATERIALS_CHECKED ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _MATERIALS_CHECKED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE"))
			{
				field= _TableObjectSchema.Fields["ACTIVE"];
				sbSQL.AppendFormat(", {0}ACTIVE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ACTIVE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AS_OF_DATETIME"))
			{
				field= _TableObjectSchema.Fields["AS_OF_DATETIME"];
				sbSQL.AppendFormat(", {0}AS_OF_DATETIME ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _AS_OF_DATETIME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
			{
				field= _TableObjectSchema.Fields["SERVICES_CHECKED"];
				sbSQL.AppendFormat(", {0}SERVICES_CHECKED ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SERVICES_CHECKED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID"))
			{
				field= _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
				sbSQL.AppendFormat(", {0}MASTER_SCHEDULE_ID ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _MASTER_SCHEDULE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				field= _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				sbSQL.AppendFormat(", {0}HARD_RELEASE_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _HARD_RELEASE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field= _TableObjectSchema.Fields["CCR_ID"];
				sbSQL.AppendFormat(", {0}CCR_ID ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CCR_ID));
			}


			sbSQL.Append(")");
			dbcmd.CommandText= sbSQL.ToString();
			// Runs within the transaction stored on Database above. Nothing here commits or rolls
			// back; that is left to the code that supplied tx.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

		}

#endregion
#endregion 
	}
}
