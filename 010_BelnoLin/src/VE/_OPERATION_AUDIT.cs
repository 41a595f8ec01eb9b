/*
 * Maps one row of the OPERATION_AUDIT table to an object and builds all of its SQL: a count and a
 * single-row load keyed on the four columns SCHEDULE_ID, ATTEMPT_NO, RESOURCE_ID and UNIT_NO,
 * query-by-example loads using = or LIKE, and the insert, update and delete statements behind the
 * _SQL...Row overrides. Each statement is assembled as text from _TableObjectSchema. Outside the
 * key WHERE clauses of delete and update, a column takes part only when the loaded schema lists
 * it, and values always travel as parameters from GetParameter. The constructor loads that schema
 * before any query can run. Loaded rows are written straight into the internal fields and marked
 * Unchanged. Static events let outside code watch every save and load across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml.XPath;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DAO;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table used to record each operation performed on resources.
	/// </summary>
	public abstract class _OPERATION_AUDIT : BelnoLin.AllObjects.BaseDomainObject
	{
		//----------------------------------------------------------------------------------
		//	Class Constructors
		//----------------------------------------------------------------------------------
		public _OPERATION_AUDIT(DatabaseConnection db, string scheduleId_, decimal? attemptNo_, string resourceId_, decimal? unitNo_ ) : base( "OPERATION_AUDIT", "VE" )
		{
			// The connection is stored first so that every later call on this object has a
			// Database to create commands from. Load, LoadBy and LoadLike pass this same Database
			// to each row object they create.
			Database = db;
			// Fills _TableObjectSchema, which every method below reads through Fields.ContainsKey
			// and Fields[...]. Without it no column list, WHERE clause or parameter could be
			// built, so this step must stay ahead of any query.
			LoadTableObjectSchema();
			
			// Each key argument is copied only when it is non-null, so a null argument leaves that
			// key field at its default of null rather than writing anything.
			if (scheduleId_ != null) {_SCHEDULE_ID = scheduleId_;}
					
			// The nullable decimal is unwrapped with .Value only after the null test, so the
			// unwrap cannot throw; the field itself is decimal? and would also accept the nullable
			// directly.
			if (attemptNo_ != null) {_ATTEMPT_NO = attemptNo_.Value;}
					
			if (resourceId_ != null) {_RESOURCE_ID = resourceId_;}
					
			if (unitNo_ != null) {_UNIT_NO = unitNo_.Value;}
			
		}

		#region Events
		//----------------------------------------------------------------------------------
		//	Event hooks
		//----------------------------------------------------------------------------------
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so a handler added here receives events from every
		/// OPERATION_AUDIT instance in the process, not from one object. OnLoadEvent, declared just
		/// above, fires for each row object a load yields. OnSingleLoadEvent fires once at the end
		/// of Load, and OnMultiLoadEvent fires once at the end of LoadBy or LoadLike with the whole
		/// list as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, by both Save() and
		/// Save(DataRowState). If base.Save throws, the after event is never raised for that call.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Handlers receive the saved object as sender and a fresh, empty EventArgs, so any detail
		/// they need must be read from the sender itself.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Accessors

		/// <summary>
		/// The four key setters assign the field without calling NotifyChanged, unlike every other
		/// setter here, so changing a key raises no change notice. _SQLUpdateRow and _SQLDeleteRow
		/// build their WHERE clause from the current key fields, so a changed key aims them at a
		/// different row.
		/// </summary>
		public string SCHEDULE_ID
		{
			get
			{
				return _SCHEDULE_ID;
			}
			set
			{
				_SCHEDULE_ID = value;
			}
		}

		/// <summary>
		/// A null ATTEMPT_NO means different things in different methods. SelectCount, Load, delete
		/// and update turn it into ATTEMPT_NO IS NULL, while LoadBy and LoadLike simply drop the
		/// filter.
		/// </summary>
		public decimal? ATTEMPT_NO
		{
			get
			{
				return _ATTEMPT_NO;
			}
			set
			{
				_ATTEMPT_NO = value;
			}
		}

		/// <summary>
		/// Like SCHEDULE_ID, RESOURCE_ID is part of the four-column key used in every WHERE clause
		/// of count, single load, update and delete.
		/// </summary>
		public string RESOURCE_ID
		{
			get
			{
				return _RESOURCE_ID;
			}
			set
			{
				_RESOURCE_ID = value;
			}
		}

		/// <summary>
		/// UNIT_NO is the last of the four key columns and is appended after RESOURCE_ID in each
		/// key WHERE clause built below.
		/// </summary>
		public decimal? UNIT_NO
		{
			get
			{
				return _UNIT_NO;
			}
			set
			{
				_UNIT_NO = value;
			}
		}
		
		/// <summary>
		/// Flags for select WO is a service type or not
		/// </summary>
		public string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}
			set
			{
				_WORKORDER_TYPE = value;
				// NotifyChanged is called with the column name after the field is set, so any
				// listener already sees the new value. The same pattern repeats in every non-key
				// setter that follows.
				NotifyChanged("WORKORDER_TYPE");
			}
		}

		/// <summary>
		/// Base ID part of the work order that this activity is being scheduled against.
		/// </summary>
		public string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}
			set
			{
				_WORKORDER_BASE_ID = value;
				NotifyChanged("WORKORDER_BASE_ID");
			}
		}

		/// <summary>
		/// Lot ID part of the work order that this activity is being scheduled against.
		/// </summary>
		public string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}
			set
			{
				_WORKORDER_LOT_ID = value;
				NotifyChanged("WORKORDER_LOT_ID");
			}
		}

		/// <summary>
		/// Split ID part of the work order that this activity is being scheduled against.
		/// </summary>
		public string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}
			set
			{
				_WORKORDER_SPLIT_ID = value;
				NotifyChanged("WORKORDER_SPLIT_ID");
			}
		}

		/// <summary>
		/// Sub ID part of the work order that this activity is being scheduled against.
		/// </summary>
		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set
			{
				_WORKORDER_SUB_ID = value;
				NotifyChanged("WORKORDER_SUB_ID");
			}
		}

		/// <summary>
		/// SEQUENCE_NO is decimal? rather than an integer type, matching how each loader converts
		/// the column with ConvertType to decimal?.
		/// </summary>
		public decimal? SEQUENCE_NO
		{
			get
			{
				return _SEQUENCE_NO;
			}
			set
			{
				_SEQUENCE_NO = value;
				NotifyChanged("SEQUENCE_NO");
			}
		}

		/// <summary>
		/// WORKORDER_PASS_NO is read and written as decimal?; LoadBy filters on it with =, so an
		/// example value of 2 matches only rows whose stored value equals 2.
		/// </summary>
		public decimal? WORKORDER_PASS_NO
		{
			get
			{
				return _WORKORDER_PASS_NO;
			}
			set
			{
				_WORKORDER_PASS_NO = value;
				NotifyChanged("WORKORDER_PASS_NO");
			}
		}

		/// <summary>
		/// DIRECTION is a plain string column. LoadLike applies LIKE to it, so a caller can pass a
		/// pattern with % to match a prefix.
		/// </summary>
		public string DIRECTION
		{
			get
			{
				return _DIRECTION;
			}
			set
			{
				_DIRECTION = value;
				NotifyChanged("DIRECTION");
			}
		}

		/// <summary>
		/// RESULT is written by _SQLUpdateRow unless DNUFields lists it, so a null here is sent as
		/// a parameter value rather than being skipped.
		/// </summary>
		public string RESULT
		{
			get
			{
				return _RESULT;
			}
			set
			{
				_RESULT = value;
				NotifyChanged("RESULT");
			}
		}

		/// <summary>
		/// LoadBy compares START_DATE with =, so an example value must equal the stored value
		/// exactly, including its time part, for the row to match.
		/// </summary>
		public DateTime? START_DATE
		{
			get
			{
				return _START_DATE;
			}
			set
			{
				_START_DATE = value;
				NotifyChanged("START_DATE");
			}
		}

		/// <summary>
		/// FINISH_DATE follows the same rules as START_DATE: nullable, set through NotifyChanged,
		/// and matched with = in LoadBy and with LIKE in LoadLike.
		/// </summary>
		public DateTime? FINISH_DATE
		{
			get
			{
				return _FINISH_DATE;
			}
			set
			{
				_FINISH_DATE = value;
				NotifyChanged("FINISH_DATE");
			}
		}

		/// <summary>
		/// COULD_START_FINISH is a third nullable DateTime column, converted on load with
		/// ConvertType to DateTime? like the other two dates.
		/// </summary>
		public DateTime? COULD_START_FINISH
		{
			get
			{
				return _COULD_START_FINISH;
			}
			set
			{
				_COULD_START_FINISH = value;
				NotifyChanged("COULD_START_FINISH");
			}
		}

		/// <summary>
		/// RESULT_DETAIL is a string column. On load a DBNull becomes null here, and ConvertType is
		/// used for every other value.
		/// </summary>
		public string RESULT_DETAIL
		{
			get
			{
				return _RESULT_DETAIL;
			}
			set
			{
				_RESULT_DETAIL = value;
				NotifyChanged("RESULT_DETAIL");
			}
		}
		
		/// <summary>
		/// SUPPLY_TYPE starts the group of SUPPLY_ columns, which mirror the WORKORDER_ base, lot,
		/// split and sub columns for the supplying part.
		/// </summary>
		public string SUPPLY_TYPE
		{
			get
			{
				return _SUPPLY_TYPE;
			}
			set
			{
				_SUPPLY_TYPE = value;
				NotifyChanged("SUPPLY_TYPE");
			}
		}

		/// <summary>
		/// SUPPLY_BASE_ID and the next three SUPPLY_ string properties all take part as filters
		/// only when non-null in LoadBy and LoadLike.
		/// </summary>
		public string SUPPLY_BASE_ID
		{
			get
			{
				return _SUPPLY_BASE_ID;
			}
			set
			{
				_SUPPLY_BASE_ID = value;
				NotifyChanged("SUPPLY_BASE_ID");
			}
		}

		public string SUPPLY_LOT_ID
		{
			get
			{
				return _SUPPLY_LOT_ID;
			}
			set
			{
				_SUPPLY_LOT_ID = value;
				NotifyChanged("SUPPLY_LOT_ID");
			}
		}

		public string SUPPLY_SPLIT_ID
		{
			get
			{
				return _SUPPLY_SPLIT_ID;
			}
			set
			{
				_SUPPLY_SPLIT_ID = value;
				NotifyChanged("SUPPLY_SPLIT_ID");
			}
		}

		public string SUPPLY_SUB_ID
		{
			get
			{
				return _SUPPLY_SUB_ID;
			}
			set
			{
				_SUPPLY_SUB_ID = value;
				NotifyChanged("SUPPLY_SUB_ID");
			}
		}

		/// <summary>
		/// SUPPLY_SEQ_NO is decimal?, so in LoadLike it is still compared with LIKE against a
		/// numeric parameter.
		/// </summary>
		public decimal? SUPPLY_SEQ_NO
		{
			get
			{
				return _SUPPLY_SEQ_NO;
			}
			set
			{
				_SUPPLY_SEQ_NO = value;
				NotifyChanged("SUPPLY_SEQ_NO");
			}
		}

		/// <summary>
		/// SUPPLY_NO is another decimal? column, handled exactly like SUPPLY_SEQ_NO in every
		/// statement.
		/// </summary>
		public decimal? SUPPLY_NO
		{
			get
			{
				return _SUPPLY_NO;
			}
			set
			{
				_SUPPLY_NO = value;
				NotifyChanged("SUPPLY_NO");
			}
		}

		/// <summary>
		/// PART_ID is the last column in every SELECT, INSERT and UPDATE list below; a new column
		/// should be added after it in each list in the same order.
		/// </summary>
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}

		#endregion
		//----------------------------------------------------------------------------------
		//	Member variables
		//----------------------------------------------------------------------------------
		/// <summary>
		/// a link to the schedule record.
		/// </summary>
		internal string _SCHEDULE_ID;
		/// <summary>
		/// The backing fields are internal, so other types in the assembly can write them directly,
		/// skipping NotifyChanged. The loaders here do exactly that when filling new row objects.
		/// </summary>
		internal decimal? _ATTEMPT_NO;
		/// <summary>
		/// RESOURCE_ID's backing field is read directly by _SQLDeleteRow and _SQLUpdateRow to build
		/// their key WHERE clauses.
		/// </summary>
		internal string _RESOURCE_ID;
		/// <summary>
		/// UNIT_NO's backing field is the last key checked in each key WHERE clause.
		/// </summary>
		internal decimal? _UNIT_NO;
		/// <summary>
		/// Flags for select WO is a service type or not
		/// </summary>
		internal string _WORKORDER_TYPE;
		/// <summary>
		/// Base ID part of the work order that this activity is being scheduled against.
		/// </summary>
		internal string _WORKORDER_BASE_ID;
		/// <summary>
		/// Lot ID part of the work order that this activity is being scheduled against.
		/// </summary>
		internal string _WORKORDER_LOT_ID;
		/// <summary>
		/// Split ID part of the work order that this activity is being scheduled against.
		/// </summary>
		internal string _WORKORDER_SPLIT_ID;
		/// <summary>
		/// Sub ID part of the work order that this activity is being scheduled against.
		/// </summary>
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// The non-key backing fields from here on are the values that _SQLInsertRow and
		/// _SQLUpdateRow send as parameters.
		/// </summary>
		internal decimal? _SEQUENCE_NO;
		internal decimal? _WORKORDER_PASS_NO;
		internal string _DIRECTION;
		internal string _RESULT;
		internal DateTime? _START_DATE;
		internal DateTime? _FINISH_DATE;
		internal DateTime? _COULD_START_FINISH;
		/// <summary>
		/// RESULT_DETAIL's field is filled by the loaders, or stays null when the schema does not
		/// list the column.
		/// </summary>
		internal string _RESULT_DETAIL;
		/// <summary>
		/// Supply Part Type
		/// </summary>
		internal string _SUPPLY_TYPE;
		/// <summary>
		/// Supplying Part's Base Work Order ID
		/// </summary>
		internal string _SUPPLY_BASE_ID;
		/// <summary>
		/// Supplying Part's Base Lot ID
		/// </summary>
		internal string _SUPPLY_LOT_ID;
		/// <summary>
		/// Supplying Part's Split ID
		/// </summary>
		internal string _SUPPLY_SPLIT_ID;
		/// <summary>
		/// Supplying Part's Sub ID
		/// </summary>
		internal string _SUPPLY_SUB_ID;
		/// <summary>
		/// Supplying Part's Sequece No
		/// </summary>
		internal decimal? _SUPPLY_SEQ_NO;
		/// <summary>
		/// SUPPLY_NO's field is filled only when the schema includes SUPPLY_NO; otherwise a loaded
		/// object keeps null here.
		/// </summary>
		internal decimal? _SUPPLY_NO;
		/// <summary>
		/// PART_ID's field follows the same schema-gated rule as every other column.
		/// </summary>
		internal string _PART_ID;

	
		/// <summary>
		/// Save this IBaseDataObject to the Database.  This will save a DataElement that is Added or Modified.  Deleted records shoud profit with a call to Delete()
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			
			
			// The key check runs only when the caller asks for it and the row is Added or
			// Modified. Deleted and Unchanged rows go straight to Save() with their state
			// untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{
				// Counts existing rows with the current four key values and resets the state from
				// the result. A count of 0 gives Added; any other count gives Modified. For
				// example, an object made with keys ("S1", 1, "R1", 1) but already stored is
				// switched from Added to Modified. This costs one extra query per save.
				if (SelectCount(SCHEDULE_ID, ATTEMPT_NO, RESOURCE_ID, UNIT_NO) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified; 
				
		
			}

			// Delegates to Save() so the save events fire the same way whether or not keys were
			// re-evaluated.
			Save();
		}
	
		/// <summary>
		/// Save this IBaseDataObject to the Database.  This will save a DataElement that is Added or Modified.  Deleted records shoud profit with a call to Delete()
		/// </summary>
		public void Save()
		{
			// Raised before the base class acts, so a handler can still change field values that
			// will be saved.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// The base class decides from the element state which of the _SQL...Row overrides
			// below to run.
			base.Save();

			// Reached only if base.Save returned normally, so handlers here see a completed save.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Lets the caller force the state handed to the base save instead of using the object's
		/// own state. It raises the same two events around the base call as Save().
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// Passes rowState straight to the base overload; nothing here checks the value, so any
			// DataRowState is forwarded.
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns how many rows share the given four key values. Every key that the schema lists
		/// is always added to the WHERE clause: a non-null value becomes column = parameter and a
		/// null value becomes IS NULL. For example, ("S1", null, "R1", 2) gives WHERE SCHEDULE_ID =
		/// {prefix}SCHEDULE_ID AND ATTEMPT_NO IS NULL AND RESOURCE_ID = {prefix}RESOURCE_ID AND
		/// UNIT_NO = {prefix}UNIT_NO. Save(bool) uses this count to choose Added or Modified.
		/// </summary>
		public int SelectCount(string scheduleId_, decimal? attemptNo_, string resourceId_, decimal? unitNo_ )
		{
			// The command comes from CreateNewCommand and is disposed by hand at the end, not in a
			// using block, so an exception in ExecuteScalar leaves Dispose uncalled.
			IDbCommand cmd =  CreateNewCommand; int result = 0;
				
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM OPERATION_AUDIT "); 

			FieldObjectDefinition field;
			// conjuntion starts empty so the first condition written gets WHERE and each later one
			// gets AND. If the schema lists none of the four keys, no WHERE is written and the
			// whole table is counted.
			string conjuntion = string.Empty;

			
			
			// A key column missing from the schema is left out of the filter entirely, not treated
			// as null.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				// The WHERE/AND choice is made before the null test, so a null key still takes up
				// a connector slot for its IS NULL condition.
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				// A parameter is added only for non-null values. IS NULL needs no parameter, so
				// the parameter list can be shorter than the number of conditions.
				if (scheduleId_ != null) 
				{
				sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, scheduleId_));
				}
				else sql.AppendFormat("{0} SCHEDULE_ID IS NULL ", conjuntion, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
			{
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				if (attemptNo_ != null) 
				{
				sql.AppendFormat("{0} ATTEMPT_NO = {1}ATTEMPT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, attemptNo_));
				}
				else sql.AppendFormat("{0} ATTEMPT_NO IS NULL ", conjuntion, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				if (resourceId_ != null) 
				{
				sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, resourceId_));
				}
				else sql.AppendFormat("{0} RESOURCE_ID IS NULL ", conjuntion, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
			{
				field = _TableObjectSchema.Fields["UNIT_NO"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				if (unitNo_ != null) 
				{
				sql.AppendFormat("{0} UNIT_NO = {1}UNIT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, unitNo_));
				}
				else sql.AppendFormat("{0} UNIT_NO IS NULL ", conjuntion, ParameterPrefix);
			}
			

			// The SQL text is assigned only after all parameters are attached; the order of those
			// two steps does not matter to ExecuteScalar.
			cmd.CommandText = sql.ToString();
			
			// COUNT(*) comes back as a provider-specific numeric object, so it is turned into text
			// and parsed to int. This avoids a direct cast that would fail if the provider returns
			// a long or decimal.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			
			// Disposal happens only on the success path.
			cmd.Dispose();

			return result;
		}

		/// <summary>
		/// Loads the single row with the given four keys, using the same WHERE rules as SelectCount
		/// (null means IS NULL). The result object is pre-filled with the keys so that, when no row
		/// matches, the caller gets an object that still carries the requested keys with every
		/// other field null. On a match, it is replaced by a fresh object built from the row.
		/// </summary>
		public OPERATION_AUDIT Load(string scheduleId_, decimal? attemptNo_, string resourceId_, decimal? unitNo_ )
		{
			// This object is returned unchanged when the reader yields no row. Its keys are set
			// through the public setters, which for keys do not call NotifyChanged.
			OPERATION_AUDIT result = new OPERATION_AUDIT(Database);
			result.SCHEDULE_ID = scheduleId_;
result.ATTEMPT_NO = attemptNo_;
result.RESOURCE_ID = resourceId_;
result.UNIT_NO = unitNo_;
			// The command is created after the placeholder result, using the same Database the new
			// object was given.
			IDbCommand cmd =  CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// SCHEDULE_ID is written with no leading comma and every later column with one, so the
			// list reads correctly when the schema includes SCHEDULE_ID.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
// Each later column is added with a leading comma only when the schema lists it, so the SELECT
// asks only for known columns.
if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) sql.Append(",ATTEMPT_NO ");
if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) sql.Append(",UNIT_NO ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) sql.Append(",WORKORDER_PASS_NO ");
if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) sql.Append(",DIRECTION ");
if (_TableObjectSchema.Fields.ContainsKey("RESULT")) sql.Append(",RESULT ");
if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) sql.Append(",COULD_START_FINISH ");
if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) sql.Append(",RESULT_DETAIL ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sql.Append(",SUPPLY_TYPE ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sql.Append(",SUPPLY_BASE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) sql.Append(",SUPPLY_LOT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) sql.Append(",SUPPLY_SPLIT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) sql.Append(",SUPPLY_SUB_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sql.Append(",SUPPLY_SEQ_NO ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sql.Append(",SUPPLY_NO ");
if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			// The FROM clause follows the column list; the WHERE clause built next uses the same
			// key rules as SelectCount.
			sql.Append("FROM OPERATION_AUDIT "); 

			FieldObjectDefinition field;
			// Same WHERE/AND sequencing as SelectCount. If the schema lists no key columns there
			// is no WHERE, and the first row the database returns is taken.
			string conjuntion = string.Empty;

			
			
			// Each key block below mirrors SelectCount, so a key missing from the schema drops out
			// of the filter.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				// A non-null key becomes a parameterised equality; otherwise the else branch
				// writes IS NULL for that key.
				if (scheduleId_ != null) 
				{
				sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, scheduleId_));
				}
				else sql.AppendFormat("{0} SCHEDULE_ID IS NULL ", conjuntion, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
			{
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				if (attemptNo_ != null) 
				{
				sql.AppendFormat("{0} ATTEMPT_NO = {1}ATTEMPT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, attemptNo_));
				}
				else sql.AppendFormat("{0} ATTEMPT_NO IS NULL ", conjuntion, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				if (resourceId_ != null) 
				{
				sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, resourceId_));
				}
				else sql.AppendFormat("{0} RESOURCE_ID IS NULL ", conjuntion, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
			{
				field = _TableObjectSchema.Fields["UNIT_NO"];
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				
				if (unitNo_ != null) 
				{
				sql.AppendFormat("{0} UNIT_NO = {1}UNIT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, unitNo_));
				}
				else sql.AppendFormat("{0} UNIT_NO IS NULL ", conjuntion, ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();
			
			// The using block closes the reader even if mapping a column throws.
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				// Only the first row read is used because of the break at the end of the loop
				// body; any further matching rows are ignored.
				while(dr.Read())
				{
					// A new object is built for the row instead of filling the placeholder, so the
					// placeholder is simply discarded on a match.
					OPERATION_AUDIT loadResult = new OPERATION_AUDIT(Database);
					// Marks the loaded object as matching the database rather than as new. Because
					// fields are then written directly, no setter and no NotifyChanged runs during
					// mapping.
					loadResult._DataElementState = DataRowState.Unchanged;
					
					// Columns are read only when the schema lists them, matching the SELECT list
					// above, so dr[...] never asks for a column that was not selected.
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
					{
						// DBNull is mapped to null. Any other value goes through ConvertType with
						// its runtime type and the target type, and the result is cast to the
						// field's type.
						if (dr["SCHEDULE_ID"] == DBNull.Value) loadResult._SCHEDULE_ID = null;
						else loadResult._SCHEDULE_ID = (string)ConvertType(dr["SCHEDULE_ID"],dr["SCHEDULE_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
					{
						if (dr["ATTEMPT_NO"] == DBNull.Value) loadResult._ATTEMPT_NO = null;
						else loadResult._ATTEMPT_NO = (decimal?)ConvertType(dr["ATTEMPT_NO"],dr["ATTEMPT_NO"].GetType(),typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
					{
						if (dr["RESOURCE_ID"] == DBNull.Value) loadResult._RESOURCE_ID = null;
						else loadResult._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
					{
						if (dr["UNIT_NO"] == DBNull.Value) loadResult._UNIT_NO = null;
						else loadResult._UNIT_NO = (decimal?)ConvertType(dr["UNIT_NO"],dr["UNIT_NO"].GetType(),typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
					{
						if (dr["WORKORDER_TYPE"] == DBNull.Value) loadResult._WORKORDER_TYPE = null;
						else loadResult._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"],dr["WORKORDER_TYPE"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
					{
						if (dr["WORKORDER_BASE_ID"] == DBNull.Value) loadResult._WORKORDER_BASE_ID = null;
						else loadResult._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"],dr["WORKORDER_BASE_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
					{
						if (dr["WORKORDER_LOT_ID"] == DBNull.Value) loadResult._WORKORDER_LOT_ID = null;
						else loadResult._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"],dr["WORKORDER_LOT_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
					{
						if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value) loadResult._WORKORDER_SPLIT_ID = null;
						else loadResult._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"],dr["WORKORDER_SPLIT_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
						if (dr["WORKORDER_SUB_ID"] == DBNull.Value) loadResult._WORKORDER_SUB_ID = null;
						else loadResult._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"],dr["WORKORDER_SUB_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
					{
						if (dr["SEQUENCE_NO"] == DBNull.Value) loadResult._SEQUENCE_NO = null;
						else loadResult._SEQUENCE_NO = (decimal?)ConvertType(dr["SEQUENCE_NO"],dr["SEQUENCE_NO"].GetType(),typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) 
					{
						if (dr["WORKORDER_PASS_NO"] == DBNull.Value) loadResult._WORKORDER_PASS_NO = null;
						else loadResult._WORKORDER_PASS_NO = (decimal?)ConvertType(dr["WORKORDER_PASS_NO"],dr["WORKORDER_PASS_NO"].GetType(),typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
					{
						if (dr["DIRECTION"] == DBNull.Value) loadResult._DIRECTION = null;
						else loadResult._DIRECTION = (string)ConvertType(dr["DIRECTION"],dr["DIRECTION"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RESULT")) 
					{
						if (dr["RESULT"] == DBNull.Value) loadResult._RESULT = null;
						else loadResult._RESULT = (string)ConvertType(dr["RESULT"],dr["RESULT"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
					{
						if (dr["START_DATE"] == DBNull.Value) loadResult._START_DATE = null;
						else loadResult._START_DATE = (DateTime?)ConvertType(dr["START_DATE"],dr["START_DATE"].GetType(),typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
					{
						if (dr["FINISH_DATE"] == DBNull.Value) loadResult._FINISH_DATE = null;
						else loadResult._FINISH_DATE = (DateTime?)ConvertType(dr["FINISH_DATE"],dr["FINISH_DATE"].GetType(),typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) 
					{
						if (dr["COULD_START_FINISH"] == DBNull.Value) loadResult._COULD_START_FINISH = null;
						else loadResult._COULD_START_FINISH = (DateTime?)ConvertType(dr["COULD_START_FINISH"],dr["COULD_START_FINISH"].GetType(),typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) 
					{
						if (dr["RESULT_DETAIL"] == DBNull.Value) loadResult._RESULT_DETAIL = null;
						else loadResult._RESULT_DETAIL = (string)ConvertType(dr["RESULT_DETAIL"],dr["RESULT_DETAIL"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
					{
						if (dr["SUPPLY_TYPE"] == DBNull.Value) loadResult._SUPPLY_TYPE = null;
						else loadResult._SUPPLY_TYPE = (string)ConvertType(dr["SUPPLY_TYPE"],dr["SUPPLY_TYPE"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
					{
						if (dr["SUPPLY_BASE_ID"] == DBNull.Value) loadResult._SUPPLY_BASE_ID = null;
						else loadResult._SUPPLY_BASE_ID = (string)ConvertType(dr["SUPPLY_BASE_ID"],dr["SUPPLY_BASE_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) 
					{
						if (dr["SUPPLY_LOT_ID"] == DBNull.Value) loadResult._SUPPLY_LOT_ID = null;
						else loadResult._SUPPLY_LOT_ID = (string)ConvertType(dr["SUPPLY_LOT_ID"],dr["SUPPLY_LOT_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) 
					{
						if (dr["SUPPLY_SPLIT_ID"] == DBNull.Value) loadResult._SUPPLY_SPLIT_ID = null;
						else loadResult._SUPPLY_SPLIT_ID = (string)ConvertType(dr["SUPPLY_SPLIT_ID"],dr["SUPPLY_SPLIT_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) 
					{
						if (dr["SUPPLY_SUB_ID"] == DBNull.Value) loadResult._SUPPLY_SUB_ID = null;
						else loadResult._SUPPLY_SUB_ID = (string)ConvertType(dr["SUPPLY_SUB_ID"],dr["SUPPLY_SUB_ID"].GetType(),typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
					{
						if (dr["SUPPLY_SEQ_NO"] == DBNull.Value) loadResult._SUPPLY_SEQ_NO = null;
						else loadResult._SUPPLY_SEQ_NO = (decimal?)ConvertType(dr["SUPPLY_SEQ_NO"],dr["SUPPLY_SEQ_NO"].GetType(),typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
					{
						if (dr["SUPPLY_NO"] == DBNull.Value) loadResult._SUPPLY_NO = null;
						else loadResult._SUPPLY_NO = (decimal?)ConvertType(dr["SUPPLY_NO"],dr["SUPPLY_NO"].GetType(),typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (dr["PART_ID"] == DBNull.Value) loadResult._PART_ID = null;
						else loadResult._PART_ID = (string)ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(string));
					}
					

					// The mapped row replaces the placeholder result.
					result = loadResult;
					// Stops after the first row, so Load never yields more than one object.
					break;
				}
				// Explicit Close before leaving the using block; the using disposal would also run
				// afterwards.
				dr.Close();
			}
			cmd.Dispose();

			// OnLoadEvent fires even when no row was found, with the placeholder object as sender.
			if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
			// OnSingleLoadEvent fires after OnLoadEvent on every Load call, again whether or not a
			// row matched.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());

			// Never returns null: either the mapped row or the key-only placeholder.
			return result;
		}
		
		/// <summary>
		/// Non-generic wrapper over LoadBy for callers holding an object. The cast throws
		/// InvalidCastException for any non-null argument that is not an OPERATION_AUDIT, and the
		/// list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// SQLAppend is passed on as LoadBy's appendSqlWhere, so its default of null adds no
			// extra condition.
			List<OPERATION_AUDIT> list = LoadBy((OPERATION_AUDIT)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Shorthand for LoadBy with no extra WHERE text.
		/// </summary>
		public List<OPERATION_AUDIT> LoadBy(OPERATION_AUDIT dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query-by-example: every non-null property of dataObj that the schema lists becomes an
		/// equality filter, and null properties add no filter at all. So an example with only
		/// RESOURCE_ID = "R1" returns every row for R1, and an all-null example returns the whole
		/// table. A null dataObj throws at the first property read for a schema column.
		/// </summary>
		public List<OPERATION_AUDIT> LoadBy(OPERATION_AUDIT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd =  CreateNewCommand; 

			// Rows are added in the order the reader returns them; no ORDER BY is written here.
			List<OPERATION_AUDIT> result = new List<OPERATION_AUDIT>();
				
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// Same schema-gated column list as Load, rebuilt on each call.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) sql.Append(",ATTEMPT_NO ");
if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) sql.Append(",UNIT_NO ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) sql.Append(",WORKORDER_PASS_NO ");
if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) sql.Append(",DIRECTION ");
if (_TableObjectSchema.Fields.ContainsKey("RESULT")) sql.Append(",RESULT ");
if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) sql.Append(",COULD_START_FINISH ");
if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) sql.Append(",RESULT_DETAIL ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sql.Append(",SUPPLY_TYPE ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sql.Append(",SUPPLY_BASE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) sql.Append(",SUPPLY_LOT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) sql.Append(",SUPPLY_SPLIT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) sql.Append(",SUPPLY_SUB_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sql.Append(",SUPPLY_SEQ_NO ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sql.Append(",SUPPLY_NO ");
if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			sql.Append("FROM OPERATION_AUDIT "); 

			FieldObjectDefinition field;			
			string conjuntion = string.Empty;
			
			
			// Unlike SelectCount and Load, the key columns here follow the example rules: a null
			// key means no filter, not IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				// The property getter is read, not the backing field; for this class both return
				// the same value.
				if (dataObj.SCHEDULE_ID != null) 
				{
				// The connector is chosen only once a value is known to be non-null, so skipped
				// columns never consume WHERE.
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
			{
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				if (dataObj.ATTEMPT_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} ATTEMPT_NO = {1}ATTEMPT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ATTEMPT_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
			{
				field = _TableObjectSchema.Fields["UNIT_NO"];
				if (dataObj.UNIT_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} UNIT_NO = {1}UNIT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_NO));
				}
			}
			
			// Non-key columns from here on are filtered the same way, each turning into column =
			// parameter when the example holds a value.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_PASS_NO"];
				if (dataObj.WORKORDER_PASS_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_PASS_NO = {1}WORKORDER_PASS_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_PASS_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
			{
				field = _TableObjectSchema.Fields["DIRECTION"];
				if (dataObj.DIRECTION != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} DIRECTION = {1}DIRECTION ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DIRECTION));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT")) 
			{
				field = _TableObjectSchema.Fields["RESULT"];
				if (dataObj.RESULT != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} RESULT = {1}RESULT ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RESULT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
			{
				field = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} START_DATE = {1}START_DATE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.START_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
			{
				field = _TableObjectSchema.Fields["FINISH_DATE"];
				if (dataObj.FINISH_DATE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} FINISH_DATE = {1}FINISH_DATE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FINISH_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) 
			{
				field = _TableObjectSchema.Fields["COULD_START_FINISH"];
				if (dataObj.COULD_START_FINISH != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} COULD_START_FINISH = {1}COULD_START_FINISH ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COULD_START_FINISH));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) 
			{
				field = _TableObjectSchema.Fields["RESULT_DETAIL"];
				if (dataObj.RESULT_DETAIL != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} RESULT_DETAIL = {1}RESULT_DETAIL ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RESULT_DETAIL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_TYPE"];
				if (dataObj.SUPPLY_TYPE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_TYPE = {1}SUPPLY_TYPE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
				if (dataObj.SUPPLY_BASE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_BASE_ID = {1}SUPPLY_BASE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_BASE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
				if (dataObj.SUPPLY_LOT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_LOT_ID = {1}SUPPLY_LOT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_LOT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
				if (dataObj.SUPPLY_SPLIT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_SPLIT_ID = {1}SUPPLY_SPLIT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_SPLIT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
				if (dataObj.SUPPLY_SUB_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_SUB_ID = {1}SUPPLY_SUB_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_SUB_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
				if (dataObj.SUPPLY_SEQ_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_SEQ_NO = {1}SUPPLY_SEQ_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_SEQ_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_NO"];
				if (dataObj.SUPPLY_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_NO = {1}SUPPLY_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} PART_ID = {1}PART_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			
			// Extra SQL text is joined with WHERE when no example filter was written and with AND
			// otherwise. For example, appendSqlWhere "RESULT IS NOT NULL" with RESOURCE_ID set
			// gives WHERE RESOURCE_ID = {prefix}RESOURCE_ID AND RESULT IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
							if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				// The text is inserted exactly as given, with no parameters, so any values it
				// needs must already be written into it, and an ORDER BY cannot be added this way
				// after AND.
				sql.AppendFormat("{0} {1} ", conjuntion, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
			// Every row is read; there is no break here as there is in Load.
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				while(dr.Read())
				{
				// Each row gets its own new object marked Unchanged before its fields are filled
				// directly.
				OPERATION_AUDIT loadResult = new OPERATION_AUDIT(Database);
						loadResult._DataElementState = DataRowState.Unchanged;
						
						if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
						{
							if (dr["SCHEDULE_ID"] == DBNull.Value) loadResult._SCHEDULE_ID = null;
							else loadResult._SCHEDULE_ID = (string)ConvertType(dr["SCHEDULE_ID"],dr["SCHEDULE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
						{
							if (dr["ATTEMPT_NO"] == DBNull.Value) loadResult._ATTEMPT_NO = null;
							else loadResult._ATTEMPT_NO = (decimal?)ConvertType(dr["ATTEMPT_NO"],dr["ATTEMPT_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
						{
							if (dr["RESOURCE_ID"] == DBNull.Value) loadResult._RESOURCE_ID = null;
							else loadResult._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
						{
							if (dr["UNIT_NO"] == DBNull.Value) loadResult._UNIT_NO = null;
							else loadResult._UNIT_NO = (decimal?)ConvertType(dr["UNIT_NO"],dr["UNIT_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
						{
							if (dr["WORKORDER_TYPE"] == DBNull.Value) loadResult._WORKORDER_TYPE = null;
							else loadResult._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"],dr["WORKORDER_TYPE"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
						{
							if (dr["WORKORDER_BASE_ID"] == DBNull.Value) loadResult._WORKORDER_BASE_ID = null;
							else loadResult._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"],dr["WORKORDER_BASE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
						{
							if (dr["WORKORDER_LOT_ID"] == DBNull.Value) loadResult._WORKORDER_LOT_ID = null;
							else loadResult._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"],dr["WORKORDER_LOT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
						{
							if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value) loadResult._WORKORDER_SPLIT_ID = null;
							else loadResult._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"],dr["WORKORDER_SPLIT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
						{
							if (dr["WORKORDER_SUB_ID"] == DBNull.Value) loadResult._WORKORDER_SUB_ID = null;
							else loadResult._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"],dr["WORKORDER_SUB_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
						{
							if (dr["SEQUENCE_NO"] == DBNull.Value) loadResult._SEQUENCE_NO = null;
							else loadResult._SEQUENCE_NO = (decimal?)ConvertType(dr["SEQUENCE_NO"],dr["SEQUENCE_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) 
						{
							if (dr["WORKORDER_PASS_NO"] == DBNull.Value) loadResult._WORKORDER_PASS_NO = null;
							else loadResult._WORKORDER_PASS_NO = (decimal?)ConvertType(dr["WORKORDER_PASS_NO"],dr["WORKORDER_PASS_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
						{
							if (dr["DIRECTION"] == DBNull.Value) loadResult._DIRECTION = null;
							else loadResult._DIRECTION = (string)ConvertType(dr["DIRECTION"],dr["DIRECTION"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("RESULT")) 
						{
							if (dr["RESULT"] == DBNull.Value) loadResult._RESULT = null;
							else loadResult._RESULT = (string)ConvertType(dr["RESULT"],dr["RESULT"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
						{
							if (dr["START_DATE"] == DBNull.Value) loadResult._START_DATE = null;
							else loadResult._START_DATE = (DateTime?)ConvertType(dr["START_DATE"],dr["START_DATE"].GetType(),typeof(DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
						{
							if (dr["FINISH_DATE"] == DBNull.Value) loadResult._FINISH_DATE = null;
							else loadResult._FINISH_DATE = (DateTime?)ConvertType(dr["FINISH_DATE"],dr["FINISH_DATE"].GetType(),typeof(DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) 
						{
							if (dr["COULD_START_FINISH"] == DBNull.Value) loadResult._COULD_START_FINISH = null;
							else loadResult._COULD_START_FINISH = (DateTime?)ConvertType(dr["COULD_START_FINISH"],dr["COULD_START_FINISH"].GetType(),typeof(DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) 
						{
							if (dr["RESULT_DETAIL"] == DBNull.Value) loadResult._RESULT_DETAIL = null;
							else loadResult._RESULT_DETAIL = (string)ConvertType(dr["RESULT_DETAIL"],dr["RESULT_DETAIL"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
						{
							if (dr["SUPPLY_TYPE"] == DBNull.Value) loadResult._SUPPLY_TYPE = null;
							else loadResult._SUPPLY_TYPE = (string)ConvertType(dr["SUPPLY_TYPE"],dr["SUPPLY_TYPE"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
						{
							if (dr["SUPPLY_BASE_ID"] == DBNull.Value) loadResult._SUPPLY_BASE_ID = null;
							else loadResult._SUPPLY_BASE_ID = (string)ConvertType(dr["SUPPLY_BASE_ID"],dr["SUPPLY_BASE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) 
						{
							if (dr["SUPPLY_LOT_ID"] == DBNull.Value) loadResult._SUPPLY_LOT_ID = null;
							else loadResult._SUPPLY_LOT_ID = (string)ConvertType(dr["SUPPLY_LOT_ID"],dr["SUPPLY_LOT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) 
						{
							if (dr["SUPPLY_SPLIT_ID"] == DBNull.Value) loadResult._SUPPLY_SPLIT_ID = null;
							else loadResult._SUPPLY_SPLIT_ID = (string)ConvertType(dr["SUPPLY_SPLIT_ID"],dr["SUPPLY_SPLIT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) 
						{
							if (dr["SUPPLY_SUB_ID"] == DBNull.Value) loadResult._SUPPLY_SUB_ID = null;
							else loadResult._SUPPLY_SUB_ID = (string)ConvertType(dr["SUPPLY_SUB_ID"],dr["SUPPLY_SUB_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
						{
							if (dr["SUPPLY_SEQ_NO"] == DBNull.Value) loadResult._SUPPLY_SEQ_NO = null;
							else loadResult._SUPPLY_SEQ_NO = (decimal?)ConvertType(dr["SUPPLY_SEQ_NO"],dr["SUPPLY_SEQ_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
						{
							if (dr["SUPPLY_NO"] == DBNull.Value) loadResult._SUPPLY_NO = null;
							else loadResult._SUPPLY_NO = (decimal?)ConvertType(dr["SUPPLY_NO"],dr["SUPPLY_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
						{
							if (dr["PART_ID"] == DBNull.Value) loadResult._PART_ID = null;
							else loadResult._PART_ID = (string)ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(string));
						}
						
				// The object is added to the list before OnLoadEvent fires, so a handler that also
				// holds the list would already see it there.
				result.Add(loadResult);
				// OnLoadEvent fires once per row with that row's object as sender.
				if (OnLoadEvent != null) OnLoadEvent(loadResult, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once with the whole list as sender, including when the list
			// is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

			// Returns an empty list, never null, when nothing matches.
			return result;
		}
		
		/// <summary>
		/// Non-generic wrapper over LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<OPERATION_AUDIT> list = LoadLike((OPERATION_AUDIT)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Shorthand for LoadLike with no extra WHERE text.
		/// </summary>
		public List<OPERATION_AUDIT> LoadLike(OPERATION_AUDIT dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy except that every non-null example property is compared with LIKE instead
		/// of =. Wildcards must be inside the values: RESOURCE_ID "R%" matches R1 and R22, while
		/// "R1" with no wildcard matches only R1. An underscore in a value is itself a
		/// single-character wildcard under LIKE.
		/// </summary>
		public List<OPERATION_AUDIT> LoadLike(OPERATION_AUDIT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd =  CreateNewCommand; 

			List<OPERATION_AUDIT> result = new List<OPERATION_AUDIT>();
				
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) sql.Append(",ATTEMPT_NO ");
if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) sql.Append(",UNIT_NO ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) sql.Append(",WORKORDER_PASS_NO ");
if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) sql.Append(",DIRECTION ");
if (_TableObjectSchema.Fields.ContainsKey("RESULT")) sql.Append(",RESULT ");
if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) sql.Append(",COULD_START_FINISH ");
if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) sql.Append(",RESULT_DETAIL ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sql.Append(",SUPPLY_TYPE ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sql.Append(",SUPPLY_BASE_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) sql.Append(",SUPPLY_LOT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) sql.Append(",SUPPLY_SPLIT_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) sql.Append(",SUPPLY_SUB_ID ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sql.Append(",SUPPLY_SEQ_NO ");
if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sql.Append(",SUPPLY_NO ");
if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			sql.Append("FROM OPERATION_AUDIT "); 

			FieldObjectDefinition field;			
			string conjuntion = string.Empty;
			
			
			// Key columns are optional filters here too; a null key adds nothing.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				if (dataObj.SCHEDULE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				// LIKE is used with a bound parameter, so the pattern comes wholly from the
				// property value.
				sql.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
			{
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				if (dataObj.ATTEMPT_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				// Numeric and date columns are also compared with LIKE; how the database matches a
				// number or date against a LIKE parameter depends on the database, not on this
				// code.
				sql.AppendFormat("{0} ATTEMPT_NO LIKE {1}ATTEMPT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ATTEMPT_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
			{
				field = _TableObjectSchema.Fields["UNIT_NO"];
				if (dataObj.UNIT_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} UNIT_NO LIKE {1}UNIT_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_PASS_NO"];
				if (dataObj.WORKORDER_PASS_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} WORKORDER_PASS_NO LIKE {1}WORKORDER_PASS_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_PASS_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
			{
				field = _TableObjectSchema.Fields["DIRECTION"];
				if (dataObj.DIRECTION != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} DIRECTION LIKE {1}DIRECTION ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DIRECTION));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT")) 
			{
				field = _TableObjectSchema.Fields["RESULT"];
				if (dataObj.RESULT != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} RESULT LIKE {1}RESULT ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RESULT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
			{
				field = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				// START_DATE is matched with LIKE against a DateTime parameter, the same as the
				// other date columns below.
				sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.START_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
			{
				field = _TableObjectSchema.Fields["FINISH_DATE"];
				if (dataObj.FINISH_DATE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} FINISH_DATE LIKE {1}FINISH_DATE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FINISH_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) 
			{
				field = _TableObjectSchema.Fields["COULD_START_FINISH"];
				if (dataObj.COULD_START_FINISH != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} COULD_START_FINISH LIKE {1}COULD_START_FINISH ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COULD_START_FINISH));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) 
			{
				field = _TableObjectSchema.Fields["RESULT_DETAIL"];
				if (dataObj.RESULT_DETAIL != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} RESULT_DETAIL LIKE {1}RESULT_DETAIL ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RESULT_DETAIL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_TYPE"];
				if (dataObj.SUPPLY_TYPE != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_TYPE LIKE {1}SUPPLY_TYPE ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
				if (dataObj.SUPPLY_BASE_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_BASE_ID LIKE {1}SUPPLY_BASE_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_BASE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
				if (dataObj.SUPPLY_LOT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_LOT_ID LIKE {1}SUPPLY_LOT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_LOT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
				if (dataObj.SUPPLY_SPLIT_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_SPLIT_ID LIKE {1}SUPPLY_SPLIT_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_SPLIT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
				if (dataObj.SUPPLY_SUB_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_SUB_ID LIKE {1}SUPPLY_SUB_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_SUB_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
				if (dataObj.SUPPLY_SEQ_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_SEQ_NO LIKE {1}SUPPLY_SEQ_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_SEQ_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_NO"];
				if (dataObj.SUPPLY_NO != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} SUPPLY_NO LIKE {1}SUPPLY_NO ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
				if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				
				sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", conjuntion, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			
			// Extra SQL text is added exactly as in LoadBy: after WHERE when no example filter
			// exists, after AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
							if (conjuntion == string.Empty) conjuntion = "WHERE"; else conjuntion = "AND";
				sql.AppendFormat("{0} {1} ", conjuntion, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				while(dr.Read())
				{
				OPERATION_AUDIT loadResult = new OPERATION_AUDIT(Database);
						loadResult._DataElementState = DataRowState.Unchanged;
						
						if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
						{
							if (dr["SCHEDULE_ID"] == DBNull.Value) loadResult._SCHEDULE_ID = null;
							else loadResult._SCHEDULE_ID = (string)ConvertType(dr["SCHEDULE_ID"],dr["SCHEDULE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
						{
							if (dr["ATTEMPT_NO"] == DBNull.Value) loadResult._ATTEMPT_NO = null;
							else loadResult._ATTEMPT_NO = (decimal?)ConvertType(dr["ATTEMPT_NO"],dr["ATTEMPT_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
						{
							if (dr["RESOURCE_ID"] == DBNull.Value) loadResult._RESOURCE_ID = null;
							else loadResult._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"],dr["RESOURCE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
						{
							if (dr["UNIT_NO"] == DBNull.Value) loadResult._UNIT_NO = null;
							else loadResult._UNIT_NO = (decimal?)ConvertType(dr["UNIT_NO"],dr["UNIT_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
						{
							if (dr["WORKORDER_TYPE"] == DBNull.Value) loadResult._WORKORDER_TYPE = null;
							else loadResult._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"],dr["WORKORDER_TYPE"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
						{
							if (dr["WORKORDER_BASE_ID"] == DBNull.Value) loadResult._WORKORDER_BASE_ID = null;
							else loadResult._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"],dr["WORKORDER_BASE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
						{
							if (dr["WORKORDER_LOT_ID"] == DBNull.Value) loadResult._WORKORDER_LOT_ID = null;
							else loadResult._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"],dr["WORKORDER_LOT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
						{
							if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value) loadResult._WORKORDER_SPLIT_ID = null;
							else loadResult._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"],dr["WORKORDER_SPLIT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
						{
							if (dr["WORKORDER_SUB_ID"] == DBNull.Value) loadResult._WORKORDER_SUB_ID = null;
							else loadResult._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"],dr["WORKORDER_SUB_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
						{
							if (dr["SEQUENCE_NO"] == DBNull.Value) loadResult._SEQUENCE_NO = null;
							else loadResult._SEQUENCE_NO = (decimal?)ConvertType(dr["SEQUENCE_NO"],dr["SEQUENCE_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) 
						{
							if (dr["WORKORDER_PASS_NO"] == DBNull.Value) loadResult._WORKORDER_PASS_NO = null;
							else loadResult._WORKORDER_PASS_NO = (decimal?)ConvertType(dr["WORKORDER_PASS_NO"],dr["WORKORDER_PASS_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
						{
							if (dr["DIRECTION"] == DBNull.Value) loadResult._DIRECTION = null;
							else loadResult._DIRECTION = (string)ConvertType(dr["DIRECTION"],dr["DIRECTION"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("RESULT")) 
						{
							if (dr["RESULT"] == DBNull.Value) loadResult._RESULT = null;
							else loadResult._RESULT = (string)ConvertType(dr["RESULT"],dr["RESULT"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
						{
							if (dr["START_DATE"] == DBNull.Value) loadResult._START_DATE = null;
							else loadResult._START_DATE = (DateTime?)ConvertType(dr["START_DATE"],dr["START_DATE"].GetType(),typeof(DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
						{
							if (dr["FINISH_DATE"] == DBNull.Value) loadResult._FINISH_DATE = null;
							else loadResult._FINISH_DATE = (DateTime?)ConvertType(dr["FINISH_DATE"],dr["FINISH_DATE"].GetType(),typeof(DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) 
						{
							if (dr["COULD_START_FINISH"] == DBNull.Value) loadResult._COULD_START_FINISH = null;
							else loadResult._COULD_START_FINISH = (DateTime?)ConvertType(dr["COULD_START_FINISH"],dr["COULD_START_FINISH"].GetType(),typeof(DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) 
						{
							if (dr["RESULT_DETAIL"] == DBNull.Value) loadResult._RESULT_DETAIL = null;
							else loadResult._RESULT_DETAIL = (string)ConvertType(dr["RESULT_DETAIL"],dr["RESULT_DETAIL"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
						{
							if (dr["SUPPLY_TYPE"] == DBNull.Value) loadResult._SUPPLY_TYPE = null;
							else loadResult._SUPPLY_TYPE = (string)ConvertType(dr["SUPPLY_TYPE"],dr["SUPPLY_TYPE"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
						{
							if (dr["SUPPLY_BASE_ID"] == DBNull.Value) loadResult._SUPPLY_BASE_ID = null;
							else loadResult._SUPPLY_BASE_ID = (string)ConvertType(dr["SUPPLY_BASE_ID"],dr["SUPPLY_BASE_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) 
						{
							if (dr["SUPPLY_LOT_ID"] == DBNull.Value) loadResult._SUPPLY_LOT_ID = null;
							else loadResult._SUPPLY_LOT_ID = (string)ConvertType(dr["SUPPLY_LOT_ID"],dr["SUPPLY_LOT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) 
						{
							if (dr["SUPPLY_SPLIT_ID"] == DBNull.Value) loadResult._SUPPLY_SPLIT_ID = null;
							else loadResult._SUPPLY_SPLIT_ID = (string)ConvertType(dr["SUPPLY_SPLIT_ID"],dr["SUPPLY_SPLIT_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) 
						{
							if (dr["SUPPLY_SUB_ID"] == DBNull.Value) loadResult._SUPPLY_SUB_ID = null;
							else loadResult._SUPPLY_SUB_ID = (string)ConvertType(dr["SUPPLY_SUB_ID"],dr["SUPPLY_SUB_ID"].GetType(),typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
						{
							if (dr["SUPPLY_SEQ_NO"] == DBNull.Value) loadResult._SUPPLY_SEQ_NO = null;
							else loadResult._SUPPLY_SEQ_NO = (decimal?)ConvertType(dr["SUPPLY_SEQ_NO"],dr["SUPPLY_SEQ_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
						{
							if (dr["SUPPLY_NO"] == DBNull.Value) loadResult._SUPPLY_NO = null;
							else loadResult._SUPPLY_NO = (decimal?)ConvertType(dr["SUPPLY_NO"],dr["SUPPLY_NO"].GetType(),typeof(decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
						{
							if (dr["PART_ID"] == DBNull.Value) loadResult._PART_ID = null;
							else loadResult._PART_ID = (string)ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(string));
						}
						
				// Rows are collected and announced through OnLoadEvent exactly as in LoadBy.
				result.Add(loadResult);
				if (OnLoadEvent != null) OnLoadEvent(loadResult, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			// Fires once with the result list as sender, even when it is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

			return result;
		}
		
		/// <summary>
		/// Deletes the row identified by the four current key fields, inside transaction tx. The
		/// WHERE clause always has four conditions and starts with SCHEDULE_ID, so WHERE and AND
		/// are written literally. A null key becomes IS NULL; for example, a null UNIT_NO deletes
		/// the row whose UNIT_NO is null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, and
			// nothing here clears it afterwards.
			Database.Transaction = tx;
			// The command is made after the transaction is set on Database.
			IDbCommand cmd =  CreateNewCommand; 

			// build the sql to delete the PKs
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM OPERATION_AUDIT "); 
						
			FieldObjectDefinition field;

			
			// Unlike the load methods, the key columns are not checked against the schema here:
			// every key condition is always written.
			if (_SCHEDULE_ID == null)
			{
				// A null SCHEDULE_ID needs no parameter, so no Fields lookup is made for it.
				sql.Append("WHERE SCHEDULE_ID IS NULL ");
			}
			else
			{
				// The WHERE keyword sits only on this first condition; the three keys after it
				// begin with AND.
				sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				// Fields is indexed directly, so a non-null key requires SCHEDULE_ID to exist in
				// the loaded schema.
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
			}
			
			// ATTEMPT_NO follows the same null-to-IS NULL rule and the same direct Fields lookup
			// for non-null values.
			if (_ATTEMPT_NO == null)
			{
				// Begins with AND because SCHEDULE_ID always supplies the WHERE.
				sql.Append("AND ATTEMPT_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ATTEMPT_NO = {0}ATTEMPT_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				cmd.Parameters.Add(GetParameter(field, _ATTEMPT_NO));
			}
			
			if (_RESOURCE_ID == null)
			{
				sql.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}
			
			if (_UNIT_NO == null)
			{
				sql.Append("AND UNIT_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND UNIT_NO = {0}UNIT_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["UNIT_NO"];
				cmd.Parameters.Add(GetParameter(field, _UNIT_NO));
			}
			

			// execute the delete
			cmd.CommandText = sql.ToString();
			// The affected-row count is not read, so a delete that matches no row returns
			// normally.
			cmd.ExecuteNonQuery();
			// As in the other methods, the command is disposed only when ExecuteNonQuery succeeds.
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not name, then
		/// targets the row through the four current key fields. For example, if only RESULT and
		/// PART_ID pass the checks, the text is UPDATE OPERATION_AUDIT SET RESULT = {prefix}RESULT
		/// , PART_ID = {prefix}PART_ID WHERE SCHEDULE_ID = ... AND ... . Key columns never appear
		/// in SET, so this statement cannot change a row's keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Sets the transaction on Database before creating the command, in the same order as
			// delete and insert.
			Database.Transaction = tx;
			IDbCommand cmd =  CreateNewCommand; 

			// build the sql 
			StringBuilder sql = new StringBuilder();
			// The SET list is built next. SET parameters are added before WHERE parameters,
			// matching the order their placeholders appear in the text.
			sql.Append("UPDATE OPERATION_AUDIT "); 
						
			FieldObjectDefinition field;
			// hasPrev records whether a SET item has been written, so the first item gets SET and
			// each later one a comma.
			bool hasPrev = false;; 
			
			
			// Reset just before the first column.
			hasPrev = false;
			// A column listed in DNUFields is left out of the UPDATE, so its stored value stays as
			// it is even if the field changed here.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Argument {1} is SET or a comma and {0} is ParameterPrefix, the reverse of the
				// index order used in the load methods.
				sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
				// Set after the first written item, so only one SET keyword appears however many
				// columns are skipped before it.
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") && !DNUFields.Contains("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat("{1} SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO") && !DNUFields.Contains("WORKORDER_PASS_NO"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_PASS_NO"];
				sql.AppendFormat("{1} WORKORDER_PASS_NO = {0}WORKORDER_PASS_NO ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_PASS_NO));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION") && !DNUFields.Contains("DIRECTION"))
			{
				field = _TableObjectSchema.Fields["DIRECTION"];
				sql.AppendFormat("{1} DIRECTION = {0}DIRECTION ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIRECTION));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") && !DNUFields.Contains("RESULT"))
			{
				field = _TableObjectSchema.Fields["RESULT"];
				sql.AppendFormat("{1} RESULT = {0}RESULT ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RESULT));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE"))
			{
				field = _TableObjectSchema.Fields["START_DATE"];
				sql.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _START_DATE));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE") && !DNUFields.Contains("FINISH_DATE"))
			{
				field = _TableObjectSchema.Fields["FINISH_DATE"];
				sql.AppendFormat("{1} FINISH_DATE = {0}FINISH_DATE ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _FINISH_DATE));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH") && !DNUFields.Contains("COULD_START_FINISH"))
			{
				field = _TableObjectSchema.Fields["COULD_START_FINISH"];
				sql.AppendFormat("{1} COULD_START_FINISH = {0}COULD_START_FINISH ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _COULD_START_FINISH));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL") && !DNUFields.Contains("RESULT_DETAIL"))
			{
				field = _TableObjectSchema.Fields["RESULT_DETAIL"];
				sql.AppendFormat("{1} RESULT_DETAIL = {0}RESULT_DETAIL ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RESULT_DETAIL));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE") && !DNUFields.Contains("SUPPLY_TYPE"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_TYPE"];
				sql.AppendFormat("{1} SUPPLY_TYPE = {0}SUPPLY_TYPE ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_TYPE));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID") && !DNUFields.Contains("SUPPLY_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
				sql.AppendFormat("{1} SUPPLY_BASE_ID = {0}SUPPLY_BASE_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_BASE_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID") && !DNUFields.Contains("SUPPLY_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
				sql.AppendFormat("{1} SUPPLY_LOT_ID = {0}SUPPLY_LOT_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_LOT_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID") && !DNUFields.Contains("SUPPLY_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
				sql.AppendFormat("{1} SUPPLY_SPLIT_ID = {0}SUPPLY_SPLIT_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_SPLIT_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID") && !DNUFields.Contains("SUPPLY_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
				sql.AppendFormat("{1} SUPPLY_SUB_ID = {0}SUPPLY_SUB_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_SUB_ID));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO") && !DNUFields.Contains("SUPPLY_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
				sql.AppendFormat("{1} SUPPLY_SEQ_NO = {0}SUPPLY_SEQ_NO ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_SEQ_NO));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO") && !DNUFields.Contains("SUPPLY_NO"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_NO"];
				sql.AppendFormat("{1} SUPPLY_NO = {0}SUPPLY_NO ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_NO));
				hasPrev = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, hasPrev ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
				hasPrev = true;
			}
			
			
			// The key WHERE clause is the same as in _SQLDeleteRow, with IS NULL for a null key
			// and direct Fields lookups for non-null keys.
			if (_SCHEDULE_ID == null)
			{
				sql.Append("WHERE SCHEDULE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
			}
			
			if (_ATTEMPT_NO == null)
			{
				sql.Append("AND ATTEMPT_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ATTEMPT_NO = {0}ATTEMPT_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				cmd.Parameters.Add(GetParameter(field, _ATTEMPT_NO));
			}
			
			if (_RESOURCE_ID == null)
			{
				sql.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}
			
			if (_UNIT_NO == null)
			{
				sql.Append("AND UNIT_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND UNIT_NO = {0}UNIT_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["UNIT_NO"];
				cmd.Parameters.Add(GetParameter(field, _UNIT_NO));
			}
			

			// execute the update
			cmd.CommandText = sql.ToString();
			// Like the delete, the number of updated rows is not checked, so an update that
			// matches nothing returns normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column that the schema lists, keys included, with the current field
		/// values. Null values are passed as parameters too, not left out. The column list and the
		/// VALUES list are gated by the same ContainsKey tests in the same order, so the two lists
		/// stay the same length.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Sets the shared transaction before the command is created, as in update and delete.
			Database.Transaction = tx;
			IDbCommand cmd =  CreateNewCommand; 

			// build the sql 
			StringBuilder sql = new StringBuilder();
			// The opening parenthesis is written here and closed after the last possible column.
			sql.Append("INSERT INTO OPERATION_AUDIT ( "); 
						
			FieldObjectDefinition field;
			
			
			// SCHEDULE_ID opens the column list without a comma, and every later column carries a
			// leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
			// Each column name is written only when the schema lists it; its placeholder below
			// must be written under the same condition.
			if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) sql.Append(",ATTEMPT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) sql.Append(",UNIT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) sql.Append(",WORKORDER_PASS_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) sql.Append(",DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT")) sql.Append(",RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) sql.Append(",COULD_START_FINISH ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) sql.Append(",RESULT_DETAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sql.Append(",SUPPLY_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sql.Append(",SUPPLY_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) sql.Append(",SUPPLY_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) sql.Append(",SUPPLY_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) sql.Append(",SUPPLY_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sql.Append(",SUPPLY_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sql.Append(",SUPPLY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");

			// Closes the column list before VALUES.
			sql.Append(") ");
			// The placeholders that follow match the column list one for one and in the same
			// order.
			sql.Append("VALUES ( ");

			// This condition matches the one for the SCHEDULE_ID column name, which keeps names
			// and values aligned.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				// The first placeholder has no comma, mirroring the first column name.
				sql.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ATTEMPT_NO")) 
			{
				field = _TableObjectSchema.Fields["ATTEMPT_NO"];
				// Later placeholders begin with a comma, mirroring the later column names.
				sql.AppendFormat(", {0}ATTEMPT_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ATTEMPT_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_NO")) 
			{
				field = _TableObjectSchema.Fields["UNIT_NO"];
				sql.AppendFormat(", {0}UNIT_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PASS_NO")) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_PASS_NO"];
				sql.AppendFormat(", {0}WORKORDER_PASS_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_PASS_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
			{
				field = _TableObjectSchema.Fields["DIRECTION"];
				sql.AppendFormat(", {0}DIRECTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIRECTION));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT")) 
			{
				field = _TableObjectSchema.Fields["RESULT"];
				sql.AppendFormat(", {0}RESULT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RESULT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
			{
				field = _TableObjectSchema.Fields["START_DATE"];
				sql.AppendFormat(", {0}START_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _START_DATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
			{
				field = _TableObjectSchema.Fields["FINISH_DATE"];
				sql.AppendFormat(", {0}FINISH_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FINISH_DATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH")) 
			{
				field = _TableObjectSchema.Fields["COULD_START_FINISH"];
				sql.AppendFormat(", {0}COULD_START_FINISH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COULD_START_FINISH));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DETAIL")) 
			{
				field = _TableObjectSchema.Fields["RESULT_DETAIL"];
				sql.AppendFormat(", {0}RESULT_DETAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RESULT_DETAIL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_TYPE"];
				sql.AppendFormat(", {0}SUPPLY_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_TYPE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
				sql.AppendFormat(", {0}SUPPLY_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_BASE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
				sql.AppendFormat(", {0}SUPPLY_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_LOT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
				sql.AppendFormat(", {0}SUPPLY_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_SPLIT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
				sql.AppendFormat(", {0}SUPPLY_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_SUB_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
				sql.AppendFormat(", {0}SUPPLY_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_SEQ_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
			{
				field = _TableObjectSchema.Fields["SUPPLY_NO"];
				sql.AppendFormat(", {0}SUPPLY_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			
			// Closes the VALUES list; no further SQL is added after it.
			sql.Append(")");
			
			// execute the insert
			cmd.CommandText = sql.ToString();
			// The insert is sent as a single statement with no check on rows affected.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}

}
