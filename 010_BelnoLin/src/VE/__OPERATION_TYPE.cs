/*
 * Maps rows of the OPERATION_TYPE table to objects and back, building each SQL statement at run
 * time from the columns found in a schema loaded when the object is constructed. Each query checks
 * _TableObjectSchema.Fields before it touches a column, so a column missing from the schema is
 * left out of SELECT lists, filters, SET clauses and INSERT lists alike, and its backing field
 * keeps its default. Reads fill the internal fields from an IDataReader through ConvertType and
 * mark each loaded object Unchanged. Writes are keyed on ID, and static events let outside code
 * observe loads and saves across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Xml.XPath;
using BelnoLin.Schema;

namespace BelnoLin.VE 
{
	/// <summary>
	/// Abstract base whose loaders create OPERATION_TYPE instances through a constructor taking
	/// only the database, then write their internal backing fields and _DataElementState directly,
	/// bypassing the property setters. The base constructor receives the table name together with
	/// the second argument "VE", and every SQL statement in this class names the OPERATION_TYPE
	/// table literally. Any column added to the table therefore needs a backing field, a property,
	/// a SELECT entry, a reader block, a filter block in both LoadBy and LoadLike, a SET entry and
	/// an INSERT entry here to be fully mapped.
	/// </summary>
	public abstract class _OPERATION_TYPE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Key value for the row. It is the only column used in the WHERE clause of SelectCount,
		/// Load, delete and update. When it is null, those statements match with ID IS NULL and
		/// bind no parameter, so a null key addresses every row whose ID is NULL rather than a
		/// single row.
		/// </summary>
		internal System.String _ID = null;
		/// <summary>
		/// Text columns are held as plain strings. A DBNull read from the database is stored as
		/// null. A null string adds no condition to a LoadBy or LoadLike filter, but update and
		/// insert still pass it to GetParameter, so it is written for that column.
		/// </summary>
		internal System.String _DESCRIPTION = null;
		internal System.String _RESOURCE_ID = null;
		/// <summary>
		/// Numeric columns are held as nullable decimals, so a database NULL becomes a decimal?
		/// with no value rather than zero. An empty value adds no condition to a LoadBy or LoadLike
		/// filter. A stored 0 is a real value: it is filtered on and written like any other number.
		/// </summary>
		internal System.Nullable<decimal> _SETUP_HRS = null;
		internal System.Nullable<decimal> _RUN = null;
		internal System.String _RUN_TYPE = null;
		internal System.Nullable<decimal> _LOAD_SIZE_QTY = null;
		internal System.Nullable<decimal> _MOVE_HRS = null;
		internal System.String _SERVICE_ID = null;
		internal System.Nullable<decimal> _TRANSIT_DAYS = null;
		internal System.Nullable<decimal> _SCRAP_YIELD_PCT = null;
		internal System.String _SCRAP_YIELD_TYPE = null;
		internal System.Nullable<decimal> _FIXED_SCRAP_UNITS = null;
		internal System.Nullable<decimal> _MINIMUM_MOVE_QTY = null;
		internal System.Nullable<decimal> _CALC_START_QTY = null;
		internal System.Nullable<decimal> _CALC_END_QTY = null;
		internal System.String _OVERRIDE_QTYS = null;
		internal System.String _BEGIN_TRACEABILITY = null;
		internal System.String _TEST_ID = null;
		internal System.Nullable<decimal> _SETUP_COST_PER_HR = null;
		internal System.Nullable<decimal> _RUN_COST_PER_HR = null;
		internal System.Nullable<decimal> _BUR_PER_HR_SETUP = null;
		internal System.Nullable<decimal> _BUR_PER_HR_RUN = null;
		internal System.Nullable<decimal> _SERVICE_BASE_CHG = null;
		internal System.Nullable<decimal> _BUR_PERCENT_SETUP = null;
		internal System.Nullable<decimal> _BUR_PERCENT_RUN = null;
		internal System.Nullable<decimal> _BUR_PER_OPERATION = null;
		internal System.Nullable<decimal> _CAPACITY_USAGE_MAX = null;
		internal System.Nullable<decimal> _CAPACITY_USAGE_MIN = null;
		internal System.Nullable<decimal> _SCHEDULE_TYPE = null;
		internal System.Nullable<decimal> _MIN_SEGMENT_SIZE = null;
		internal System.Nullable<decimal> _SERVICE_MIN_CHG = null;
		internal System.String _VENDOR_ID = null;
		internal System.String _VENDOR_SERVICE_ID = null;
		internal System.String _SERVICE_PART_ID = null;
		internal System.Nullable<decimal> _BUR_PER_UNIT_RUN = null;
		internal System.Nullable<decimal> _RUN_COST_PER_UNIT = null;

		/// <summary>
		/// Static, so one subscription receives loads from every instance of every subclass. It is
		/// raised with the loaded object as sender. LoadBy and LoadLike raise it once per row
		/// inside the read loop. Load raises it once at the end, whether or not a row was found.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender. When no row
		/// matched, the sender is the placeholder object that carries just the requested ID and
		/// none of the other column values.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed and the command disposed, with
		/// the whole List of loaded objects as sender. An empty result still raises it, with an
		/// empty list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised just before the base save by Save() and by Save(DataRowState), and therefore also
		/// by Save(bool), which ends in Save(). The sender is the object about to be saved, and
		/// each handler receives a fresh EventArgs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns. If the base save throws, the exception leaves the Save
		/// method before this event, because nothing here catches it.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		
		/// <summary>
		/// Setting ID assigns the key field without calling NotifyChanged, unlike every other
		/// setter in this class. Update and delete address the row by the current _ID, so assigning
		/// a new ID points those statements at whatever row holds the new key.
		/// </summary>
		public System.String ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Each mapped setter stores the value and then calls NotifyChanged with the column's own
		/// name. That is the same name used for the schema lookups and in the SQL text.
		/// </summary>
		public System.String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION");}
		}
		public System.String RESOURCE_ID
		{
			get { return _RESOURCE_ID; }
			set { _RESOURCE_ID = value; NotifyChanged("RESOURCE_ID");}
		}
		/// <summary>
		/// Nullable: assigning null removes SETUP_HRS from any LoadBy or LoadLike filter built from
		/// this object, while update and insert write the empty value for it.
		/// </summary>
		public System.Nullable<decimal> SETUP_HRS
		{
			get { return _SETUP_HRS; }
			set { _SETUP_HRS = value; NotifyChanged("SETUP_HRS");}
		}
		public System.Nullable<decimal> RUN
		{
			get { return _RUN; }
			set { _RUN = value; NotifyChanged("RUN");}
		}
		public System.String RUN_TYPE
		{
			get { return _RUN_TYPE; }
			set { _RUN_TYPE = value; NotifyChanged("RUN_TYPE");}
		}
		public System.Nullable<decimal> LOAD_SIZE_QTY
		{
			get { return _LOAD_SIZE_QTY; }
			set { _LOAD_SIZE_QTY = value; NotifyChanged("LOAD_SIZE_QTY");}
		}
		public System.Nullable<decimal> MOVE_HRS
		{
			get { return _MOVE_HRS; }
			set { _MOVE_HRS = value; NotifyChanged("MOVE_HRS");}
		}
		public System.String SERVICE_ID
		{
			get { return _SERVICE_ID; }
			set { _SERVICE_ID = value; NotifyChanged("SERVICE_ID");}
		}
		public System.Nullable<decimal> TRANSIT_DAYS
		{
			get { return _TRANSIT_DAYS; }
			set { _TRANSIT_DAYS = value; NotifyChanged("TRANSIT_DAYS");}
		}
		public System.Nullable<decimal> SCRAP_YIELD_PCT
		{
			get { return _SCRAP_YIELD_PCT; }
			set { _SCRAP_YIELD_PCT = value; NotifyChanged("SCRAP_YIELD_PCT");}
		}
		public System.String SCRAP_YIELD_TYPE
		{
			get { return _SCRAP_YIELD_TYPE; }
			set { _SCRAP_YIELD_TYPE = value; NotifyChanged("SCRAP_YIELD_TYPE");}
		}
		public System.Nullable<decimal> FIXED_SCRAP_UNITS
		{
			get { return _FIXED_SCRAP_UNITS; }
			set { _FIXED_SCRAP_UNITS = value; NotifyChanged("FIXED_SCRAP_UNITS");}
		}
		public System.Nullable<decimal> MINIMUM_MOVE_QTY
		{
			get { return _MINIMUM_MOVE_QTY; }
			set { _MINIMUM_MOVE_QTY = value; NotifyChanged("MINIMUM_MOVE_QTY");}
		}
		public System.Nullable<decimal> CALC_START_QTY
		{
			get { return _CALC_START_QTY; }
			set { _CALC_START_QTY = value; NotifyChanged("CALC_START_QTY");}
		}
		public System.Nullable<decimal> CALC_END_QTY
		{
			get { return _CALC_END_QTY; }
			set { _CALC_END_QTY = value; NotifyChanged("CALC_END_QTY");}
		}
		public System.String OVERRIDE_QTYS
		{
			get { return _OVERRIDE_QTYS; }
			set { _OVERRIDE_QTYS = value; NotifyChanged("OVERRIDE_QTYS");}
		}
		public System.String BEGIN_TRACEABILITY
		{
			get { return _BEGIN_TRACEABILITY; }
			set { _BEGIN_TRACEABILITY = value; NotifyChanged("BEGIN_TRACEABILITY");}
		}
		public System.String TEST_ID
		{
			get { return _TEST_ID; }
			set { _TEST_ID = value; NotifyChanged("TEST_ID");}
		}
		public System.Nullable<decimal> SETUP_COST_PER_HR
		{
			get { return _SETUP_COST_PER_HR; }
			set { _SETUP_COST_PER_HR = value; NotifyChanged("SETUP_COST_PER_HR");}
		}
		public System.Nullable<decimal> RUN_COST_PER_HR
		{
			get { return _RUN_COST_PER_HR; }
			set { _RUN_COST_PER_HR = value; NotifyChanged("RUN_COST_PER_HR");}
		}
		public System.Nullable<decimal> BUR_PER_HR_SETUP
		{
			get { return _BUR_PER_HR_SETUP; }
			set { _BUR_PER_HR_SETUP = value; NotifyChanged("BUR_PER_HR_SETUP");}
		}
		public System.Nullable<decimal> BUR_PER_HR_RUN
		{
			get { return _BUR_PER_HR_RUN; }
			set { _BUR_PER_HR_RUN = value; NotifyChanged("BUR_PER_HR_RUN");}
		}
		public System.Nullable<decimal> SERVICE_BASE_CHG
		{
			get { return _SERVICE_BASE_CHG; }
			set { _SERVICE_BASE_CHG = value; NotifyChanged("SERVICE_BASE_CHG");}
		}
		public System.Nullable<decimal> BUR_PERCENT_SETUP
		{
			get { return _BUR_PERCENT_SETUP; }
			set { _BUR_PERCENT_SETUP = value; NotifyChanged("BUR_PERCENT_SETUP");}
		}
		public System.Nullable<decimal> BUR_PERCENT_RUN
		{
			get { return _BUR_PERCENT_RUN; }
			set { _BUR_PERCENT_RUN = value; NotifyChanged("BUR_PERCENT_RUN");}
		}
		public System.Nullable<decimal> BUR_PER_OPERATION
		{
			get { return _BUR_PER_OPERATION; }
			set { _BUR_PER_OPERATION = value; NotifyChanged("BUR_PER_OPERATION");}
		}
		public System.Nullable<decimal> CAPACITY_USAGE_MAX
		{
			get { return _CAPACITY_USAGE_MAX; }
			set { _CAPACITY_USAGE_MAX = value; NotifyChanged("CAPACITY_USAGE_MAX");}
		}
		public System.Nullable<decimal> CAPACITY_USAGE_MIN
		{
			get { return _CAPACITY_USAGE_MIN; }
			set { _CAPACITY_USAGE_MIN = value; NotifyChanged("CAPACITY_USAGE_MIN");}
		}
		public System.Nullable<decimal> SCHEDULE_TYPE
		{
			get { return _SCHEDULE_TYPE; }
			set { _SCHEDULE_TYPE = value; NotifyChanged("SCHEDULE_TYPE");}
		}
		public System.Nullable<decimal> MIN_SEGMENT_SIZE
		{
			get { return _MIN_SEGMENT_SIZE; }
			set { _MIN_SEGMENT_SIZE = value; NotifyChanged("MIN_SEGMENT_SIZE");}
		}
		public System.Nullable<decimal> SERVICE_MIN_CHG
		{
			get { return _SERVICE_MIN_CHG; }
			set { _SERVICE_MIN_CHG = value; NotifyChanged("SERVICE_MIN_CHG");}
		}
		public System.String VENDOR_ID
		{
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value; NotifyChanged("VENDOR_ID");}
		}
		public System.String VENDOR_SERVICE_ID
		{
			get { return _VENDOR_SERVICE_ID; }
			set { _VENDOR_SERVICE_ID = value; NotifyChanged("VENDOR_SERVICE_ID");}
		}
		public System.String SERVICE_PART_ID
		{
			get { return _SERVICE_PART_ID; }
			set { _SERVICE_PART_ID = value; NotifyChanged("SERVICE_PART_ID");}
		}
		public System.Nullable<decimal> BUR_PER_UNIT_RUN
		{
			get { return _BUR_PER_UNIT_RUN; }
			set { _BUR_PER_UNIT_RUN = value; NotifyChanged("BUR_PER_UNIT_RUN");}
		}
		/// <summary>
		/// Last mapped column. Every column list, filter chain and reader block in this class
		/// handles the columns in the same fixed order, ending here. In particular, the insert
		/// column list and its VALUES list must keep that order in step.
		/// </summary>
		public System.Nullable<decimal> RUN_COST_PER_UNIT
		{
			get { return _RUN_COST_PER_UNIT; }
			set { _RUN_COST_PER_UNIT = value; NotifyChanged("RUN_COST_PER_UNIT");}
		}

		/// <summary>
		/// Takes a connection wrapper and an optional key. The table name given to the base,
		/// together with the schema loaded here, decides which columns every later query selects,
		/// filters, updates and inserts.
		/// </summary>
		public _OPERATION_TYPE(DatabaseConnection db, System.String id_)
			: base ("OPERATION_TYPE", "VE")
		{
			// The database is assigned before the schema is loaded, so it is already in place when
			// LoadTableObjectSchema runs on this instance.
			Database = db; 
			// Fills _TableObjectSchema. Every query and statement below looks up column names in
			// its Fields, so it must have run before any of them is used.
			LoadTableObjectSchema();
			// A null id_ leaves _ID at its null default. A non-null id_ is written straight to the
			// field, so construction raises no change notification for the key.
			if (id_ != null)
			{
				_ID = id_;
			}
		}
		
		/// <summary>
		/// Saves, first optionally re-deciding between Added and Modified by asking the database
		/// whether the key already exists. Only objects whose RowState is Added or Modified are
		/// re-evaluated; Unchanged or Deleted objects keep their state. Example: an object marked
		/// Added whose ID already has one stored row gets a count of 1, is switched to Modified,
		/// and is then saved. An object marked Modified whose row has since been removed gets 0 and
		/// is switched to Added.
		/// </summary>
		public void Save(bool reEvaluateKeys)        
		{
			// RowState is checked before the count query, so no database round trip happens when
			// reEvaluateKeys is false or when the object is neither Added nor Modified.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount uses the current ID, so it tests the key as it stands now, not as it
				// was loaded. A count of 0 means no row holds that key. Any count above 0,
				// including several rows sharing a NULL or duplicate ID, yields Modified.
				if (SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Delegates to Save() after the state is settled, so OnSaveEvent and OnAfterSaveEvent
			// fire exactly as they do for a plain save.
			this.Save();
		}
		/// <summary>
		/// Wraps the base save between OnSaveEvent and OnAfterSaveEvent. Each event is raised only
		/// when it has at least one subscriber, with this object as sender and a fresh EventArgs.
		/// </summary>
		public void Save()        
		{
			// The null test skips raising when no handler is attached. Because the event is
			// static, a handler attached from anywhere is called for this object too.
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			
			// Runs between the two events. An OnSaveEvent handler sees the object before the base
			// save, and an OnAfterSaveEvent handler sees it after the base save has returned.
			base.Save();
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but it hands an explicit row state to the base save.
		/// Save(bool) does not route through this overload, so its re-evaluated state never reaches
		/// this overload.
		/// </summary>
		public void Save(DataRowState rowState)        
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			
			// The given rowState goes to the base save; this overload does not write
			// _DataElementState itself.
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Returns how many rows carry the given key; Save(bool) uses the result to choose between
		/// Added and Modified. A null id_ counts rows whose ID is NULL and adds no parameter. If
		/// the schema has no ID column, no WHERE is added and the count covers the whole table.
		/// </summary>
		public int SelectCount(System.String id_)
		{
			// A new command from the base. Its text and parameters are filled in below, and it is
			// disposed once the count has been read.
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM OPERATION_TYPE ");
			FieldObjectDefinition field = null;
			// Tracks whether a WHERE has already been written. The same idiom builds the
			// multi-condition filters in LoadBy and LoadLike, where several columns can be
			// chained.
			string whereOperator = string.Empty;
			// ID is the only condition in this query, so whereOperator becomes WHERE here.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				field = _TableObjectSchema.Fields["ID"];
				if (whereOperator == string.Empty)
					whereOperator = "WHERE";
				else
					whereOperator = "AND";
				// A key value is bound as a parameter rather than written into the text. The
				// placeholder is ParameterPrefix followed by the column name; with a prefix of @,
				// for instance, the clause reads WHERE ID = @ID.
				if (id_ != null) 
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else 
				{
					// SQL equality never matches NULL, so a null key needs IS NULL to find rows
					// whose ID is empty. No parameter is bound in this branch.
					sb.AppendFormat("{0} ID IS NULL ", whereOperator, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			// ExecuteScalar returns the COUNT(*) value boxed in whatever numeric type the provider
			// uses. Going through ToString and Int32.Parse turns any integral result into an int,
			// and a count beyond Int32.MaxValue makes the parse throw.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		//Select One - To load a single row
		public OPERATION_TYPE Load(System.String id_)
		{
			// Loads one row by key. The result object is created first, so there is something to
			// return when no row matches; that placeholder carries only the requested ID and is
			// replaced if a row is read. If the schema lacks ID, no WHERE is written and the first
			// row the table returns is taken.
			OPERATION_TYPE __OPERATION_TYPE = new OPERATION_TYPE(this.Database);
			// Set through the property, which for ID raises no change notification.
			__OPERATION_TYPE.ID = id_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The first column is written without a comma and each later one with a leading comma,
			// so the SELECT list is well formed only when ID is in the schema. The column order
			// here matches the reader blocks below.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sb.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
				sb.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
				sb.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
				sb.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
				sb.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
				sb.Append(",MOVE_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
				sb.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
				sb.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
				sb.Append(",SCRAP_YIELD_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
				sb.Append(",SCRAP_YIELD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
				sb.Append(",FIXED_SCRAP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
				sb.Append(",MINIMUM_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
				sb.Append(",CALC_START_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
				sb.Append(",CALC_END_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
				sb.Append(",OVERRIDE_QTYS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
				sb.Append(",BEGIN_TRACEABILITY ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
				sb.Append(",TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
				sb.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
				sb.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
				sb.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
				sb.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
				sb.Append(",SERVICE_BASE_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
				sb.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
				sb.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
				sb.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
				sb.Append(",CAPACITY_USAGE_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
				sb.Append(",CAPACITY_USAGE_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
				sb.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
				sb.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
				sb.Append(",SERVICE_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sb.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
				sb.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
				sb.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
				sb.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
				sb.Append(",RUN_COST_PER_UNIT ");
			// Only schema columns were selected, and each reader block below checks the same
			// schema, so reader[name] is only asked for a column that was selected.
			sb.Append("FROM OPERATION_TYPE ");
			FieldObjectDefinition field = null;
			string whereOperator = string.Empty;
			// Key handling matches SelectCount. Without an ID column in the schema this block adds
			// nothing, and the query reads the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				field = _TableObjectSchema.Fields["ID"];
				if (whereOperator == string.Empty)
					whereOperator = "WHERE";
				else
					whereOperator = "AND";
				// A value binds a parameter named after the column; null searches with IS NULL and
				// binds nothing.
				if (id_ != null) 
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else 
				{
					sb.AppendFormat("{0} ID IS NULL ", whereOperator, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			// The using block disposes the reader even if a conversion throws; the explicit Close
			// further down runs only on the normal path.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Reads at most one row, because the body ends in break. With several matching
				// rows, for example when ID is NULL or not in the schema, only the first row the
				// database returns is kept.
				while (reader.Read())
				{
					// A fresh object per row, so the placeholder built earlier survives only when
					// the reader yields nothing.
					OPERATION_TYPE __OPERATION_TYPE_Loaded = new OPERATION_TYPE(this.Database);
					// Marked Unchanged because its values come straight from the database. A
					// Save(bool) on it without edits therefore skips the key check.
					__OPERATION_TYPE_Loaded._DataElementState = DataRowState.Unchanged;
					// Each column block repeats the schema check used when selecting, maps DBNull
					// to null, and passes any other value through ConvertType, from its runtime
					// type to string. It writes the backing field, so no change notification fires
					// while loading.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// Comparing with == against DBNull.Value works because DBNull.Value is the
						// one shared DBNull instance.
						if (reader["ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._ID = null;
						else
							__OPERATION_TYPE_Loaded._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._DESCRIPTION = null;
						else
							__OPERATION_TYPE_Loaded._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
						if (reader["RESOURCE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RESOURCE_ID = null;
						else
							__OPERATION_TYPE_Loaded._RESOURCE_ID = (System.String)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(System.String));
					}
					// Numeric columns follow the same pattern but target decimal?. DBNull becomes
					// default(decimal?), which has no value, and any other value goes through
					// ConvertType and is unboxed by the cast. That cast throws
					// InvalidCastException if the converted object is neither a decimal nor null.
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
					{
						if (reader["SETUP_HRS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SETUP_HRS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SETUP_HRS = (System.Nullable<decimal>)ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
					{
						if (reader["RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN = (System.Nullable<decimal>)ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
					{
						if (reader["RUN_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_TYPE = null;
						else
							__OPERATION_TYPE_Loaded._RUN_TYPE = (System.String)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
					{
						if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._LOAD_SIZE_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._LOAD_SIZE_QTY = (System.Nullable<decimal>)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
					{
						if (reader["MOVE_HRS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MOVE_HRS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MOVE_HRS = (System.Nullable<decimal>)ConvertType(reader["MOVE_HRS"], reader["MOVE_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
					{
						if (reader["SERVICE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_ID = null;
						else
							__OPERATION_TYPE_Loaded._SERVICE_ID = (System.String)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
					{
						if (reader["TRANSIT_DAYS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._TRANSIT_DAYS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._TRANSIT_DAYS = (System.Nullable<decimal>)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
					{
						if (reader["SCRAP_YIELD_PCT"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_PCT = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_PCT = (System.Nullable<decimal>)ConvertType(reader["SCRAP_YIELD_PCT"], reader["SCRAP_YIELD_PCT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
					{
						if (reader["SCRAP_YIELD_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_TYPE = null;
						else
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_TYPE = (System.String)ConvertType(reader["SCRAP_YIELD_TYPE"], reader["SCRAP_YIELD_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
					{
						if (reader["FIXED_SCRAP_UNITS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._FIXED_SCRAP_UNITS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._FIXED_SCRAP_UNITS = (System.Nullable<decimal>)ConvertType(reader["FIXED_SCRAP_UNITS"], reader["FIXED_SCRAP_UNITS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
					{
						if (reader["MINIMUM_MOVE_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MINIMUM_MOVE_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MINIMUM_MOVE_QTY = (System.Nullable<decimal>)ConvertType(reader["MINIMUM_MOVE_QTY"], reader["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
					{
						if (reader["CALC_START_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CALC_START_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CALC_START_QTY = (System.Nullable<decimal>)ConvertType(reader["CALC_START_QTY"], reader["CALC_START_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
					{
						if (reader["CALC_END_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CALC_END_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CALC_END_QTY = (System.Nullable<decimal>)ConvertType(reader["CALC_END_QTY"], reader["CALC_END_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
					{
						if (reader["OVERRIDE_QTYS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._OVERRIDE_QTYS = null;
						else
							__OPERATION_TYPE_Loaded._OVERRIDE_QTYS = (System.String)ConvertType(reader["OVERRIDE_QTYS"], reader["OVERRIDE_QTYS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
					{
						if (reader["BEGIN_TRACEABILITY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BEGIN_TRACEABILITY = null;
						else
							__OPERATION_TYPE_Loaded._BEGIN_TRACEABILITY = (System.String)ConvertType(reader["BEGIN_TRACEABILITY"], reader["BEGIN_TRACEABILITY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
					{
						if (reader["TEST_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._TEST_ID = null;
						else
							__OPERATION_TYPE_Loaded._TEST_ID = (System.String)ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
					{
						if (reader["SETUP_COST_PER_HR"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SETUP_COST_PER_HR = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SETUP_COST_PER_HR = (System.Nullable<decimal>)ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
					{
						if (reader["RUN_COST_PER_HR"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_COST_PER_HR = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN_COST_PER_HR = (System.Nullable<decimal>)ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
					{
						if (reader["BUR_PER_HR_SETUP"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_HR_SETUP = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_HR_SETUP = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
					{
						if (reader["BUR_PER_HR_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_HR_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_HR_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
					{
						if (reader["SERVICE_BASE_CHG"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_BASE_CHG = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SERVICE_BASE_CHG = (System.Nullable<decimal>)ConvertType(reader["SERVICE_BASE_CHG"], reader["SERVICE_BASE_CHG"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
					{
						if (reader["BUR_PERCENT_SETUP"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PERCENT_SETUP = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PERCENT_SETUP = (System.Nullable<decimal>)ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
					{
						if (reader["BUR_PERCENT_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PERCENT_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PERCENT_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
					{
						if (reader["BUR_PER_OPERATION"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_OPERATION = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_OPERATION = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
					{
						if (reader["CAPACITY_USAGE_MAX"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MAX = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MAX = (System.Nullable<decimal>)ConvertType(reader["CAPACITY_USAGE_MAX"], reader["CAPACITY_USAGE_MAX"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
					{
						if (reader["CAPACITY_USAGE_MIN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MIN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MIN = (System.Nullable<decimal>)ConvertType(reader["CAPACITY_USAGE_MIN"], reader["CAPACITY_USAGE_MIN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
					{
						if (reader["SCHEDULE_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCHEDULE_TYPE = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SCHEDULE_TYPE = (System.Nullable<decimal>)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
					{
						if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MIN_SEGMENT_SIZE = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MIN_SEGMENT_SIZE = (System.Nullable<decimal>)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
					{
						if (reader["SERVICE_MIN_CHG"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_MIN_CHG = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SERVICE_MIN_CHG = (System.Nullable<decimal>)ConvertType(reader["SERVICE_MIN_CHG"], reader["SERVICE_MIN_CHG"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._VENDOR_ID = null;
						else
							__OPERATION_TYPE_Loaded._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
					{
						if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._VENDOR_SERVICE_ID = null;
						else
							__OPERATION_TYPE_Loaded._VENDOR_SERVICE_ID = (System.String)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
					{
						if (reader["SERVICE_PART_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_PART_ID = null;
						else
							__OPERATION_TYPE_Loaded._SERVICE_PART_ID = (System.String)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
					{
						if (reader["BUR_PER_UNIT_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_UNIT_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_UNIT_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
					{
						if (reader["RUN_COST_PER_UNIT"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_COST_PER_UNIT = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN_COST_PER_UNIT = (System.Nullable<decimal>)ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(), typeof(System.Nullable<decimal>));
					}
					// The loaded object replaces the placeholder as the return value.
					__OPERATION_TYPE = __OPERATION_TYPE_Loaded;
					// Stops after the first row, leaving any further rows unread when the reader
					// is closed.
					break;
				}
				reader.Close();
			}
			// The command is disposed after the reader is done and before any event is raised.
			cmd.Dispose();

			// Raised after the database work is finished. The sender is the returned object, even
			// when it is only the placeholder.
			if (OnLoadEvent != null)
				OnLoadEvent(__OPERATION_TYPE,new EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(__OPERATION_TYPE,new EventArgs());
			
			// Never null: either the loaded row, or the placeholder carrying only id_.
			return __OPERATION_TYPE;
		}
		//Select By Object - To load a collection
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts the untyped argument to OPERATION_TYPE, so an argument of any other type
			// throws InvalidCastException before any query runs. SQLAppend is passed through
			// unchanged as the extra WHERE text.
			List<OPERATION_TYPE> bizObjs = this.LoadBy((OPERATION_TYPE)dataObj, SQLAppend);
			// Copies the typed list into a non-generic ArrayList for callers that work with object
			// collections; the elements are the same objects that LoadBy returned.
			return new System.Collections.ArrayList(bizObjs);
		}
		/// <summary>
		/// Overload without extra SQL text, equivalent to passing null as appendSqlWhere, which
		/// skips the extra-condition step.
		/// </summary>
		public List<OPERATION_TYPE> LoadBy(OPERATION_TYPE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example. Each mapped column whose property on dataObj is non-null adds an
		/// equality condition; these are joined with AND in column order, and appendSqlWhere is
		/// added last as one more condition. Example: a template with only RESOURCE_ID set, plus
		/// appendSqlWhere "RUN &gt; 0", yields WHERE RESOURCE_ID = (parameter) AND RUN &gt; 0. A
		/// template with everything null and no extra text returns every row. dataObj must not be
		/// null, since its properties are read directly.
		/// </summary>
		public List<OPERATION_TYPE> LoadBy(OPERATION_TYPE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			// Starts empty. With no matching rows the method returns this empty list, never null.
			List<OPERATION_TYPE> collection = new List<OPERATION_TYPE>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// Same SELECT list and column order as Load; the reader blocks further down rely on
			// exactly these columns being selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sb.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
				sb.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
				sb.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
				sb.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
				sb.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
				sb.Append(",MOVE_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
				sb.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
				sb.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
				sb.Append(",SCRAP_YIELD_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
				sb.Append(",SCRAP_YIELD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
				sb.Append(",FIXED_SCRAP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
				sb.Append(",MINIMUM_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
				sb.Append(",CALC_START_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
				sb.Append(",CALC_END_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
				sb.Append(",OVERRIDE_QTYS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
				sb.Append(",BEGIN_TRACEABILITY ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
				sb.Append(",TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
				sb.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
				sb.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
				sb.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
				sb.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
				sb.Append(",SERVICE_BASE_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
				sb.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
				sb.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
				sb.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
				sb.Append(",CAPACITY_USAGE_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
				sb.Append(",CAPACITY_USAGE_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
				sb.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
				sb.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
				sb.Append(",SERVICE_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sb.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
				sb.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
				sb.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
				sb.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
				sb.Append(",RUN_COST_PER_UNIT ");
			sb.Append("FROM OPERATION_TYPE ");
			// field is reused for each column's definition and handed to GetParameter, so each
			// parameter is built from its own column's definition.
			FieldObjectDefinition field = null;
			// whereOperator starts empty. The first condition written sets it to WHERE and every
			// later one to AND, so whichever column comes first opens the clause.
			string whereOperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				field = _TableObjectSchema.Fields["ID"];
				// A null property adds no condition. The template conditions never use IS NULL, so
				// asking for rows whose column is NULL has to go through appendSqlWhere instead.
				if (dataObj.ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					// Equality condition for ID. Its placeholder and parameter are named after the
					// column, as they are for every filter below.
					sb.AppendFormat("{0} ID = {1}ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
			{
				field = _TableObjectSchema.Fields["SETUP_HRS"];
				// For decimal?, the != null test is true only when a value is present, so a stored
				// 0 still filters with SETUP_HRS = 0.
				if (dataObj.SETUP_HRS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SETUP_HRS = {1}SETUP_HRS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SETUP_HRS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
			{
				field = _TableObjectSchema.Fields["RUN"];
				if (dataObj.RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN = {1}RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
			{
				field = _TableObjectSchema.Fields["RUN_TYPE"];
				if (dataObj.RUN_TYPE != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
			{
				field = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				if (dataObj.LOAD_SIZE_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LOAD_SIZE_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
			{
				field = _TableObjectSchema.Fields["MOVE_HRS"];
				if (dataObj.MOVE_HRS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} MOVE_HRS = {1}MOVE_HRS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MOVE_HRS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
			{
				field = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				if (dataObj.TRANSIT_DAYS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} TRANSIT_DAYS = {1}TRANSIT_DAYS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSIT_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
				if (dataObj.SCRAP_YIELD_PCT != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SCRAP_YIELD_PCT = {1}SCRAP_YIELD_PCT ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_YIELD_PCT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
				if (dataObj.SCRAP_YIELD_TYPE != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SCRAP_YIELD_TYPE = {1}SCRAP_YIELD_TYPE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_YIELD_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
			{
				field = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
				if (dataObj.FIXED_SCRAP_UNITS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} FIXED_SCRAP_UNITS = {1}FIXED_SCRAP_UNITS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FIXED_SCRAP_UNITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
			{
				field = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				if (dataObj.MINIMUM_MOVE_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} MINIMUM_MOVE_QTY = {1}MINIMUM_MOVE_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MINIMUM_MOVE_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_START_QTY"];
				if (dataObj.CALC_START_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CALC_START_QTY = {1}CALC_START_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALC_START_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_END_QTY"];
				if (dataObj.CALC_END_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CALC_END_QTY = {1}CALC_END_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALC_END_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
			{
				field = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
				if (dataObj.OVERRIDE_QTYS != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} OVERRIDE_QTYS = {1}OVERRIDE_QTYS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.OVERRIDE_QTYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
			{
				field = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
				if (dataObj.BEGIN_TRACEABILITY != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BEGIN_TRACEABILITY = {1}BEGIN_TRACEABILITY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BEGIN_TRACEABILITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TEST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				if (dataObj.SETUP_COST_PER_HR != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SETUP_COST_PER_HR = {1}SETUP_COST_PER_HR ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SETUP_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				if (dataObj.RUN_COST_PER_HR != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN_COST_PER_HR = {1}RUN_COST_PER_HR ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				if (dataObj.BUR_PER_HR_SETUP != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_HR_SETUP = {1}BUR_PER_HR_SETUP ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_HR_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				if (dataObj.BUR_PER_HR_RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_HR_RUN = {1}BUR_PER_HR_RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_HR_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
				if (dataObj.SERVICE_BASE_CHG != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_BASE_CHG = {1}SERVICE_BASE_CHG ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_BASE_CHG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				if (dataObj.BUR_PERCENT_SETUP != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PERCENT_SETUP = {1}BUR_PERCENT_SETUP ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PERCENT_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				if (dataObj.BUR_PERCENT_RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PERCENT_RUN = {1}BUR_PERCENT_RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PERCENT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				if (dataObj.BUR_PER_OPERATION != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_OPERATION = {1}BUR_PER_OPERATION ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_OPERATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
				if (dataObj.CAPACITY_USAGE_MAX != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CAPACITY_USAGE_MAX = {1}CAPACITY_USAGE_MAX ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CAPACITY_USAGE_MAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
				if (dataObj.CAPACITY_USAGE_MIN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CAPACITY_USAGE_MIN = {1}CAPACITY_USAGE_MIN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CAPACITY_USAGE_MIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				if (dataObj.SCHEDULE_TYPE != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SCHEDULE_TYPE = {1}SCHEDULE_TYPE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				if (dataObj.MIN_SEGMENT_SIZE != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} MIN_SEGMENT_SIZE = {1}MIN_SEGMENT_SIZE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MIN_SEGMENT_SIZE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
				if (dataObj.SERVICE_MIN_CHG != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_MIN_CHG = {1}SERVICE_MIN_CHG ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_MIN_CHG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				if (dataObj.VENDOR_SERVICE_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				if (dataObj.SERVICE_PART_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				if (dataObj.BUR_PER_UNIT_RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_UNIT_RUN = {1}BUR_PER_UNIT_RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_UNIT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				if (dataObj.RUN_COST_PER_UNIT != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN_COST_PER_UNIT = {1}RUN_COST_PER_UNIT ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN_COST_PER_UNIT));
				}
			}
			// appendSqlWhere is added after the template conditions. It is joined with AND when
			// any condition exists and opens the clause with WHERE otherwise. It goes in as SQL
			// text with no parameters, so any values inside it are part of the string the caller
			// built.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOperator == string.Empty)
					whereOperator = "WHERE";
				else
					whereOperator = "AND";
				// Example: with DESCRIPTION set and appendSqlWhere "RUN_TYPE IS NULL", the tail
				// reads WHERE DESCRIPTION = (parameter) AND RUN_TYPE IS NULL. This is the route
				// for conditions the template cannot express, such as IS NULL, ranges or OR.
				sb.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
			}
			// The parameters in cmd now match, in order, the placeholders appended above, one per
			// non-null template property; appendSqlWhere adds text only, no parameters.
			cmd.CommandText = sb.ToString();
			// Unlike Load, this loop reads and converts every returned row, so the whole result is
			// materialized in memory before the method returns.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets its own object, filled by the same per-column blocks as Load
					// and marked Unchanged.
					OPERATION_TYPE __OPERATION_TYPE_Loaded = new OPERATION_TYPE(this.Database);
					__OPERATION_TYPE_Loaded._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (reader["ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._ID = null;
						else
							__OPERATION_TYPE_Loaded._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._DESCRIPTION = null;
						else
							__OPERATION_TYPE_Loaded._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
						if (reader["RESOURCE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RESOURCE_ID = null;
						else
							__OPERATION_TYPE_Loaded._RESOURCE_ID = (System.String)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
					{
						if (reader["SETUP_HRS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SETUP_HRS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SETUP_HRS = (System.Nullable<decimal>)ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
					{
						if (reader["RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN = (System.Nullable<decimal>)ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
					{
						if (reader["RUN_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_TYPE = null;
						else
							__OPERATION_TYPE_Loaded._RUN_TYPE = (System.String)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
					{
						if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._LOAD_SIZE_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._LOAD_SIZE_QTY = (System.Nullable<decimal>)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
					{
						if (reader["MOVE_HRS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MOVE_HRS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MOVE_HRS = (System.Nullable<decimal>)ConvertType(reader["MOVE_HRS"], reader["MOVE_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
					{
						if (reader["SERVICE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_ID = null;
						else
							__OPERATION_TYPE_Loaded._SERVICE_ID = (System.String)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
					{
						if (reader["TRANSIT_DAYS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._TRANSIT_DAYS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._TRANSIT_DAYS = (System.Nullable<decimal>)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
					{
						if (reader["SCRAP_YIELD_PCT"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_PCT = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_PCT = (System.Nullable<decimal>)ConvertType(reader["SCRAP_YIELD_PCT"], reader["SCRAP_YIELD_PCT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
					{
						if (reader["SCRAP_YIELD_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_TYPE = null;
						else
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_TYPE = (System.String)ConvertType(reader["SCRAP_YIELD_TYPE"], reader["SCRAP_YIELD_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
					{
						if (reader["FIXED_SCRAP_UNITS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._FIXED_SCRAP_UNITS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._FIXED_SCRAP_UNITS = (System.Nullable<decimal>)ConvertType(reader["FIXED_SCRAP_UNITS"], reader["FIXED_SCRAP_UNITS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
					{
						if (reader["MINIMUM_MOVE_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MINIMUM_MOVE_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MINIMUM_MOVE_QTY = (System.Nullable<decimal>)ConvertType(reader["MINIMUM_MOVE_QTY"], reader["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
					{
						if (reader["CALC_START_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CALC_START_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CALC_START_QTY = (System.Nullable<decimal>)ConvertType(reader["CALC_START_QTY"], reader["CALC_START_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
					{
						if (reader["CALC_END_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CALC_END_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CALC_END_QTY = (System.Nullable<decimal>)ConvertType(reader["CALC_END_QTY"], reader["CALC_END_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
					{
						if (reader["OVERRIDE_QTYS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._OVERRIDE_QTYS = null;
						else
							__OPERATION_TYPE_Loaded._OVERRIDE_QTYS = (System.String)ConvertType(reader["OVERRIDE_QTYS"], reader["OVERRIDE_QTYS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
					{
						if (reader["BEGIN_TRACEABILITY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BEGIN_TRACEABILITY = null;
						else
							__OPERATION_TYPE_Loaded._BEGIN_TRACEABILITY = (System.String)ConvertType(reader["BEGIN_TRACEABILITY"], reader["BEGIN_TRACEABILITY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
					{
						if (reader["TEST_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._TEST_ID = null;
						else
							__OPERATION_TYPE_Loaded._TEST_ID = (System.String)ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
					{
						if (reader["SETUP_COST_PER_HR"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SETUP_COST_PER_HR = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SETUP_COST_PER_HR = (System.Nullable<decimal>)ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
					{
						if (reader["RUN_COST_PER_HR"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_COST_PER_HR = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN_COST_PER_HR = (System.Nullable<decimal>)ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
					{
						if (reader["BUR_PER_HR_SETUP"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_HR_SETUP = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_HR_SETUP = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
					{
						if (reader["BUR_PER_HR_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_HR_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_HR_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
					{
						if (reader["SERVICE_BASE_CHG"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_BASE_CHG = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SERVICE_BASE_CHG = (System.Nullable<decimal>)ConvertType(reader["SERVICE_BASE_CHG"], reader["SERVICE_BASE_CHG"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
					{
						if (reader["BUR_PERCENT_SETUP"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PERCENT_SETUP = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PERCENT_SETUP = (System.Nullable<decimal>)ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
					{
						if (reader["BUR_PERCENT_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PERCENT_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PERCENT_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
					{
						if (reader["BUR_PER_OPERATION"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_OPERATION = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_OPERATION = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
					{
						if (reader["CAPACITY_USAGE_MAX"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MAX = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MAX = (System.Nullable<decimal>)ConvertType(reader["CAPACITY_USAGE_MAX"], reader["CAPACITY_USAGE_MAX"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
					{
						if (reader["CAPACITY_USAGE_MIN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MIN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MIN = (System.Nullable<decimal>)ConvertType(reader["CAPACITY_USAGE_MIN"], reader["CAPACITY_USAGE_MIN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
					{
						if (reader["SCHEDULE_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCHEDULE_TYPE = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SCHEDULE_TYPE = (System.Nullable<decimal>)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
					{
						if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MIN_SEGMENT_SIZE = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MIN_SEGMENT_SIZE = (System.Nullable<decimal>)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
					{
						if (reader["SERVICE_MIN_CHG"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_MIN_CHG = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SERVICE_MIN_CHG = (System.Nullable<decimal>)ConvertType(reader["SERVICE_MIN_CHG"], reader["SERVICE_MIN_CHG"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._VENDOR_ID = null;
						else
							__OPERATION_TYPE_Loaded._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
					{
						if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._VENDOR_SERVICE_ID = null;
						else
							__OPERATION_TYPE_Loaded._VENDOR_SERVICE_ID = (System.String)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
					{
						if (reader["SERVICE_PART_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_PART_ID = null;
						else
							__OPERATION_TYPE_Loaded._SERVICE_PART_ID = (System.String)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
					{
						if (reader["BUR_PER_UNIT_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_UNIT_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_UNIT_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
					{
						if (reader["RUN_COST_PER_UNIT"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_COST_PER_UNIT = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN_COST_PER_UNIT = (System.Nullable<decimal>)ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(), typeof(System.Nullable<decimal>));
					}
					// Added to the list before OnLoadEvent is raised, so a handler sees an object
					// that is already part of the result.
					collection.Add( __OPERATION_TYPE_Loaded );
					
					// Raised inside the loop while the reader is still open, once per row, with
					// that row's object as sender.
					if (OnLoadEvent != null)
						OnLoadEvent(__OPERATION_TYPE_Loaded, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// Raised once after all rows, with the list itself as sender, so a handler sees the
			// same list object that is returned.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection,new EventArgs());
			
			return collection;
		}
		//Select Like - To load a collection
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but over LoadLike. An argument that is not
			// an OPERATION_TYPE throws before any SQL is built.
			List<OPERATION_TYPE> bizObjs = this.LoadLike((OPERATION_TYPE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(bizObjs);
		}
		/// <summary>
		/// Equivalent to LoadLike(dataObj, null): only the template's non-null properties filter
		/// the rows.
		/// </summary>
		public List<OPERATION_TYPE> LoadLike(OPERATION_TYPE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, except each non-null property is compared with LIKE
		/// instead of =. The value is bound unchanged, so wildcards such as % or _ must already be
		/// in it. A value without wildcards matches rows equal to it under the database's LIKE
		/// rules. Example: DESCRIPTION set to "WELD%" returns rows whose DESCRIPTION starts with
		/// WELD, and "%WELD%" rows containing it anywhere.
		/// </summary>
		public List<OPERATION_TYPE> LoadLike(OPERATION_TYPE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<OPERATION_TYPE> collection = new List<OPERATION_TYPE>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sb.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
				sb.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
				sb.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
				sb.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
				sb.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
				sb.Append(",MOVE_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
				sb.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
				sb.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
				sb.Append(",SCRAP_YIELD_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
				sb.Append(",SCRAP_YIELD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
				sb.Append(",FIXED_SCRAP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
				sb.Append(",MINIMUM_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
				sb.Append(",CALC_START_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
				sb.Append(",CALC_END_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
				sb.Append(",OVERRIDE_QTYS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
				sb.Append(",BEGIN_TRACEABILITY ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
				sb.Append(",TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
				sb.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
				sb.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
				sb.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
				sb.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
				sb.Append(",SERVICE_BASE_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
				sb.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
				sb.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
				sb.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
				sb.Append(",CAPACITY_USAGE_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
				sb.Append(",CAPACITY_USAGE_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
				sb.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
				sb.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
				sb.Append(",SERVICE_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sb.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
				sb.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
				sb.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
				sb.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
				sb.Append(",RUN_COST_PER_UNIT ");
			sb.Append("FROM OPERATION_TYPE ");
			FieldObjectDefinition field = null;
			string whereOperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					// The pattern is the given ID itself, so % and _ inside it act as wildcards
					// rather than literal characters.
					sb.AppendFormat("{0} ID LIKE {1}ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
			{
				field = _TableObjectSchema.Fields["SETUP_HRS"];
				if (dataObj.SETUP_HRS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					// Numeric columns are compared with LIKE as well, with the decimal bound as a
					// parameter; how that comparison is evaluated depends on the database's
					// conversion rules.
					sb.AppendFormat("{0} SETUP_HRS LIKE {1}SETUP_HRS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SETUP_HRS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
			{
				field = _TableObjectSchema.Fields["RUN"];
				if (dataObj.RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN LIKE {1}RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
			{
				field = _TableObjectSchema.Fields["RUN_TYPE"];
				if (dataObj.RUN_TYPE != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
			{
				field = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				if (dataObj.LOAD_SIZE_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LOAD_SIZE_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
			{
				field = _TableObjectSchema.Fields["MOVE_HRS"];
				if (dataObj.MOVE_HRS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} MOVE_HRS LIKE {1}MOVE_HRS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MOVE_HRS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
			{
				field = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				if (dataObj.TRANSIT_DAYS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} TRANSIT_DAYS LIKE {1}TRANSIT_DAYS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSIT_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
				if (dataObj.SCRAP_YIELD_PCT != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SCRAP_YIELD_PCT LIKE {1}SCRAP_YIELD_PCT ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_YIELD_PCT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
				if (dataObj.SCRAP_YIELD_TYPE != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SCRAP_YIELD_TYPE LIKE {1}SCRAP_YIELD_TYPE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_YIELD_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
			{
				field = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
				if (dataObj.FIXED_SCRAP_UNITS != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} FIXED_SCRAP_UNITS LIKE {1}FIXED_SCRAP_UNITS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FIXED_SCRAP_UNITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
			{
				field = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				if (dataObj.MINIMUM_MOVE_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} MINIMUM_MOVE_QTY LIKE {1}MINIMUM_MOVE_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MINIMUM_MOVE_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_START_QTY"];
				if (dataObj.CALC_START_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CALC_START_QTY LIKE {1}CALC_START_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALC_START_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_END_QTY"];
				if (dataObj.CALC_END_QTY != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CALC_END_QTY LIKE {1}CALC_END_QTY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALC_END_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
			{
				field = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
				if (dataObj.OVERRIDE_QTYS != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} OVERRIDE_QTYS LIKE {1}OVERRIDE_QTYS ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.OVERRIDE_QTYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
			{
				field = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
				if (dataObj.BEGIN_TRACEABILITY != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BEGIN_TRACEABILITY LIKE {1}BEGIN_TRACEABILITY ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BEGIN_TRACEABILITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TEST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				if (dataObj.SETUP_COST_PER_HR != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SETUP_COST_PER_HR LIKE {1}SETUP_COST_PER_HR ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SETUP_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				if (dataObj.RUN_COST_PER_HR != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN_COST_PER_HR LIKE {1}RUN_COST_PER_HR ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				if (dataObj.BUR_PER_HR_SETUP != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_HR_SETUP LIKE {1}BUR_PER_HR_SETUP ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_HR_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				if (dataObj.BUR_PER_HR_RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_HR_RUN LIKE {1}BUR_PER_HR_RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_HR_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
				if (dataObj.SERVICE_BASE_CHG != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_BASE_CHG LIKE {1}SERVICE_BASE_CHG ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_BASE_CHG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				if (dataObj.BUR_PERCENT_SETUP != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PERCENT_SETUP LIKE {1}BUR_PERCENT_SETUP ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PERCENT_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				if (dataObj.BUR_PERCENT_RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PERCENT_RUN LIKE {1}BUR_PERCENT_RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PERCENT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				if (dataObj.BUR_PER_OPERATION != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_OPERATION LIKE {1}BUR_PER_OPERATION ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_OPERATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
				if (dataObj.CAPACITY_USAGE_MAX != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CAPACITY_USAGE_MAX LIKE {1}CAPACITY_USAGE_MAX ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CAPACITY_USAGE_MAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
				if (dataObj.CAPACITY_USAGE_MIN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} CAPACITY_USAGE_MIN LIKE {1}CAPACITY_USAGE_MIN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CAPACITY_USAGE_MIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				if (dataObj.SCHEDULE_TYPE != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SCHEDULE_TYPE LIKE {1}SCHEDULE_TYPE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				if (dataObj.MIN_SEGMENT_SIZE != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} MIN_SEGMENT_SIZE LIKE {1}MIN_SEGMENT_SIZE ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MIN_SEGMENT_SIZE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
				if (dataObj.SERVICE_MIN_CHG != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_MIN_CHG LIKE {1}SERVICE_MIN_CHG ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_MIN_CHG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				if (dataObj.VENDOR_SERVICE_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				if (dataObj.SERVICE_PART_ID != null) 
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				if (dataObj.BUR_PER_UNIT_RUN != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} BUR_PER_UNIT_RUN LIKE {1}BUR_PER_UNIT_RUN ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUR_PER_UNIT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				if (dataObj.RUN_COST_PER_UNIT != null )
				{
					if (whereOperator == string.Empty)
						whereOperator = "WHERE";
					else
						whereOperator = "AND";
					sb.AppendFormat("{0} RUN_COST_PER_UNIT LIKE {1}RUN_COST_PER_UNIT ", whereOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RUN_COST_PER_UNIT));
				}
			}
			// Extra SQL text is appended exactly as in LoadBy, after the LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOperator == string.Empty)
					whereOperator = "WHERE";
				else
					whereOperator = "AND";
				sb.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
			}
			// Text and parameters are assembled as in LoadBy except for the operator, so the two
			// methods accept the same templates.
			cmd.CommandText = sb.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Rows are materialized with the same blocks as Load and LoadBy, so a change
					// to a column's mapping must be made in all three readers.
					OPERATION_TYPE __OPERATION_TYPE_Loaded = new OPERATION_TYPE(this.Database);
					__OPERATION_TYPE_Loaded._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (reader["ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._ID = null;
						else
							__OPERATION_TYPE_Loaded._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._DESCRIPTION = null;
						else
							__OPERATION_TYPE_Loaded._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
						if (reader["RESOURCE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RESOURCE_ID = null;
						else
							__OPERATION_TYPE_Loaded._RESOURCE_ID = (System.String)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
					{
						if (reader["SETUP_HRS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SETUP_HRS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SETUP_HRS = (System.Nullable<decimal>)ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
					{
						if (reader["RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN = (System.Nullable<decimal>)ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
					{
						if (reader["RUN_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_TYPE = null;
						else
							__OPERATION_TYPE_Loaded._RUN_TYPE = (System.String)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
					{
						if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._LOAD_SIZE_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._LOAD_SIZE_QTY = (System.Nullable<decimal>)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
					{
						if (reader["MOVE_HRS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MOVE_HRS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MOVE_HRS = (System.Nullable<decimal>)ConvertType(reader["MOVE_HRS"], reader["MOVE_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
					{
						if (reader["SERVICE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_ID = null;
						else
							__OPERATION_TYPE_Loaded._SERVICE_ID = (System.String)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
					{
						if (reader["TRANSIT_DAYS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._TRANSIT_DAYS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._TRANSIT_DAYS = (System.Nullable<decimal>)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
					{
						if (reader["SCRAP_YIELD_PCT"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_PCT = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_PCT = (System.Nullable<decimal>)ConvertType(reader["SCRAP_YIELD_PCT"], reader["SCRAP_YIELD_PCT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
					{
						if (reader["SCRAP_YIELD_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_TYPE = null;
						else
							__OPERATION_TYPE_Loaded._SCRAP_YIELD_TYPE = (System.String)ConvertType(reader["SCRAP_YIELD_TYPE"], reader["SCRAP_YIELD_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
					{
						if (reader["FIXED_SCRAP_UNITS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._FIXED_SCRAP_UNITS = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._FIXED_SCRAP_UNITS = (System.Nullable<decimal>)ConvertType(reader["FIXED_SCRAP_UNITS"], reader["FIXED_SCRAP_UNITS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
					{
						if (reader["MINIMUM_MOVE_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MINIMUM_MOVE_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MINIMUM_MOVE_QTY = (System.Nullable<decimal>)ConvertType(reader["MINIMUM_MOVE_QTY"], reader["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
					{
						if (reader["CALC_START_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CALC_START_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CALC_START_QTY = (System.Nullable<decimal>)ConvertType(reader["CALC_START_QTY"], reader["CALC_START_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
					{
						if (reader["CALC_END_QTY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CALC_END_QTY = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CALC_END_QTY = (System.Nullable<decimal>)ConvertType(reader["CALC_END_QTY"], reader["CALC_END_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
					{
						if (reader["OVERRIDE_QTYS"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._OVERRIDE_QTYS = null;
						else
							__OPERATION_TYPE_Loaded._OVERRIDE_QTYS = (System.String)ConvertType(reader["OVERRIDE_QTYS"], reader["OVERRIDE_QTYS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
					{
						if (reader["BEGIN_TRACEABILITY"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BEGIN_TRACEABILITY = null;
						else
							__OPERATION_TYPE_Loaded._BEGIN_TRACEABILITY = (System.String)ConvertType(reader["BEGIN_TRACEABILITY"], reader["BEGIN_TRACEABILITY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
					{
						if (reader["TEST_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._TEST_ID = null;
						else
							__OPERATION_TYPE_Loaded._TEST_ID = (System.String)ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
					{
						if (reader["SETUP_COST_PER_HR"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SETUP_COST_PER_HR = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SETUP_COST_PER_HR = (System.Nullable<decimal>)ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
					{
						if (reader["RUN_COST_PER_HR"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_COST_PER_HR = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN_COST_PER_HR = (System.Nullable<decimal>)ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
					{
						if (reader["BUR_PER_HR_SETUP"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_HR_SETUP = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_HR_SETUP = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
					{
						if (reader["BUR_PER_HR_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_HR_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_HR_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
					{
						if (reader["SERVICE_BASE_CHG"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_BASE_CHG = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SERVICE_BASE_CHG = (System.Nullable<decimal>)ConvertType(reader["SERVICE_BASE_CHG"], reader["SERVICE_BASE_CHG"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
					{
						if (reader["BUR_PERCENT_SETUP"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PERCENT_SETUP = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PERCENT_SETUP = (System.Nullable<decimal>)ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
					{
						if (reader["BUR_PERCENT_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PERCENT_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PERCENT_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
					{
						if (reader["BUR_PER_OPERATION"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_OPERATION = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_OPERATION = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
					{
						if (reader["CAPACITY_USAGE_MAX"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MAX = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MAX = (System.Nullable<decimal>)ConvertType(reader["CAPACITY_USAGE_MAX"], reader["CAPACITY_USAGE_MAX"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
					{
						if (reader["CAPACITY_USAGE_MIN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MIN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._CAPACITY_USAGE_MIN = (System.Nullable<decimal>)ConvertType(reader["CAPACITY_USAGE_MIN"], reader["CAPACITY_USAGE_MIN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
					{
						if (reader["SCHEDULE_TYPE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SCHEDULE_TYPE = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SCHEDULE_TYPE = (System.Nullable<decimal>)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
					{
						if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._MIN_SEGMENT_SIZE = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._MIN_SEGMENT_SIZE = (System.Nullable<decimal>)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
					{
						if (reader["SERVICE_MIN_CHG"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_MIN_CHG = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._SERVICE_MIN_CHG = (System.Nullable<decimal>)ConvertType(reader["SERVICE_MIN_CHG"], reader["SERVICE_MIN_CHG"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._VENDOR_ID = null;
						else
							__OPERATION_TYPE_Loaded._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
					{
						if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._VENDOR_SERVICE_ID = null;
						else
							__OPERATION_TYPE_Loaded._VENDOR_SERVICE_ID = (System.String)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
					{
						if (reader["SERVICE_PART_ID"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._SERVICE_PART_ID = null;
						else
							__OPERATION_TYPE_Loaded._SERVICE_PART_ID = (System.String)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
					{
						if (reader["BUR_PER_UNIT_RUN"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._BUR_PER_UNIT_RUN = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._BUR_PER_UNIT_RUN = (System.Nullable<decimal>)ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
					{
						if (reader["RUN_COST_PER_UNIT"] == DBNull.Value)
							__OPERATION_TYPE_Loaded._RUN_COST_PER_UNIT = default(System.Nullable<decimal>);
						else
							__OPERATION_TYPE_Loaded._RUN_COST_PER_UNIT = (System.Nullable<decimal>)ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(), typeof(System.Nullable<decimal>));
					}
					// Collected, then announced through OnLoadEvent, just as in LoadBy.
					collection.Add( __OPERATION_TYPE_Loaded );
					
					if (OnLoadEvent != null)
						OnLoadEvent(__OPERATION_TYPE_Loaded, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires for LIKE results too, so the event alone does not tell a
			// handler which loader produced the list.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection,new EventArgs());
			
			return collection;
		}
		// DELETE
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Deletes the row addressed by the current _ID within transaction tx. tx is stored on
			// the Database before the command is created, so it is already set when
			// CreateNewCommand runs, and it stays assigned after this method returns. Only the key
			// appears in the statement. A null _ID deletes every row whose ID is NULL.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM OPERATION_TYPE ");
			// Unlike the loaders, this does not check the schema for ID; the key column is used
			// regardless.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The field definition is looked up directly, without the ContainsKey check the
				// other statements use.
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sb.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so a key that matches no
			// row completes silently.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		// UPDATE
		public override void _SQLUpdateRow(IDbTransaction tx)
		{

			// Writes every mapped non-key column back to the row addressed by the current _ID,
			// within transaction tx, which is stored on Database first as in delete. Columns named
			// in DNUFields are skipped and keep their stored value. All others are written from
			// the backing fields, empty values included, so unlike LoadBy an empty property here
			// clears the column. At least one column must pass both checks for a SET clause to be
			// emitted.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// ID never appears in the SET list; it only addresses the row in the WHERE clause.
			// After ID is reassigned, the statement targets the row holding the new key.
			sb.Append("UPDATE OPERATION_TYPE ");
			FieldObjectDefinition field = null;
			
			// columnWritten is false until the first column is written, so the first assignment
			// emits SET and every later one emits a comma. Example: with DESCRIPTION and RUN
			// included, the text reads "SET DESCRIPTION = ... , RUN = ...".
			bool columnWritten = false;
			// A column is written only if it is both in the schema and absent from DNUFields. In
			// this class only update consults DNUFields; insert does not.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? ",": "SET");
				// Each parameter is added right after its placeholder is written, so the parameter
				// order follows the SET order, with the key added last.
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !this.DNUFields.Contains("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				sb.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS") && !this.DNUFields.Contains("SETUP_HRS")) 
			{
				field = _TableObjectSchema.Fields["SETUP_HRS"];
				sb.AppendFormat("{1} SETUP_HRS = {0}SETUP_HRS ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SETUP_HRS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN") && !this.DNUFields.Contains("RUN")) 
			{
				field = _TableObjectSchema.Fields["RUN"];
				sb.AppendFormat("{1} RUN = {0}RUN ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && !this.DNUFields.Contains("RUN_TYPE")) 
			{
				field = _TableObjectSchema.Fields["RUN_TYPE"];
				sb.AppendFormat("{1} RUN_TYPE = {0}RUN_TYPE ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _RUN_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && !this.DNUFields.Contains("LOAD_SIZE_QTY")) 
			{
				field = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sb.AppendFormat("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _LOAD_SIZE_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS") && !this.DNUFields.Contains("MOVE_HRS")) 
			{
				field = _TableObjectSchema.Fields["MOVE_HRS"];
				sb.AppendFormat("{1} MOVE_HRS = {0}MOVE_HRS ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _MOVE_HRS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !this.DNUFields.Contains("SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				sb.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SERVICE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS") && !this.DNUFields.Contains("TRANSIT_DAYS")) 
			{
				field = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				sb.AppendFormat("{1} TRANSIT_DAYS = {0}TRANSIT_DAYS ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _TRANSIT_DAYS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT") && !this.DNUFields.Contains("SCRAP_YIELD_PCT")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
				sb.AppendFormat("{1} SCRAP_YIELD_PCT = {0}SCRAP_YIELD_PCT ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SCRAP_YIELD_PCT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE") && !this.DNUFields.Contains("SCRAP_YIELD_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
				sb.AppendFormat("{1} SCRAP_YIELD_TYPE = {0}SCRAP_YIELD_TYPE ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SCRAP_YIELD_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS") && !this.DNUFields.Contains("FIXED_SCRAP_UNITS")) 
			{
				field = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
				sb.AppendFormat("{1} FIXED_SCRAP_UNITS = {0}FIXED_SCRAP_UNITS ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _FIXED_SCRAP_UNITS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY") && !this.DNUFields.Contains("MINIMUM_MOVE_QTY")) 
			{
				field = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				sb.AppendFormat("{1} MINIMUM_MOVE_QTY = {0}MINIMUM_MOVE_QTY ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _MINIMUM_MOVE_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY") && !this.DNUFields.Contains("CALC_START_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_START_QTY"];
				sb.AppendFormat("{1} CALC_START_QTY = {0}CALC_START_QTY ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _CALC_START_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY") && !this.DNUFields.Contains("CALC_END_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_END_QTY"];
				sb.AppendFormat("{1} CALC_END_QTY = {0}CALC_END_QTY ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _CALC_END_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS") && !this.DNUFields.Contains("OVERRIDE_QTYS")) 
			{
				field = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
				sb.AppendFormat("{1} OVERRIDE_QTYS = {0}OVERRIDE_QTYS ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _OVERRIDE_QTYS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY") && !this.DNUFields.Contains("BEGIN_TRACEABILITY")) 
			{
				field = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
				sb.AppendFormat("{1} BEGIN_TRACEABILITY = {0}BEGIN_TRACEABILITY ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BEGIN_TRACEABILITY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") && !this.DNUFields.Contains("TEST_ID")) 
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				sb.AppendFormat("{1} TEST_ID = {0}TEST_ID ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _TEST_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR") && !this.DNUFields.Contains("SETUP_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				sb.AppendFormat("{1} SETUP_COST_PER_HR = {0}SETUP_COST_PER_HR ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SETUP_COST_PER_HR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR") && !this.DNUFields.Contains("RUN_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				sb.AppendFormat("{1} RUN_COST_PER_HR = {0}RUN_COST_PER_HR ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _RUN_COST_PER_HR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP") && !this.DNUFields.Contains("BUR_PER_HR_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				sb.AppendFormat("{1} BUR_PER_HR_SETUP = {0}BUR_PER_HR_SETUP ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_HR_SETUP));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN") && !this.DNUFields.Contains("BUR_PER_HR_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				sb.AppendFormat("{1} BUR_PER_HR_RUN = {0}BUR_PER_HR_RUN ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_HR_RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG") && !this.DNUFields.Contains("SERVICE_BASE_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
				sb.AppendFormat("{1} SERVICE_BASE_CHG = {0}SERVICE_BASE_CHG ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SERVICE_BASE_CHG));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP") && !this.DNUFields.Contains("BUR_PERCENT_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				sb.AppendFormat("{1} BUR_PERCENT_SETUP = {0}BUR_PERCENT_SETUP ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BUR_PERCENT_SETUP));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN") && !this.DNUFields.Contains("BUR_PERCENT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				sb.AppendFormat("{1} BUR_PERCENT_RUN = {0}BUR_PERCENT_RUN ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BUR_PERCENT_RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION") && !this.DNUFields.Contains("BUR_PER_OPERATION")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				sb.AppendFormat("{1} BUR_PER_OPERATION = {0}BUR_PER_OPERATION ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_OPERATION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX") && !this.DNUFields.Contains("CAPACITY_USAGE_MAX")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
				sb.AppendFormat("{1} CAPACITY_USAGE_MAX = {0}CAPACITY_USAGE_MAX ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _CAPACITY_USAGE_MAX));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN") && !this.DNUFields.Contains("CAPACITY_USAGE_MIN")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
				sb.AppendFormat("{1} CAPACITY_USAGE_MIN = {0}CAPACITY_USAGE_MIN ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _CAPACITY_USAGE_MIN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE") && !this.DNUFields.Contains("SCHEDULE_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sb.AppendFormat("{1} SCHEDULE_TYPE = {0}SCHEDULE_TYPE ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE") && !this.DNUFields.Contains("MIN_SEGMENT_SIZE")) 
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sb.AppendFormat("{1} MIN_SEGMENT_SIZE = {0}MIN_SEGMENT_SIZE ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _MIN_SEGMENT_SIZE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG") && !this.DNUFields.Contains("SERVICE_MIN_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
				sb.AppendFormat("{1} SERVICE_MIN_CHG = {0}SERVICE_MIN_CHG ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SERVICE_MIN_CHG));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !this.DNUFields.Contains("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID") && !this.DNUFields.Contains("VENDOR_SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				sb.AppendFormat("{1} VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _VENDOR_SERVICE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID") && !this.DNUFields.Contains("SERVICE_PART_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				sb.AppendFormat("{1} SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SERVICE_PART_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN") && !this.DNUFields.Contains("BUR_PER_UNIT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				sb.AppendFormat("{1} BUR_PER_UNIT_RUN = {0}BUR_PER_UNIT_RUN ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_UNIT_RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT") && !this.DNUFields.Contains("RUN_COST_PER_UNIT")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				sb.AppendFormat("{1} RUN_COST_PER_UNIT = {0}RUN_COST_PER_UNIT ", ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _RUN_COST_PER_UNIT));
				columnWritten = true;
			}
			// The WHERE clause follows all SET items. A null _ID updates every row whose ID is
			// NULL.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				// The key parameter is added after every SET parameter, matching its position at
				// the end of the text.
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sb.ToString();
			// The affected-row count is not checked, so updating a key with no stored row
			// completes without changing anything.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		// INSERT
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts a new row holding every mapped column of this object, key included, within
			// transaction tx, which is stored on Database before the command is made. DNUFields is
			// not consulted here, so every schema column gets a value, empty where the field is
			// empty. The column list and the VALUES list are built by two passes over the same
			// schema checks, so they name the same columns in the same order.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO OPERATION_TYPE ( ");
			// ID is written without a comma and each later column with one, so both lists are well
			// formed only when ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sb.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
				sb.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
				sb.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
				sb.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
				sb.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
				sb.Append(",MOVE_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
				sb.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
				sb.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
				sb.Append(",SCRAP_YIELD_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
				sb.Append(",SCRAP_YIELD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
				sb.Append(",FIXED_SCRAP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
				sb.Append(",MINIMUM_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
				sb.Append(",CALC_START_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
				sb.Append(",CALC_END_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
				sb.Append(",OVERRIDE_QTYS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
				sb.Append(",BEGIN_TRACEABILITY ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
				sb.Append(",TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
				sb.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
				sb.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
				sb.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
				sb.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
				sb.Append(",SERVICE_BASE_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
				sb.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
				sb.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
				sb.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
				sb.Append(",CAPACITY_USAGE_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
				sb.Append(",CAPACITY_USAGE_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
				sb.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
				sb.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
				sb.Append(",SERVICE_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sb.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
				sb.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
				sb.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
				sb.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
				sb.Append(",RUN_COST_PER_UNIT ");
			// Closes the column list; the VALUES list that follows repeats the same checks in the
			// same order.
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field = null;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				field = _TableObjectSchema.Fields["ID"];
				// The placeholder is the prefix plus the column name, and the parameter added with
				// it is built from that column's definition.
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				// Each parameter is added right after its placeholder, so the parameter collection
				// follows the VALUES order exactly.
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				sb.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
			{
				field = _TableObjectSchema.Fields["SETUP_HRS"];
				sb.AppendFormat(", {0}SETUP_HRS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SETUP_HRS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
			{
				field = _TableObjectSchema.Fields["RUN"];
				sb.AppendFormat(", {0}RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
			{
				field = _TableObjectSchema.Fields["RUN_TYPE"];
				sb.AppendFormat(", {0}RUN_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RUN_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
			{
				field = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sb.AppendFormat(", {0}LOAD_SIZE_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LOAD_SIZE_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
			{
				field = _TableObjectSchema.Fields["MOVE_HRS"];
				sb.AppendFormat(", {0}MOVE_HRS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MOVE_HRS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				sb.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
			{
				field = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				sb.AppendFormat(", {0}TRANSIT_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRANSIT_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
				sb.AppendFormat(", {0}SCRAP_YIELD_PCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SCRAP_YIELD_PCT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
				sb.AppendFormat(", {0}SCRAP_YIELD_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SCRAP_YIELD_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
			{
				field = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
				sb.AppendFormat(", {0}FIXED_SCRAP_UNITS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FIXED_SCRAP_UNITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
			{
				field = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				sb.AppendFormat(", {0}MINIMUM_MOVE_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MINIMUM_MOVE_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_START_QTY"];
				sb.AppendFormat(", {0}CALC_START_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CALC_START_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
			{
				field = _TableObjectSchema.Fields["CALC_END_QTY"];
				sb.AppendFormat(", {0}CALC_END_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CALC_END_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
			{
				field = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
				sb.AppendFormat(", {0}OVERRIDE_QTYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OVERRIDE_QTYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
			{
				field = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
				sb.AppendFormat(", {0}BEGIN_TRACEABILITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BEGIN_TRACEABILITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				sb.AppendFormat(", {0}TEST_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TEST_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				sb.AppendFormat(", {0}SETUP_COST_PER_HR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SETUP_COST_PER_HR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				sb.AppendFormat(", {0}RUN_COST_PER_HR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RUN_COST_PER_HR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				sb.AppendFormat(", {0}BUR_PER_HR_SETUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_HR_SETUP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				sb.AppendFormat(", {0}BUR_PER_HR_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_HR_RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
				sb.AppendFormat(", {0}SERVICE_BASE_CHG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERVICE_BASE_CHG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				sb.AppendFormat(", {0}BUR_PERCENT_SETUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUR_PERCENT_SETUP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				sb.AppendFormat(", {0}BUR_PERCENT_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUR_PERCENT_RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				sb.AppendFormat(", {0}BUR_PER_OPERATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_OPERATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
				sb.AppendFormat(", {0}CAPACITY_USAGE_MAX ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CAPACITY_USAGE_MAX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
			{
				field = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
				sb.AppendFormat(", {0}CAPACITY_USAGE_MIN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CAPACITY_USAGE_MIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sb.AppendFormat(", {0}SCHEDULE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sb.AppendFormat(", {0}MIN_SEGMENT_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MIN_SEGMENT_SIZE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
				sb.AppendFormat(", {0}SERVICE_MIN_CHG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERVICE_MIN_CHG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				sb.AppendFormat(", {0}VENDOR_SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VENDOR_SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
			{
				field = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				sb.AppendFormat(", {0}SERVICE_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERVICE_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
			{
				field = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				sb.AppendFormat(", {0}BUR_PER_UNIT_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUR_PER_UNIT_RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
			{
				field = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				sb.AppendFormat(", {0}RUN_COST_PER_UNIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RUN_COST_PER_UNIT));
			}
			// Closes the VALUES list. Because both lists come from the same checks, the column
			// count and the value count always agree.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			
			// Runs with the transaction stored on Database. A failing insert, such as one rejected
			// by a key or other constraint, throws the provider's exception out of this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
