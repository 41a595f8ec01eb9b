/*
 * Maps rows of the OPERATION_SCHED table to objects, and reads and writes them with SQL text built
 * at run time. The nine columns from SCHEDULE_ID through UNIT_ASSIGNED act as the row key:
 * SelectCount, Load, the delete and the update all match on them, with a null key part written as
 * IS NULL. Each statement names only columns that _TableObjectSchema lists, binds values through
 * GetParameter and runs on a command from CreateNewCommand. Save chooses between insert and
 * update, can recheck the key against the table first, and static events let outside code watch
 * saves and loads of every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base whose query methods create OPERATION_SCHED instances. The constructor passes
	/// the table name and "VE" to the base class and then loads the schema. Each SQL builder below
	/// consults that schema, so a column the schema does not list is left out of SELECT, INSERT and
	/// SET lists and out of the example filters. The delete and update are the exception: they do
	/// not check the schema before using key columns.
	/// </summary>
	public abstract class _OPERATION_SCHED : AllObjects.BaseDomainObject
	{
		#region Fields
		/// <summary>
		/// Backing fields for the nine key columns, from _SCHEDULE_ID to _UNIT_ASSIGNED. They are
		/// internal, and the readers in Load, LoadBy and LoadLike assign them directly on new
		/// objects, so loading a row never passes through the property setters. The delete and
		/// update read these fields, not the properties, to build their WHERE clauses.
		/// </summary>
		internal String _SCHEDULE_ID;  
		internal String _WORKORDER_TYPE;  
		internal String _WORKORDER_BASE_ID;  
		internal String _WORKORDER_LOT_ID;  
		internal String _WORKORDER_SPLIT_ID;  
		internal String _WORKORDER_SUB_ID;  
		internal decimal? _SEQUENCE_NO;  
		internal String _RESOURCE_ID;  
		internal decimal? _UNIT_ASSIGNED;  
		/// <summary>
		/// Backing fields for the seventeen non-key columns, from _START_DATE to _PROBLEM_CODE.
		/// These are the only columns an update writes. Their properties call NotifyChanged on
		/// every assignment, while the key properties do not.
		/// </summary>
		internal DateTime? _START_DATE;  
		internal DateTime? _COULD_START_DATE;  
		internal DateTime? _FINISH_DATE;  
		internal DateTime? _COULD_FINISH_DATE;  
		internal String _ISDETERMINANT;  
		internal String _DIRECTION;  
		internal String _DELAY_REASON;  
		internal DateTime? _USER_START_DATE;  
		internal DateTime? _USER_FINISH_DATE;  
		internal String _SCHED_RESOURCE_ID;  
		internal String _IS_CONCURRENT;  
		internal String _GROUP_RESOURCE_ID;  
		internal String _ORG_RESOURCE_ID;  
		internal decimal? _ACT_MIN_MOVE_QTY;  
		internal decimal? _SETUP_HOURS;  
		internal decimal? _RUN_HOURS;  
		internal decimal? _PROBLEM_CODE;  
		#endregion

		#region Events
		/// <summary>
		/// The events are static, so one subscription receives events from every instance of this
		/// type. A handler stays attached until it is removed. For OnLoadEvent the sender is the
		/// loaded object: Load raises it once with its result, and LoadBy and LoadLike raise it
		/// once for each row they read.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// It is raised even when no row matched, in which case the sender is the object holding
		/// only the requested key values.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike once per query, after the reader is closed. The sender is
		/// the whole result list, not a row object, so handlers must cast it to a list. An empty
		/// result still raises it.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless Save and by Save(DataRowState) just before base.Save is
		/// called, with this object as sender. Save(Boolean) reaches it through Save(), after any
		/// key recheck has set the row state.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns. If base.Save throws, the exception leaves the method
		/// before this line, so the event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
		/// <summary>
		/// Key properties such as this one only assign the field and do not call NotifyChanged.
		/// Changing a key changes which row the next update or delete targets, because both build
		/// their WHERE clauses from the current key fields.
		/// </summary>
		public String SCHEDULE_ID
		{
			set { _SCHEDULE_ID = value; }
			get { return _SCHEDULE_ID; }
		}

		/// <summary>
		/// Second key part. Like every key column, a null here is matched with IS NULL by
		/// SelectCount, Load, the delete and the update, but LoadBy and LoadLike skip it as a
		/// filter.
		/// </summary>
		public String WORKORDER_TYPE
		{
			set { _WORKORDER_TYPE = value; }
			get { return _WORKORDER_TYPE; }
		}

		public String WORKORDER_BASE_ID
		{
			set { _WORKORDER_BASE_ID = value; }
			get { return _WORKORDER_BASE_ID; }
		}

		public String WORKORDER_LOT_ID
		{
			set { _WORKORDER_LOT_ID = value; }
			get { return _WORKORDER_LOT_ID; }
		}

		public String WORKORDER_SPLIT_ID
		{
			set { _WORKORDER_SPLIT_ID = value; }
			get { return _WORKORDER_SPLIT_ID; }
		}

		public String WORKORDER_SUB_ID
		{
			set { _WORKORDER_SUB_ID = value; }
			get { return _WORKORDER_SUB_ID; }
		}

		/// <summary>
		/// SEQUENCE_NO is a nullable decimal key. The readers convert database values to decimal?
		/// through ConvertType before storing them here.
		/// </summary>
		public decimal? SEQUENCE_NO
		{
			set { _SEQUENCE_NO = value; }
			get { return _SEQUENCE_NO; }
		}

		public String RESOURCE_ID
		{
			set { _RESOURCE_ID = value; }
			get { return _RESOURCE_ID; }
		}

		/// <summary>
		/// UNIT_ASSIGNED is the last key part and therefore the last condition in every key-based
		/// WHERE clause. Despite holding a quantity-like decimal, it takes part in key matching
		/// with exact equality.
		/// </summary>
		public decimal? UNIT_ASSIGNED
		{
			set { _UNIT_ASSIGNED = value; }
			get { return _UNIT_ASSIGNED; }
		}

		/// <summary>
		/// From here on, each setter stores the value and then calls NotifyChanged with the column
		/// name as a string literal. The literal is separate from the property name, so renaming
		/// the property leaves the notified name unchanged unless the literal is edited too.
		/// </summary>
		public DateTime? START_DATE
		{
			set
			{
				// The field is assigned before NotifyChanged is called, so any code reached from
				// NotifyChanged reads the new value.
				_START_DATE = value;
				NotifyChanged("START_DATE");
			}
			get { return _START_DATE; }
		}

		public DateTime? COULD_START_DATE
		{
			set
			{
				_COULD_START_DATE = value;
				NotifyChanged("COULD_START_DATE");
			}
			get { return _COULD_START_DATE; }
		}

		public DateTime? FINISH_DATE
		{
			set
			{
				_FINISH_DATE = value;
				NotifyChanged("FINISH_DATE");
			}
			get { return _FINISH_DATE; }
		}

		public DateTime? COULD_FINISH_DATE
		{
			set
			{
				_COULD_FINISH_DATE = value;
				NotifyChanged("COULD_FINISH_DATE");
			}
			get { return _COULD_FINISH_DATE; }
		}

		/// <summary>
		/// ISDETERMINANT holds text, not a Boolean. Its value is stored and written exactly as
		/// given, with no conversion or check.
		/// </summary>
		public String ISDETERMINANT
		{
			set
			{
				_ISDETERMINANT = value;
				NotifyChanged("ISDETERMINANT");
			}
			get { return _ISDETERMINANT; }
		}

		public String DIRECTION
		{
			set
			{
				_DIRECTION = value;
				NotifyChanged("DIRECTION");
			}
			get { return _DIRECTION; }
		}

		public String DELAY_REASON
		{
			set
			{
				_DELAY_REASON = value;
				NotifyChanged("DELAY_REASON");
			}
			get { return _DELAY_REASON; }
		}

		public DateTime? USER_START_DATE
		{
			set
			{
				_USER_START_DATE = value;
				NotifyChanged("USER_START_DATE");
			}
			get { return _USER_START_DATE; }
		}

		public DateTime? USER_FINISH_DATE
		{
			set
			{
				_USER_FINISH_DATE = value;
				NotifyChanged("USER_FINISH_DATE");
			}
			get { return _USER_FINISH_DATE; }
		}

		public String SCHED_RESOURCE_ID
		{
			set
			{
				_SCHED_RESOURCE_ID = value;
				NotifyChanged("SCHED_RESOURCE_ID");
			}
			get { return _SCHED_RESOURCE_ID; }
		}

		/// <summary>
		/// IS_CONCURRENT is also kept as text, with no mapping to true or false here.
		/// </summary>
		public String IS_CONCURRENT
		{
			set
			{
				_IS_CONCURRENT = value;
				NotifyChanged("IS_CONCURRENT");
			}
			get { return _IS_CONCURRENT; }
		}

		public String GROUP_RESOURCE_ID
		{
			set
			{
				_GROUP_RESOURCE_ID = value;
				NotifyChanged("GROUP_RESOURCE_ID");
			}
			get { return _GROUP_RESOURCE_ID; }
		}

		public String ORG_RESOURCE_ID
		{
			set
			{
				_ORG_RESOURCE_ID = value;
				NotifyChanged("ORG_RESOURCE_ID");
			}
			get { return _ORG_RESOURCE_ID; }
		}

		/// <summary>
		/// ACT_MIN_MOVE_QTY, SETUP_HOURS, RUN_HOURS and PROBLEM_CODE are nullable decimals. A null
		/// value is still written as a SET entry by the update and as a VALUES entry by the insert.
		/// </summary>
		public decimal? ACT_MIN_MOVE_QTY
		{
			set
			{
				_ACT_MIN_MOVE_QTY = value;
				NotifyChanged("ACT_MIN_MOVE_QTY");
			}
			get { return _ACT_MIN_MOVE_QTY; }
		}

		public decimal? SETUP_HOURS
		{
			set
			{
				_SETUP_HOURS = value;
				NotifyChanged("SETUP_HOURS");
			}
			get { return _SETUP_HOURS; }
		}

		public decimal? RUN_HOURS
		{
			set
			{
				_RUN_HOURS = value;
				NotifyChanged("RUN_HOURS");
			}
			get { return _RUN_HOURS; }
		}

		/// <summary>
		/// PROBLEM_CODE is the last column in every SELECT, INSERT and SET list, and the last field
		/// the readers fill.
		/// </summary>
		public decimal? PROBLEM_CODE
		{
			set
			{
				_PROBLEM_CODE = value;
				NotifyChanged("PROBLEM_CODE");
			}
			get { return _PROBLEM_CODE; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Builds an object for one key. Database is set first, then LoadTableObjectSchema runs,
		/// and only after that are the key fields filled from the arguments. The non-key fields are
		/// not touched here.
		/// </summary>
		public _OPERATION_SCHED(DatabaseConnection db, String scheduleId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, decimal? sequenceNo_, String resourceId_, decimal? unitAssigned_)
			: base("OPERATION_SCHED", "VE")
		{
			Database = db;
			// The schema is loaded once per object, in the constructor. Every later statement
			// depends on _TableObjectSchema, so this call must stay before any query or save.
			LoadTableObjectSchema();

			// The null checks mean that a null argument skips the assignment instead of storing
			// null. The field keeps whatever value it holds at this point, and passing null never
			// overwrites it.
			if (scheduleId_ != null)
				_SCHEDULE_ID = scheduleId_;

			if (workorderType_ != null)
				_WORKORDER_TYPE = workorderType_;

			if (workorderBaseId_ != null)
				_WORKORDER_BASE_ID = workorderBaseId_;

			if (workorderLotId_ != null)
				_WORKORDER_LOT_ID = workorderLotId_;

			if (workorderSplitId_ != null)
				_WORKORDER_SPLIT_ID = workorderSplitId_;

			if (workorderSubId_ != null)
				_WORKORDER_SUB_ID = workorderSubId_;

			// SEQUENCE_NO and UNIT_ASSIGNED are nullable decimals, and the same rule holds: null
			// skips the assignment, while any value, including 0, is stored.
			if (sequenceNo_ != null)
				_SEQUENCE_NO = sequenceNo_;

			if (resourceId_ != null)
				_RESOURCE_ID = resourceId_;

			if (unitAssigned_ != null)
				_UNIT_ASSIGNED = unitAssigned_;
		}

		#endregion

		#region Auto Generated Methods

		#region Save

		/// <summary>
		/// Inserts or updates the table object.
		/// </summary>
		/// <param name="reEvaluateKeys">True if the object should evaluate primary keys.</param>
		public void Save(Boolean reEvaluateKeys)
		{
			// Only objects in the Added or Modified state are rechecked. The current key is
			// counted in the table: a count of 0 sets the state to Added, so the row is inserted,
			// and a count of 1 or more sets it to Modified, so the row is updated. For example, a
			// new object whose nine key values already exist in the table yields a count of 1 and
			// is saved as an update instead of a second insert.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
				if (SelectCount(SCHEDULE_ID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, RESOURCE_ID, UNIT_ASSIGNED) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			// Save() runs in every case, after any state change above, so the recheck takes effect
			// on this same call and both save events fire around it.
			Save();
		}

		/// <summary>
		/// Inserts or updates the table object.
		/// </summary>
		public void Save()
		{
			// Each event is raised only if at least one handler is attached; the null check skips
			// the call when there are none. OnSaveEvent is raised before base.Save and
			// OnAfterSaveEvent after it.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Inserts or updates the table object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Same event wrapping as Save(), but the row state comes from the caller and goes
			// straight to base.Save. This overload does no key recheck, even when the state is
			// Added or Modified.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Load

		/// <summary>
		/// Counts the rows matching the primary key.
		/// </summary>
		public int SelectCount(String scheduleId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, decimal? sequenceNo_, String resourceId_, decimal? unitAssigned_)
		{
			// Counts the rows whose nine key columns match the arguments. Save(Boolean) only tests
			// the result against zero. Unlike LoadBy, a null argument still adds a condition,
			// written as IS NULL, so a null key part matches only rows where that column is null.
			IDbCommand dbCommand = this.CreateNewCommand;

			Int32 count = 0;

			StringBuilder sqlCommand = new StringBuilder();
			// COUNT(*) returns a single value, read below with ExecuteScalar, so no columns need
			// to be selected.
			sqlCommand.Append("SELECT COUNT(*) ");
			sqlCommand.Append("FROM OPERATION_SCHED ");

			Schema.FieldObjectDefinition f;
			// whereWord starts empty. It becomes WHERE for the first condition and AND for every
			// later one, so the clause is valid whichever key columns the schema lists.
			String whereWord = String.Empty;

			#region WHERE
			// The keyword is chosen before the null test, so both the equality branch and the IS
			// NULL branch use it. For example, with all nine key columns in the schema and only
			// SEQUENCE_NO null, the clause reads WHERE SCHEDULE_ID = … AND … AND SEQUENCE_NO IS
			// NULL AND RESOURCE_ID = … AND UNIT_ASSIGNED = …, with eight parameters bound.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { f = _TableObjectSchema.Fields["SCHEDULE_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				// The placeholder is ParameterPrefix followed by the column name. GetParameter
				// receives the schema entry f together with the value, so each parameter is built
				// from that column's definition.
				if (scheduleId_ != null) { sqlCommand.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, scheduleId_));
				} else sqlCommand.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { f = _TableObjectSchema.Fields["WORKORDER_TYPE"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderType_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderType_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderBaseId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderBaseId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderLotId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderLotId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderSplitId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderSplitId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderSubId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderSubId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereWord, ParameterPrefix);
			}

			// A key column missing from the schema adds no condition at all. The count then covers
			// every value of that column, which can give a non-zero result for a key that has no
			// exact match.
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { f = _TableObjectSchema.Fields["SEQUENCE_NO"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (sequenceNo_ != null) { sqlCommand.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, sequenceNo_));
				} else sqlCommand.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { f = _TableObjectSchema.Fields["RESOURCE_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (resourceId_ != null) { sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, resourceId_));
				} else sqlCommand.AppendFormat("{0} RESOURCE_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { f = _TableObjectSchema.Fields["UNIT_ASSIGNED"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (unitAssigned_ != null) { sqlCommand.AppendFormat("{0} UNIT_ASSIGNED = {1}UNIT_ASSIGNED ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, unitAssigned_));
				} else sqlCommand.AppendFormat("{0} UNIT_ASSIGNED IS NULL ", whereWord, ParameterPrefix);
			}

			#endregion

			// The command text is set only after every condition is appended. By then the
			// parameters are attached in the same order as their placeholders in the text.
			dbCommand.CommandText = sqlCommand.ToString();
			// ExecuteScalar returns the COUNT(*) value as an object, which is turned into text and
			// parsed back as Int32. For example, a returned count of 3 becomes "3" and then 3,
			// whatever numeric type the provider used.
			count = Int32.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}

		/// <summary>
		/// Selects the table object by its primary key.
		/// </summary>
		public OPERATION_SCHED Load(String scheduleId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, decimal? sequenceNo_, String resourceId_, decimal? unitAssigned_)
		{
			// newObject starts as an OPERATION_SCHED that holds only the requested key values. It
			// is returned as is when no row matches, so Load never returns null. A caller has to
			// tell a miss from a hit by the non-key fields, which stay unset on a miss.
			OPERATION_SCHED newObject = new OPERATION_SCHED(Database);
			newObject.SCHEDULE_ID = scheduleId_;
			newObject.WORKORDER_TYPE = workorderType_;
			newObject.WORKORDER_BASE_ID = workorderBaseId_;
			newObject.WORKORDER_LOT_ID = workorderLotId_;
			newObject.WORKORDER_SPLIT_ID = workorderSplitId_;
			newObject.WORKORDER_SUB_ID = workorderSubId_;
			newObject.SEQUENCE_NO = sequenceNo_;
			newObject.RESOURCE_ID = resourceId_;
			newObject.UNIT_ASSIGNED = unitAssigned_;

			// The command comes from the instance Load is called on, not from newObject. The query
			// uses that instance's schema, connection and ParameterPrefix.
			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			// Each column is selected only if _TableObjectSchema lists it. SCHEDULE_ID is written
			// without a comma, and every later name carries a leading comma, which gives SELECT
			// SCHEDULE_ID ,WORKORDER_TYPE ,… ,PROBLEM_CODE FROM OPERATION_SCHED.
			sqlCommand.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
				sqlCommand.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
				sqlCommand.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
				sqlCommand.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
				sqlCommand.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
				sqlCommand.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
				sqlCommand.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
				sqlCommand.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sqlCommand.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) 
				sqlCommand.Append(",UNIT_ASSIGNED ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
				sqlCommand.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) 
				sqlCommand.Append(",COULD_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
				sqlCommand.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) 
				sqlCommand.Append(",COULD_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) 
				sqlCommand.Append(",ISDETERMINANT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				sqlCommand.Append(",DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) 
				sqlCommand.Append(",DELAY_REASON ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) 
				sqlCommand.Append(",USER_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) 
				sqlCommand.Append(",USER_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) 
				sqlCommand.Append(",SCHED_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) 
				sqlCommand.Append(",IS_CONCURRENT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) 
				sqlCommand.Append(",GROUP_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) 
				sqlCommand.Append(",ORG_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) 
				sqlCommand.Append(",ACT_MIN_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) 
				sqlCommand.Append(",SETUP_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) 
				sqlCommand.Append(",RUN_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) 
				sqlCommand.Append(",PROBLEM_CODE ");
			// The space after each column name keeps FROM apart from the last selected column.
			sqlCommand.Append("FROM OPERATION_SCHED ");

			Schema.FieldObjectDefinition f;
			String whereWord = String.Empty;

			#region WHERE
			// Same key filter as SelectCount: every key column in the schema adds a condition, and
			// a null argument becomes IS NULL. The match is therefore exact on all present key
			// parts, including their nullness.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { f = _TableObjectSchema.Fields["SCHEDULE_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (scheduleId_ != null) { sqlCommand.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, scheduleId_));
				} else sqlCommand.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { f = _TableObjectSchema.Fields["WORKORDER_TYPE"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderType_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderType_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderBaseId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderBaseId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderLotId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderLotId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderSplitId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderSplitId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (workorderSubId_ != null) { sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, workorderSubId_));
				} else sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { f = _TableObjectSchema.Fields["SEQUENCE_NO"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (sequenceNo_ != null) { sqlCommand.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, sequenceNo_));
				} else sqlCommand.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { f = _TableObjectSchema.Fields["RESOURCE_ID"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (resourceId_ != null) { sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, resourceId_));
				} else sqlCommand.AppendFormat("{0} RESOURCE_ID IS NULL ", whereWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { f = _TableObjectSchema.Fields["UNIT_ASSIGNED"];if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				if (unitAssigned_ != null) { sqlCommand.AppendFormat("{0} UNIT_ASSIGNED = {1}UNIT_ASSIGNED ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, unitAssigned_));
				} else sqlCommand.AppendFormat("{0} UNIT_ASSIGNED IS NULL ", whereWord, ParameterPrefix);
			}

			#endregion

			dbCommand.CommandText = sqlCommand.ToString();

			// The reader is in a using block, so it is disposed even if converting a column
			// throws. The Close call inside is the normal-path close.
			using (IDataReader dbReader = dbCommand.ExecuteReader())
			{
				// The loop body runs at most once because of the break below. If several rows
				// share the key, only the first one the database returns is used, and no ORDER BY
				// fixes which one that is.
				while (dbReader.Read())
				{
					// The row is read into a new object rather than into newObject, and that
					// object replaces newObject. The key values the caller passed are therefore
					// replaced by the values read from the table.
					OPERATION_SCHED newOperationSched = new OPERATION_SCHED(this.Database);
					// The loaded object is marked Unchanged. Save(Boolean) rechecks only Added or
					// Modified objects, so saving a loaded object that is still in this state
					// skips the count query.
					newOperationSched._DataElementState = DataRowState.Unchanged;

					// Each column is read only if the schema lists it, matching the SELECT list,
					// so no column that was not selected is requested by name. DBNull becomes
					// null. Any other value goes to ConvertType with the reader's runtime type and
					// the field's type, and the cast that follows expects ConvertType to return
					// that type.
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { if (dbReader["SCHEDULE_ID"] == System.DBNull.Value) newOperationSched._SCHEDULE_ID = null; else newOperationSched._SCHEDULE_ID = (String)ConvertType(dbReader["SCHEDULE_ID"],dbReader["SCHEDULE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (dbReader["WORKORDER_TYPE"] == System.DBNull.Value) newOperationSched._WORKORDER_TYPE = null; else newOperationSched._WORKORDER_TYPE = (String)ConvertType(dbReader["WORKORDER_TYPE"],dbReader["WORKORDER_TYPE"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (dbReader["WORKORDER_BASE_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_BASE_ID = null; else newOperationSched._WORKORDER_BASE_ID = (String)ConvertType(dbReader["WORKORDER_BASE_ID"],dbReader["WORKORDER_BASE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (dbReader["WORKORDER_LOT_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_LOT_ID = null; else newOperationSched._WORKORDER_LOT_ID = (String)ConvertType(dbReader["WORKORDER_LOT_ID"],dbReader["WORKORDER_LOT_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (dbReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_SPLIT_ID = null; else newOperationSched._WORKORDER_SPLIT_ID = (String)ConvertType(dbReader["WORKORDER_SPLIT_ID"],dbReader["WORKORDER_SPLIT_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (dbReader["WORKORDER_SUB_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_SUB_ID = null; else newOperationSched._WORKORDER_SUB_ID = (String)ConvertType(dbReader["WORKORDER_SUB_ID"],dbReader["WORKORDER_SUB_ID"].GetType(),typeof(String)); }
					// Numeric columns are converted to decimal?. For example, a SEQUENCE_NO of 10
					// that the reader returns as a different numeric type is passed with its own
					// type, and the field still receives the nullable decimal 10.
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { if (dbReader["SEQUENCE_NO"] == System.DBNull.Value) newOperationSched._SEQUENCE_NO = null; else newOperationSched._SEQUENCE_NO = (decimal?)ConvertType(dbReader["SEQUENCE_NO"],dbReader["SEQUENCE_NO"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { if (dbReader["RESOURCE_ID"] == System.DBNull.Value) newOperationSched._RESOURCE_ID = null; else newOperationSched._RESOURCE_ID = (String)ConvertType(dbReader["RESOURCE_ID"],dbReader["RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { if (dbReader["UNIT_ASSIGNED"] == System.DBNull.Value) newOperationSched._UNIT_ASSIGNED = null; else newOperationSched._UNIT_ASSIGNED = (decimal?)ConvertType(dbReader["UNIT_ASSIGNED"],dbReader["UNIT_ASSIGNED"].GetType(),typeof(decimal?)); }
					// Date columns are converted to DateTime? the same way. Because the fields are
					// assigned directly, NotifyChanged is not called for any column while a row is
					// loaded.
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) { if (dbReader["START_DATE"] == System.DBNull.Value) newOperationSched._START_DATE = null; else newOperationSched._START_DATE = (DateTime?)ConvertType(dbReader["START_DATE"],dbReader["START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) { if (dbReader["COULD_START_DATE"] == System.DBNull.Value) newOperationSched._COULD_START_DATE = null; else newOperationSched._COULD_START_DATE = (DateTime?)ConvertType(dbReader["COULD_START_DATE"],dbReader["COULD_START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) { if (dbReader["FINISH_DATE"] == System.DBNull.Value) newOperationSched._FINISH_DATE = null; else newOperationSched._FINISH_DATE = (DateTime?)ConvertType(dbReader["FINISH_DATE"],dbReader["FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) { if (dbReader["COULD_FINISH_DATE"] == System.DBNull.Value) newOperationSched._COULD_FINISH_DATE = null; else newOperationSched._COULD_FINISH_DATE = (DateTime?)ConvertType(dbReader["COULD_FINISH_DATE"],dbReader["COULD_FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) { if (dbReader["ISDETERMINANT"] == System.DBNull.Value) newOperationSched._ISDETERMINANT = null; else newOperationSched._ISDETERMINANT = (String)ConvertType(dbReader["ISDETERMINANT"],dbReader["ISDETERMINANT"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { if (dbReader["DIRECTION"] == System.DBNull.Value) newOperationSched._DIRECTION = null; else newOperationSched._DIRECTION = (String)ConvertType(dbReader["DIRECTION"],dbReader["DIRECTION"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) { if (dbReader["DELAY_REASON"] == System.DBNull.Value) newOperationSched._DELAY_REASON = null; else newOperationSched._DELAY_REASON = (String)ConvertType(dbReader["DELAY_REASON"],dbReader["DELAY_REASON"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) { if (dbReader["USER_START_DATE"] == System.DBNull.Value) newOperationSched._USER_START_DATE = null; else newOperationSched._USER_START_DATE = (DateTime?)ConvertType(dbReader["USER_START_DATE"],dbReader["USER_START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) { if (dbReader["USER_FINISH_DATE"] == System.DBNull.Value) newOperationSched._USER_FINISH_DATE = null; else newOperationSched._USER_FINISH_DATE = (DateTime?)ConvertType(dbReader["USER_FINISH_DATE"],dbReader["USER_FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) { if (dbReader["SCHED_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._SCHED_RESOURCE_ID = null; else newOperationSched._SCHED_RESOURCE_ID = (String)ConvertType(dbReader["SCHED_RESOURCE_ID"],dbReader["SCHED_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) { if (dbReader["IS_CONCURRENT"] == System.DBNull.Value) newOperationSched._IS_CONCURRENT = null; else newOperationSched._IS_CONCURRENT = (String)ConvertType(dbReader["IS_CONCURRENT"],dbReader["IS_CONCURRENT"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) { if (dbReader["GROUP_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._GROUP_RESOURCE_ID = null; else newOperationSched._GROUP_RESOURCE_ID = (String)ConvertType(dbReader["GROUP_RESOURCE_ID"],dbReader["GROUP_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) { if (dbReader["ORG_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._ORG_RESOURCE_ID = null; else newOperationSched._ORG_RESOURCE_ID = (String)ConvertType(dbReader["ORG_RESOURCE_ID"],dbReader["ORG_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) { if (dbReader["ACT_MIN_MOVE_QTY"] == System.DBNull.Value) newOperationSched._ACT_MIN_MOVE_QTY = null; else newOperationSched._ACT_MIN_MOVE_QTY = (decimal?)ConvertType(dbReader["ACT_MIN_MOVE_QTY"],dbReader["ACT_MIN_MOVE_QTY"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) { if (dbReader["SETUP_HOURS"] == System.DBNull.Value) newOperationSched._SETUP_HOURS = null; else newOperationSched._SETUP_HOURS = (decimal?)ConvertType(dbReader["SETUP_HOURS"],dbReader["SETUP_HOURS"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) { if (dbReader["RUN_HOURS"] == System.DBNull.Value) newOperationSched._RUN_HOURS = null; else newOperationSched._RUN_HOURS = (decimal?)ConvertType(dbReader["RUN_HOURS"],dbReader["RUN_HOURS"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) { if (dbReader["PROBLEM_CODE"] == System.DBNull.Value) newOperationSched._PROBLEM_CODE = null; else newOperationSched._PROBLEM_CODE = (decimal?)ConvertType(dbReader["PROBLEM_CODE"],dbReader["PROBLEM_CODE"].GetType(),typeof(decimal?)); }

					// The found row replaces the prepared key-only object here. The break then
					// ends the loop after this first row.
					newObject = newOperationSched;
					break;
				}
				dbReader.Close();
			}

			dbCommand.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender,
			// and OnLoadEvent fires first. They run after the command is disposed, so a handler
			// can start its own queries without this one still open.
			if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObject, new EventArgs());
			return newObject;
		}

		/// <summary>
		/// Query by example.
		/// </summary>
		/// <param name="dataObj">The record to select by.</param>
		/// <param name="SQLAppend">A where clause append.</param>
		/// <returns>An ArrayList that contain the queried data.</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The argument is cast to OPERATION_SCHED, so any other runtime type throws
			// InvalidCastException. A null argument passes the cast and is handed on to LoadBy.
			// The typed list is copied into a new ArrayList, so adding or removing items in the
			// result does not change the list LoadBy built.
			List<OPERATION_SCHED> list =  LoadBy((OPERATION_SCHED)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Query by example.
		/// </summary>
		/// <param name="dataObj">The record to select by.</param>
		/// <returns>A generic list that contain the queried data.</returns>
		public List<OPERATION_SCHED> LoadBy(OPERATION_SCHED dataObj)
		{
			// Passing null as the extra condition means only the non-null fields of dataObj filter
			// the query.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example with where clause append.
		/// </summary>
		/// <param name="dataObj">The record to select by.</param>
		/// <param name="appendSqlWhere">A where clause append.</param>
		/// <returns>A generic list that contain the queried data.</returns>
		public List<OPERATION_SCHED> LoadBy(OPERATION_SCHED dataObj, string appendSqlWhere)
		{
			// Query by example. Each non-null field of dataObj, key or not, adds an equality
			// condition. Null fields are skipped rather than matched with IS NULL, unlike
			// SelectCount and Load. dataObj must not be null, because its properties are read
			// without a check. With every field null and no extra condition, no WHERE clause is
			// written and every row in the table is returned.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<OPERATION_SCHED> resultList = new List<OPERATION_SCHED>();

			StringBuilder sqlCommand = new StringBuilder();
			// The column list is built exactly as in Load, so all three readers select the same
			// columns in the same order.
			sqlCommand.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
				sqlCommand.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
				sqlCommand.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
				sqlCommand.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
				sqlCommand.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
				sqlCommand.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
				sqlCommand.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
				sqlCommand.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sqlCommand.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) 
				sqlCommand.Append(",UNIT_ASSIGNED ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
				sqlCommand.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) 
				sqlCommand.Append(",COULD_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
				sqlCommand.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) 
				sqlCommand.Append(",COULD_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) 
				sqlCommand.Append(",ISDETERMINANT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				sqlCommand.Append(",DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) 
				sqlCommand.Append(",DELAY_REASON ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) 
				sqlCommand.Append(",USER_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) 
				sqlCommand.Append(",USER_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) 
				sqlCommand.Append(",SCHED_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) 
				sqlCommand.Append(",IS_CONCURRENT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) 
				sqlCommand.Append(",GROUP_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) 
				sqlCommand.Append(",ORG_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) 
				sqlCommand.Append(",ACT_MIN_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) 
				sqlCommand.Append(",SETUP_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) 
				sqlCommand.Append(",RUN_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) 
				sqlCommand.Append(",PROBLEM_CODE ");
			sqlCommand.Append("FROM OPERATION_SCHED ");

			Schema.FieldObjectDefinition f;
			String whereWord = String.Empty;

			#region WHERE
			// Here the keyword is chosen inside the null test, so a skipped field uses neither
			// WHERE nor AND. For example, with only RESOURCE_ID and START_DATE set, the clause
			// reads WHERE RESOURCE_ID = prefix RESOURCE_ID AND START_DATE = prefix START_DATE,
			// with two parameters in that order.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { f = _TableObjectSchema.Fields["SCHEDULE_ID"];
				if (dataObj.SCHEDULE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SCHEDULE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_TYPE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_BASE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_LOT_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SPLIT_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SUB_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { f = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SEQUENCE_NO)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { f = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { f = _TableObjectSchema.Fields["UNIT_ASSIGNED"];
				if (dataObj.UNIT_ASSIGNED != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} UNIT_ASSIGNED = {1}UNIT_ASSIGNED ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.UNIT_ASSIGNED)); }
			}

			// Non-key columns take part too, so any mix of fields can act as a filter. A date
			// field is compared with = against the bound value, so it matches only rows holding
			// that same value.
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) { f = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} START_DATE = {1}START_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.START_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) { f = _TableObjectSchema.Fields["COULD_START_DATE"];
				if (dataObj.COULD_START_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} COULD_START_DATE = {1}COULD_START_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.COULD_START_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) { f = _TableObjectSchema.Fields["FINISH_DATE"];
				if (dataObj.FINISH_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} FINISH_DATE = {1}FINISH_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.FINISH_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) { f = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
				if (dataObj.COULD_FINISH_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} COULD_FINISH_DATE = {1}COULD_FINISH_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.COULD_FINISH_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) { f = _TableObjectSchema.Fields["ISDETERMINANT"];
				if (dataObj.ISDETERMINANT != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} ISDETERMINANT = {1}ISDETERMINANT ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.ISDETERMINANT)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { f = _TableObjectSchema.Fields["DIRECTION"];
				if (dataObj.DIRECTION != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} DIRECTION = {1}DIRECTION ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.DIRECTION)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) { f = _TableObjectSchema.Fields["DELAY_REASON"];
				if (dataObj.DELAY_REASON != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} DELAY_REASON = {1}DELAY_REASON ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.DELAY_REASON)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) { f = _TableObjectSchema.Fields["USER_START_DATE"];
				if (dataObj.USER_START_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} USER_START_DATE = {1}USER_START_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.USER_START_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) { f = _TableObjectSchema.Fields["USER_FINISH_DATE"];
				if (dataObj.USER_FINISH_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} USER_FINISH_DATE = {1}USER_FINISH_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.USER_FINISH_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) { f = _TableObjectSchema.Fields["SCHED_RESOURCE_ID"];
				if (dataObj.SCHED_RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SCHED_RESOURCE_ID = {1}SCHED_RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SCHED_RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) { f = _TableObjectSchema.Fields["IS_CONCURRENT"];
				if (dataObj.IS_CONCURRENT != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} IS_CONCURRENT = {1}IS_CONCURRENT ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.IS_CONCURRENT)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) { f = _TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
				if (dataObj.GROUP_RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} GROUP_RESOURCE_ID = {1}GROUP_RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.GROUP_RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) { f = _TableObjectSchema.Fields["ORG_RESOURCE_ID"];
				if (dataObj.ORG_RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} ORG_RESOURCE_ID = {1}ORG_RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.ORG_RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) { f = _TableObjectSchema.Fields["ACT_MIN_MOVE_QTY"];
				if (dataObj.ACT_MIN_MOVE_QTY != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} ACT_MIN_MOVE_QTY = {1}ACT_MIN_MOVE_QTY ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.ACT_MIN_MOVE_QTY)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) { f = _TableObjectSchema.Fields["SETUP_HOURS"];
				if (dataObj.SETUP_HOURS != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SETUP_HOURS = {1}SETUP_HOURS ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SETUP_HOURS)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) { f = _TableObjectSchema.Fields["RUN_HOURS"];
				if (dataObj.RUN_HOURS != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} RUN_HOURS = {1}RUN_HOURS ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.RUN_HOURS)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) { f = _TableObjectSchema.Fields["PROBLEM_CODE"];
				if (dataObj.PROBLEM_CODE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} PROBLEM_CODE = {1}PROBLEM_CODE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.PROBLEM_CODE)); }
			}

			// The caller's condition comes after the example fields. It is joined with AND, or
			// opens the WHERE clause if no field was set. It is placed into the statement as SQL
			// text, not bound as a parameter, so it must be a complete valid condition and can
			// refer to any column. For example, RUN_HOURS > 2 with RESOURCE_ID set gives WHERE
			// RESOURCE_ID = … AND RUN_HOURS > 2.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				sqlCommand.AppendFormat("{0} {1} ", whereWord, appendSqlWhere);
			}

			#endregion

			dbCommand.CommandText = sqlCommand.ToString();

			// Unlike Load, every returned row is read. The list keeps the order the database
			// delivers, which is not fixed because there is no ORDER BY.
			using (IDataReader dbReader = dbCommand.ExecuteReader())
			{
				while (dbReader.Read())
				{
					OPERATION_SCHED newOperationSched = new OPERATION_SCHED(this.Database);
					// Each row object is marked Unchanged before its fields are filled, as in
					// Load.
					newOperationSched._DataElementState = DataRowState.Unchanged;

					// These column reads are the same as in Load and LoadLike. A change to how one
					// column is mapped has to be made in all three readers to keep loaded objects
					// consistent.
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { if (dbReader["SCHEDULE_ID"] == System.DBNull.Value) newOperationSched._SCHEDULE_ID = null; else newOperationSched._SCHEDULE_ID = (String)ConvertType(dbReader["SCHEDULE_ID"],dbReader["SCHEDULE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (dbReader["WORKORDER_TYPE"] == System.DBNull.Value) newOperationSched._WORKORDER_TYPE = null; else newOperationSched._WORKORDER_TYPE = (String)ConvertType(dbReader["WORKORDER_TYPE"],dbReader["WORKORDER_TYPE"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (dbReader["WORKORDER_BASE_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_BASE_ID = null; else newOperationSched._WORKORDER_BASE_ID = (String)ConvertType(dbReader["WORKORDER_BASE_ID"],dbReader["WORKORDER_BASE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (dbReader["WORKORDER_LOT_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_LOT_ID = null; else newOperationSched._WORKORDER_LOT_ID = (String)ConvertType(dbReader["WORKORDER_LOT_ID"],dbReader["WORKORDER_LOT_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (dbReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_SPLIT_ID = null; else newOperationSched._WORKORDER_SPLIT_ID = (String)ConvertType(dbReader["WORKORDER_SPLIT_ID"],dbReader["WORKORDER_SPLIT_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (dbReader["WORKORDER_SUB_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_SUB_ID = null; else newOperationSched._WORKORDER_SUB_ID = (String)ConvertType(dbReader["WORKORDER_SUB_ID"],dbReader["WORKORDER_SUB_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { if (dbReader["SEQUENCE_NO"] == System.DBNull.Value) newOperationSched._SEQUENCE_NO = null; else newOperationSched._SEQUENCE_NO = (decimal?)ConvertType(dbReader["SEQUENCE_NO"],dbReader["SEQUENCE_NO"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { if (dbReader["RESOURCE_ID"] == System.DBNull.Value) newOperationSched._RESOURCE_ID = null; else newOperationSched._RESOURCE_ID = (String)ConvertType(dbReader["RESOURCE_ID"],dbReader["RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { if (dbReader["UNIT_ASSIGNED"] == System.DBNull.Value) newOperationSched._UNIT_ASSIGNED = null; else newOperationSched._UNIT_ASSIGNED = (decimal?)ConvertType(dbReader["UNIT_ASSIGNED"],dbReader["UNIT_ASSIGNED"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) { if (dbReader["START_DATE"] == System.DBNull.Value) newOperationSched._START_DATE = null; else newOperationSched._START_DATE = (DateTime?)ConvertType(dbReader["START_DATE"],dbReader["START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) { if (dbReader["COULD_START_DATE"] == System.DBNull.Value) newOperationSched._COULD_START_DATE = null; else newOperationSched._COULD_START_DATE = (DateTime?)ConvertType(dbReader["COULD_START_DATE"],dbReader["COULD_START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) { if (dbReader["FINISH_DATE"] == System.DBNull.Value) newOperationSched._FINISH_DATE = null; else newOperationSched._FINISH_DATE = (DateTime?)ConvertType(dbReader["FINISH_DATE"],dbReader["FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) { if (dbReader["COULD_FINISH_DATE"] == System.DBNull.Value) newOperationSched._COULD_FINISH_DATE = null; else newOperationSched._COULD_FINISH_DATE = (DateTime?)ConvertType(dbReader["COULD_FINISH_DATE"],dbReader["COULD_FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) { if (dbReader["ISDETERMINANT"] == System.DBNull.Value) newOperationSched._ISDETERMINANT = null; else newOperationSched._ISDETERMINANT = (String)ConvertType(dbReader["ISDETERMINANT"],dbReader["ISDETERMINANT"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { if (dbReader["DIRECTION"] == System.DBNull.Value) newOperationSched._DIRECTION = null; else newOperationSched._DIRECTION = (String)ConvertType(dbReader["DIRECTION"],dbReader["DIRECTION"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) { if (dbReader["DELAY_REASON"] == System.DBNull.Value) newOperationSched._DELAY_REASON = null; else newOperationSched._DELAY_REASON = (String)ConvertType(dbReader["DELAY_REASON"],dbReader["DELAY_REASON"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) { if (dbReader["USER_START_DATE"] == System.DBNull.Value) newOperationSched._USER_START_DATE = null; else newOperationSched._USER_START_DATE = (DateTime?)ConvertType(dbReader["USER_START_DATE"],dbReader["USER_START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) { if (dbReader["USER_FINISH_DATE"] == System.DBNull.Value) newOperationSched._USER_FINISH_DATE = null; else newOperationSched._USER_FINISH_DATE = (DateTime?)ConvertType(dbReader["USER_FINISH_DATE"],dbReader["USER_FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) { if (dbReader["SCHED_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._SCHED_RESOURCE_ID = null; else newOperationSched._SCHED_RESOURCE_ID = (String)ConvertType(dbReader["SCHED_RESOURCE_ID"],dbReader["SCHED_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) { if (dbReader["IS_CONCURRENT"] == System.DBNull.Value) newOperationSched._IS_CONCURRENT = null; else newOperationSched._IS_CONCURRENT = (String)ConvertType(dbReader["IS_CONCURRENT"],dbReader["IS_CONCURRENT"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) { if (dbReader["GROUP_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._GROUP_RESOURCE_ID = null; else newOperationSched._GROUP_RESOURCE_ID = (String)ConvertType(dbReader["GROUP_RESOURCE_ID"],dbReader["GROUP_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) { if (dbReader["ORG_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._ORG_RESOURCE_ID = null; else newOperationSched._ORG_RESOURCE_ID = (String)ConvertType(dbReader["ORG_RESOURCE_ID"],dbReader["ORG_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) { if (dbReader["ACT_MIN_MOVE_QTY"] == System.DBNull.Value) newOperationSched._ACT_MIN_MOVE_QTY = null; else newOperationSched._ACT_MIN_MOVE_QTY = (decimal?)ConvertType(dbReader["ACT_MIN_MOVE_QTY"],dbReader["ACT_MIN_MOVE_QTY"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) { if (dbReader["SETUP_HOURS"] == System.DBNull.Value) newOperationSched._SETUP_HOURS = null; else newOperationSched._SETUP_HOURS = (decimal?)ConvertType(dbReader["SETUP_HOURS"],dbReader["SETUP_HOURS"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) { if (dbReader["RUN_HOURS"] == System.DBNull.Value) newOperationSched._RUN_HOURS = null; else newOperationSched._RUN_HOURS = (decimal?)ConvertType(dbReader["RUN_HOURS"],dbReader["RUN_HOURS"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) { if (dbReader["PROBLEM_CODE"] == System.DBNull.Value) newOperationSched._PROBLEM_CODE = null; else newOperationSched._PROBLEM_CODE = (decimal?)ConvertType(dbReader["PROBLEM_CODE"],dbReader["PROBLEM_CODE"].GetType(),typeof(decimal?)); }

					// The row is added to the list and then announced through OnLoadEvent, before
					// the next row is read. A handler that throws stops the read and the rest of
					// the method.
					resultList.Add(newOperationSched);
					if (OnLoadEvent != null) OnLoadEvent(newOperationSched, new EventArgs());
				}
				dbReader.Close();
			}

			dbCommand.Dispose();
			// OnMultiLoadEvent is raised once after the command is disposed, with the complete
			// list. An empty result still raises it, with an empty list.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
			return resultList;
		}

		/// <summary>
		/// Like query by example.
		/// </summary>
		/// <param name="dataObj">The record to select by.</param>
		/// <param name="SQLAppend">A where clause append.</param>
		/// <returns>An ArrayList that contain the queried data.</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but routed to the LIKE variant. A dataObj
			// of another type throws InvalidCastException before any SQL is built.
			List<OPERATION_SCHED> list =  LoadLike((OPERATION_SCHED)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Query by example. Uses like instead of equal.
		/// </summary>
		/// <param name="dataObj">The record to select by.</param>
		/// <returns>A generic list that contain the queried data.</returns>
		public List<OPERATION_SCHED> LoadLike(OPERATION_SCHED dataObj)
		{
			// Passing null as the extra condition leaves only the LIKE conditions from the
			// non-null fields.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Query by example with where clause append. Uses like instead of equal.
		/// </summary>
		/// <param name="dataObj">The record to select by.</param>
		/// <param name="appendSqlWhere">A where clause append.</param>
		/// <returns>A generic list that contain the queried data.</returns>
		public List<OPERATION_SCHED> LoadLike(OPERATION_SCHED dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, except that each non-null field is compared with LIKE. The
			// value is bound as a parameter, so any wildcards must be inside the value itself. For
			// example, RESOURCE_ID set to MILL% matches every resource id that starts with MILL,
			// while a text value with no wildcard matches like equality.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<OPERATION_SCHED> resultList = new List<OPERATION_SCHED>();

			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
				sqlCommand.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
				sqlCommand.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
				sqlCommand.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
				sqlCommand.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
				sqlCommand.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
				sqlCommand.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
				sqlCommand.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sqlCommand.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) 
				sqlCommand.Append(",UNIT_ASSIGNED ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
				sqlCommand.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) 
				sqlCommand.Append(",COULD_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
				sqlCommand.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) 
				sqlCommand.Append(",COULD_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) 
				sqlCommand.Append(",ISDETERMINANT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				sqlCommand.Append(",DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) 
				sqlCommand.Append(",DELAY_REASON ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) 
				sqlCommand.Append(",USER_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) 
				sqlCommand.Append(",USER_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) 
				sqlCommand.Append(",SCHED_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) 
				sqlCommand.Append(",IS_CONCURRENT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) 
				sqlCommand.Append(",GROUP_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) 
				sqlCommand.Append(",ORG_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) 
				sqlCommand.Append(",ACT_MIN_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) 
				sqlCommand.Append(",SETUP_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) 
				sqlCommand.Append(",RUN_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) 
				sqlCommand.Append(",PROBLEM_CODE ");
			sqlCommand.Append("FROM OPERATION_SCHED ");

			Schema.FieldObjectDefinition f;
			String whereWord = String.Empty;

			#region WHERE
			// The null test and the keyword choice are the same as in LoadBy. Only the operator
			// differs, so null fields are again skipped rather than matched with IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { f = _TableObjectSchema.Fields["SCHEDULE_ID"];
				if (dataObj.SCHEDULE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SCHEDULE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_TYPE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_BASE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_LOT_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SPLIT_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SUB_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { f = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (dataObj.SEQUENCE_NO != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					// Numeric fields such as SEQUENCE_NO also get LIKE, with the parameter built
					// by GetParameter from the column's schema entry in the same way as for text
					// fields.
					sqlCommand.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SEQUENCE_NO)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { f = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { f = _TableObjectSchema.Fields["UNIT_ASSIGNED"];
				if (dataObj.UNIT_ASSIGNED != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} UNIT_ASSIGNED LIKE {1}UNIT_ASSIGNED ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.UNIT_ASSIGNED)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) { f = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					// Date fields are given LIKE as well, with the DateTime value bound as it is,
					// without being turned into a text pattern here.
					sqlCommand.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.START_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) { f = _TableObjectSchema.Fields["COULD_START_DATE"];
				if (dataObj.COULD_START_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} COULD_START_DATE LIKE {1}COULD_START_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.COULD_START_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) { f = _TableObjectSchema.Fields["FINISH_DATE"];
				if (dataObj.FINISH_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} FINISH_DATE LIKE {1}FINISH_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.FINISH_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) { f = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
				if (dataObj.COULD_FINISH_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} COULD_FINISH_DATE LIKE {1}COULD_FINISH_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.COULD_FINISH_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) { f = _TableObjectSchema.Fields["ISDETERMINANT"];
				if (dataObj.ISDETERMINANT != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} ISDETERMINANT LIKE {1}ISDETERMINANT ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.ISDETERMINANT)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { f = _TableObjectSchema.Fields["DIRECTION"];
				if (dataObj.DIRECTION != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} DIRECTION LIKE {1}DIRECTION ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.DIRECTION)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) { f = _TableObjectSchema.Fields["DELAY_REASON"];
				if (dataObj.DELAY_REASON != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} DELAY_REASON LIKE {1}DELAY_REASON ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.DELAY_REASON)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) { f = _TableObjectSchema.Fields["USER_START_DATE"];
				if (dataObj.USER_START_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} USER_START_DATE LIKE {1}USER_START_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.USER_START_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) { f = _TableObjectSchema.Fields["USER_FINISH_DATE"];
				if (dataObj.USER_FINISH_DATE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} USER_FINISH_DATE LIKE {1}USER_FINISH_DATE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.USER_FINISH_DATE)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) { f = _TableObjectSchema.Fields["SCHED_RESOURCE_ID"];
				if (dataObj.SCHED_RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SCHED_RESOURCE_ID LIKE {1}SCHED_RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SCHED_RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) { f = _TableObjectSchema.Fields["IS_CONCURRENT"];
				if (dataObj.IS_CONCURRENT != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} IS_CONCURRENT LIKE {1}IS_CONCURRENT ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.IS_CONCURRENT)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) { f = _TableObjectSchema.Fields["GROUP_RESOURCE_ID"];
				if (dataObj.GROUP_RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} GROUP_RESOURCE_ID LIKE {1}GROUP_RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.GROUP_RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) { f = _TableObjectSchema.Fields["ORG_RESOURCE_ID"];
				if (dataObj.ORG_RESOURCE_ID != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} ORG_RESOURCE_ID LIKE {1}ORG_RESOURCE_ID ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.ORG_RESOURCE_ID)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) { f = _TableObjectSchema.Fields["ACT_MIN_MOVE_QTY"];
				if (dataObj.ACT_MIN_MOVE_QTY != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} ACT_MIN_MOVE_QTY LIKE {1}ACT_MIN_MOVE_QTY ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.ACT_MIN_MOVE_QTY)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) { f = _TableObjectSchema.Fields["SETUP_HOURS"];
				if (dataObj.SETUP_HOURS != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} SETUP_HOURS LIKE {1}SETUP_HOURS ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SETUP_HOURS)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) { f = _TableObjectSchema.Fields["RUN_HOURS"];
				if (dataObj.RUN_HOURS != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} RUN_HOURS LIKE {1}RUN_HOURS ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.RUN_HOURS)); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) { f = _TableObjectSchema.Fields["PROBLEM_CODE"];
				if (dataObj.PROBLEM_CODE != null) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
					sqlCommand.AppendFormat("{0} PROBLEM_CODE LIKE {1}PROBLEM_CODE ", whereWord, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.PROBLEM_CODE)); }
			}

			// The extra condition is appended exactly as in LoadBy, as raw SQL text joined by AND
			// to any LIKE conditions before it.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {if (whereWord == String.Empty) whereWord = "WHERE"; else whereWord = "AND";
				sqlCommand.AppendFormat("{0} {1} ", whereWord, appendSqlWhere);
			}

			#endregion

			dbCommand.CommandText = sqlCommand.ToString();

			// Rows are read, converted and announced exactly as in LoadBy. Each row raises
			// OnLoadEvent, and the list raises OnMultiLoadEvent once at the end.
			using (IDataReader dbReader = dbCommand.ExecuteReader())
			{
				while (dbReader.Read())
				{
					OPERATION_SCHED newOperationSched = new OPERATION_SCHED(this.Database);
					newOperationSched._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { if (dbReader["SCHEDULE_ID"] == System.DBNull.Value) newOperationSched._SCHEDULE_ID = null; else newOperationSched._SCHEDULE_ID = (String)ConvertType(dbReader["SCHEDULE_ID"],dbReader["SCHEDULE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (dbReader["WORKORDER_TYPE"] == System.DBNull.Value) newOperationSched._WORKORDER_TYPE = null; else newOperationSched._WORKORDER_TYPE = (String)ConvertType(dbReader["WORKORDER_TYPE"],dbReader["WORKORDER_TYPE"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (dbReader["WORKORDER_BASE_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_BASE_ID = null; else newOperationSched._WORKORDER_BASE_ID = (String)ConvertType(dbReader["WORKORDER_BASE_ID"],dbReader["WORKORDER_BASE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (dbReader["WORKORDER_LOT_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_LOT_ID = null; else newOperationSched._WORKORDER_LOT_ID = (String)ConvertType(dbReader["WORKORDER_LOT_ID"],dbReader["WORKORDER_LOT_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (dbReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_SPLIT_ID = null; else newOperationSched._WORKORDER_SPLIT_ID = (String)ConvertType(dbReader["WORKORDER_SPLIT_ID"],dbReader["WORKORDER_SPLIT_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (dbReader["WORKORDER_SUB_ID"] == System.DBNull.Value) newOperationSched._WORKORDER_SUB_ID = null; else newOperationSched._WORKORDER_SUB_ID = (String)ConvertType(dbReader["WORKORDER_SUB_ID"],dbReader["WORKORDER_SUB_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { if (dbReader["SEQUENCE_NO"] == System.DBNull.Value) newOperationSched._SEQUENCE_NO = null; else newOperationSched._SEQUENCE_NO = (decimal?)ConvertType(dbReader["SEQUENCE_NO"],dbReader["SEQUENCE_NO"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { if (dbReader["RESOURCE_ID"] == System.DBNull.Value) newOperationSched._RESOURCE_ID = null; else newOperationSched._RESOURCE_ID = (String)ConvertType(dbReader["RESOURCE_ID"],dbReader["RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { if (dbReader["UNIT_ASSIGNED"] == System.DBNull.Value) newOperationSched._UNIT_ASSIGNED = null; else newOperationSched._UNIT_ASSIGNED = (decimal?)ConvertType(dbReader["UNIT_ASSIGNED"],dbReader["UNIT_ASSIGNED"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) { if (dbReader["START_DATE"] == System.DBNull.Value) newOperationSched._START_DATE = null; else newOperationSched._START_DATE = (DateTime?)ConvertType(dbReader["START_DATE"],dbReader["START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) { if (dbReader["COULD_START_DATE"] == System.DBNull.Value) newOperationSched._COULD_START_DATE = null; else newOperationSched._COULD_START_DATE = (DateTime?)ConvertType(dbReader["COULD_START_DATE"],dbReader["COULD_START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) { if (dbReader["FINISH_DATE"] == System.DBNull.Value) newOperationSched._FINISH_DATE = null; else newOperationSched._FINISH_DATE = (DateTime?)ConvertType(dbReader["FINISH_DATE"],dbReader["FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) { if (dbReader["COULD_FINISH_DATE"] == System.DBNull.Value) newOperationSched._COULD_FINISH_DATE = null; else newOperationSched._COULD_FINISH_DATE = (DateTime?)ConvertType(dbReader["COULD_FINISH_DATE"],dbReader["COULD_FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) { if (dbReader["ISDETERMINANT"] == System.DBNull.Value) newOperationSched._ISDETERMINANT = null; else newOperationSched._ISDETERMINANT = (String)ConvertType(dbReader["ISDETERMINANT"],dbReader["ISDETERMINANT"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { if (dbReader["DIRECTION"] == System.DBNull.Value) newOperationSched._DIRECTION = null; else newOperationSched._DIRECTION = (String)ConvertType(dbReader["DIRECTION"],dbReader["DIRECTION"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) { if (dbReader["DELAY_REASON"] == System.DBNull.Value) newOperationSched._DELAY_REASON = null; else newOperationSched._DELAY_REASON = (String)ConvertType(dbReader["DELAY_REASON"],dbReader["DELAY_REASON"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) { if (dbReader["USER_START_DATE"] == System.DBNull.Value) newOperationSched._USER_START_DATE = null; else newOperationSched._USER_START_DATE = (DateTime?)ConvertType(dbReader["USER_START_DATE"],dbReader["USER_START_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) { if (dbReader["USER_FINISH_DATE"] == System.DBNull.Value) newOperationSched._USER_FINISH_DATE = null; else newOperationSched._USER_FINISH_DATE = (DateTime?)ConvertType(dbReader["USER_FINISH_DATE"],dbReader["USER_FINISH_DATE"].GetType(),typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) { if (dbReader["SCHED_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._SCHED_RESOURCE_ID = null; else newOperationSched._SCHED_RESOURCE_ID = (String)ConvertType(dbReader["SCHED_RESOURCE_ID"],dbReader["SCHED_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) { if (dbReader["IS_CONCURRENT"] == System.DBNull.Value) newOperationSched._IS_CONCURRENT = null; else newOperationSched._IS_CONCURRENT = (String)ConvertType(dbReader["IS_CONCURRENT"],dbReader["IS_CONCURRENT"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) { if (dbReader["GROUP_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._GROUP_RESOURCE_ID = null; else newOperationSched._GROUP_RESOURCE_ID = (String)ConvertType(dbReader["GROUP_RESOURCE_ID"],dbReader["GROUP_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) { if (dbReader["ORG_RESOURCE_ID"] == System.DBNull.Value) newOperationSched._ORG_RESOURCE_ID = null; else newOperationSched._ORG_RESOURCE_ID = (String)ConvertType(dbReader["ORG_RESOURCE_ID"],dbReader["ORG_RESOURCE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) { if (dbReader["ACT_MIN_MOVE_QTY"] == System.DBNull.Value) newOperationSched._ACT_MIN_MOVE_QTY = null; else newOperationSched._ACT_MIN_MOVE_QTY = (decimal?)ConvertType(dbReader["ACT_MIN_MOVE_QTY"],dbReader["ACT_MIN_MOVE_QTY"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) { if (dbReader["SETUP_HOURS"] == System.DBNull.Value) newOperationSched._SETUP_HOURS = null; else newOperationSched._SETUP_HOURS = (decimal?)ConvertType(dbReader["SETUP_HOURS"],dbReader["SETUP_HOURS"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) { if (dbReader["RUN_HOURS"] == System.DBNull.Value) newOperationSched._RUN_HOURS = null; else newOperationSched._RUN_HOURS = (decimal?)ConvertType(dbReader["RUN_HOURS"],dbReader["RUN_HOURS"].GetType(),typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) { if (dbReader["PROBLEM_CODE"] == System.DBNull.Value) newOperationSched._PROBLEM_CODE = null; else newOperationSched._PROBLEM_CODE = (decimal?)ConvertType(dbReader["PROBLEM_CODE"],dbReader["PROBLEM_CODE"].GetType(),typeof(decimal?)); }

					resultList.Add(newOperationSched);
					if (OnLoadEvent != null) OnLoadEvent(newOperationSched, new EventArgs());
				}
				dbReader.Close();
			}

			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
			return resultList;
		}

		#endregion

		#region SQL

		/// <summary>
		/// Deletes the table object.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Deletes the rows that match all nine key fields of this object. The transaction is
			// assigned to Database before the command is created. The WHERE clause starts with
			// SCHEDULE_ID and adds every other key part with AND, writing IS NULL for null fields.
			// Non-key columns play no part in the match.
			Database.Transaction = tx;

			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("DELETE ");
			sqlCommand.Append("FROM OPERATION_SCHED ");

			Schema.FieldObjectDefinition f;
			#region WHERE
			// SCHEDULE_ID always opens the clause with WHERE, so every later key condition can
			// start with AND without a keyword variable, unlike the query builders. The key
			// columns are not checked against the schema here.
			if (_SCHEDULE_ID == null) { 
				sqlCommand.Append("WHERE SCHEDULE_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				// The field definition is fetched without a ContainsKey check, so every non-null
				// key column must be present in _TableObjectSchema for this lookup to succeed.
				f = _TableObjectSchema.Fields["SCHEDULE_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _SCHEDULE_ID));
			}
			// The null test reads the backing field, not the property. A null key part deletes
			// only rows where that column is null, never rows that hold any value in it.
			if (_WORKORDER_TYPE == null) { 
				sqlCommand.Append("AND WORKORDER_TYPE IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) { 
				sqlCommand.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) { 
				sqlCommand.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) { 
				sqlCommand.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) { 
				sqlCommand.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID));
			}
			// For example, with SEQUENCE_NO 10 and every other key part set, the clause gets AND
			// SEQUENCE_NO = prefix SEQUENCE_NO and a parameter holding 10. With SEQUENCE_NO null
			// it gets AND SEQUENCE_NO IS NULL and one parameter fewer.
			if (_SEQUENCE_NO == null) { 
				sqlCommand.Append("AND SEQUENCE_NO IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
				f = _TableObjectSchema.Fields["SEQUENCE_NO"];
				dbCommand.Parameters.Add(GetParameter(f, _SEQUENCE_NO));
			}
			if (_RESOURCE_ID == null) { 
				sqlCommand.Append("AND RESOURCE_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["RESOURCE_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _RESOURCE_ID));
			}
			if (_UNIT_ASSIGNED == null) { 
				sqlCommand.Append("AND UNIT_ASSIGNED IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND UNIT_ASSIGNED = {0}UNIT_ASSIGNED ", ParameterPrefix);
				f = _TableObjectSchema.Fields["UNIT_ASSIGNED"];
				dbCommand.Parameters.Add(GetParameter(f, _UNIT_ASSIGNED));
			}
			#endregion

			dbCommand.CommandText = sqlCommand.ToString();
			// The number of affected rows returned by ExecuteNonQuery is not read. Deleting a key
			// that matches no row completes without error, and a key matching several rows removes
			// them all.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Updates the table object.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes the seventeen non-key columns to the row that matches this object's nine key
			// fields. Key columns never appear in the SET list, so an update cannot change a key.
			// After a key property is edited, this statement targets the row that has the new key
			// values, not the row the object was loaded from.
			Database.Transaction = tx;

			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("UPDATE OPERATION_SCHED ");

			Schema.FieldObjectDefinition f;
			#region SET and WHERE
			// columnWritten records whether SET has been written yet: the first column gets SET
			// and each later column a comma.
			bool columnWritten;
			columnWritten = columnWritten = false;
			// A column is written only when the schema lists it and DNUFields does not contain its
			// name; a skipped column keeps its value in the table. For example, if DNUFields holds
			// RUN_HOURS, the text runs SET START_DATE = … , … , SETUP_HOURS = … , PROBLEM_CODE =
			// …, with no RUN_HOURS entry and one parameter fewer.
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE")) { f = _TableObjectSchema.Fields["START_DATE"]; sqlCommand.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _START_DATE)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE") && !DNUFields.Contains("COULD_START_DATE")) { f = _TableObjectSchema.Fields["COULD_START_DATE"]; sqlCommand.AppendFormat("{1} COULD_START_DATE = {0}COULD_START_DATE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _COULD_START_DATE)); columnWritten = true; }
			// A null field still produces a SET entry and a parameter, so the value sent for that
			// column is built from null rather than the column being skipped.
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE") && !DNUFields.Contains("FINISH_DATE")) { f = _TableObjectSchema.Fields["FINISH_DATE"]; sqlCommand.AppendFormat("{1} FINISH_DATE = {0}FINISH_DATE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _FINISH_DATE)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE") && !DNUFields.Contains("COULD_FINISH_DATE")) { f = _TableObjectSchema.Fields["COULD_FINISH_DATE"]; sqlCommand.AppendFormat("{1} COULD_FINISH_DATE = {0}COULD_FINISH_DATE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _COULD_FINISH_DATE)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT") && !DNUFields.Contains("ISDETERMINANT")) { f = _TableObjectSchema.Fields["ISDETERMINANT"]; sqlCommand.AppendFormat("{1} ISDETERMINANT = {0}ISDETERMINANT ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _ISDETERMINANT)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION") && !DNUFields.Contains("DIRECTION")) { f = _TableObjectSchema.Fields["DIRECTION"]; sqlCommand.AppendFormat("{1} DIRECTION = {0}DIRECTION ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _DIRECTION)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON") && !DNUFields.Contains("DELAY_REASON")) { f = _TableObjectSchema.Fields["DELAY_REASON"]; sqlCommand.AppendFormat("{1} DELAY_REASON = {0}DELAY_REASON ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _DELAY_REASON)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE") && !DNUFields.Contains("USER_START_DATE")) { f = _TableObjectSchema.Fields["USER_START_DATE"]; sqlCommand.AppendFormat("{1} USER_START_DATE = {0}USER_START_DATE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _USER_START_DATE)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE") && !DNUFields.Contains("USER_FINISH_DATE")) { f = _TableObjectSchema.Fields["USER_FINISH_DATE"]; sqlCommand.AppendFormat("{1} USER_FINISH_DATE = {0}USER_FINISH_DATE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _USER_FINISH_DATE)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID") && !DNUFields.Contains("SCHED_RESOURCE_ID")) { f = _TableObjectSchema.Fields["SCHED_RESOURCE_ID"]; sqlCommand.AppendFormat("{1} SCHED_RESOURCE_ID = {0}SCHED_RESOURCE_ID ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _SCHED_RESOURCE_ID)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT") && !DNUFields.Contains("IS_CONCURRENT")) { f = _TableObjectSchema.Fields["IS_CONCURRENT"]; sqlCommand.AppendFormat("{1} IS_CONCURRENT = {0}IS_CONCURRENT ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _IS_CONCURRENT)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID") && !DNUFields.Contains("GROUP_RESOURCE_ID")) { f = _TableObjectSchema.Fields["GROUP_RESOURCE_ID"]; sqlCommand.AppendFormat("{1} GROUP_RESOURCE_ID = {0}GROUP_RESOURCE_ID ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _GROUP_RESOURCE_ID)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID") && !DNUFields.Contains("ORG_RESOURCE_ID")) { f = _TableObjectSchema.Fields["ORG_RESOURCE_ID"]; sqlCommand.AppendFormat("{1} ORG_RESOURCE_ID = {0}ORG_RESOURCE_ID ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _ORG_RESOURCE_ID)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY") && !DNUFields.Contains("ACT_MIN_MOVE_QTY")) { f = _TableObjectSchema.Fields["ACT_MIN_MOVE_QTY"]; sqlCommand.AppendFormat("{1} ACT_MIN_MOVE_QTY = {0}ACT_MIN_MOVE_QTY ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _ACT_MIN_MOVE_QTY)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS") && !DNUFields.Contains("SETUP_HOURS")) { f = _TableObjectSchema.Fields["SETUP_HOURS"]; sqlCommand.AppendFormat("{1} SETUP_HOURS = {0}SETUP_HOURS ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _SETUP_HOURS)); columnWritten = true; }
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS") && !DNUFields.Contains("RUN_HOURS")) { f = _TableObjectSchema.Fields["RUN_HOURS"]; sqlCommand.AppendFormat("{1} RUN_HOURS = {0}RUN_HOURS ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _RUN_HOURS)); columnWritten = true; }
			// If every non-key column is missing from the schema or listed in DNUFields, no SET
			// entry is produced. At least one writable non-key column is therefore needed for a
			// complete UPDATE statement.
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE") && !DNUFields.Contains("PROBLEM_CODE")) { f = _TableObjectSchema.Fields["PROBLEM_CODE"]; sqlCommand.AppendFormat("{1} PROBLEM_CODE = {0}PROBLEM_CODE ", ParameterPrefix, columnWritten == true ? ",":"SET"); dbCommand.Parameters.Add(GetParameter(f, _PROBLEM_CODE)); columnWritten = true; }
			// The WHERE clause is built as in the delete, from the same backing fields, after all
			// SET entries. The parameter list therefore holds the SET values first and the key
			// values last, matching the order of placeholders in the text.
			if (_SCHEDULE_ID == null) { 
				sqlCommand.Append("WHERE SCHEDULE_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["SCHEDULE_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _SCHEDULE_ID));
			}
			if (_WORKORDER_TYPE == null) { 
				sqlCommand.Append("AND WORKORDER_TYPE IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) { 
				sqlCommand.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) { 
				sqlCommand.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) { 
				sqlCommand.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) { 
				sqlCommand.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID));
			}
			if (_SEQUENCE_NO == null) { 
				sqlCommand.Append("AND SEQUENCE_NO IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
				f = _TableObjectSchema.Fields["SEQUENCE_NO"];
				dbCommand.Parameters.Add(GetParameter(f, _SEQUENCE_NO));
			}
			if (_RESOURCE_ID == null) { 
				sqlCommand.Append("AND RESOURCE_ID IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["RESOURCE_ID"];
				dbCommand.Parameters.Add(GetParameter(f, _RESOURCE_ID));
			}
			if (_UNIT_ASSIGNED == null) { 
				sqlCommand.Append("AND UNIT_ASSIGNED IS NULL ");
			} else { 
				sqlCommand.AppendFormat("AND UNIT_ASSIGNED = {0}UNIT_ASSIGNED ", ParameterPrefix);
				f = _TableObjectSchema.Fields["UNIT_ASSIGNED"];
				dbCommand.Parameters.Add(GetParameter(f, _UNIT_ASSIGNED));
			}
			#endregion

			dbCommand.CommandText = sqlCommand.ToString();
			// The affected-row count is ignored here too. An update whose key matches no row
			// finishes without error and inserts nothing, which is why Save(Boolean) can recheck
			// the key first.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts the table object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every column the schema lists, key and non-key alike. DNUFields is not
			// consulted, so a column the update leaves alone is still written on insert.
			Database.Transaction = tx;

			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("INSERT INTO OPERATION_SCHED ( ");
			// The column list and the VALUES list test the same ContainsKey conditions in the same
			// order. This keeps each placeholder lined up with its column and each parameter with
			// its placeholder.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
				sqlCommand.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
				sqlCommand.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
				sqlCommand.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
				sqlCommand.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
				sqlCommand.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
				sqlCommand.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
				sqlCommand.Append(",SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				sqlCommand.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) 
				sqlCommand.Append(",UNIT_ASSIGNED ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
				sqlCommand.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) 
				sqlCommand.Append(",COULD_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) 
				sqlCommand.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) 
				sqlCommand.Append(",COULD_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) 
				sqlCommand.Append(",ISDETERMINANT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				sqlCommand.Append(",DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) 
				sqlCommand.Append(",DELAY_REASON ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) 
				sqlCommand.Append(",USER_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) 
				sqlCommand.Append(",USER_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) 
				sqlCommand.Append(",SCHED_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) 
				sqlCommand.Append(",IS_CONCURRENT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) 
				sqlCommand.Append(",GROUP_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) 
				sqlCommand.Append(",ORG_RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) 
				sqlCommand.Append(",ACT_MIN_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) 
				sqlCommand.Append(",SETUP_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) 
				sqlCommand.Append(",RUN_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) 
				sqlCommand.Append(",PROBLEM_CODE ");
			sqlCommand.Append(") ");
			// The VALUES list opens after the closed column list and is filled in the same column
			// order.
			sqlCommand.Append("VALUES ( ");
			Schema.FieldObjectDefinition f;
			// As in the column list, only SCHEDULE_ID is written without a leading comma. Null
			// fields still get a placeholder and a parameter, so every listed column receives a
			// value, null included.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { f = _TableObjectSchema.Fields["SCHEDULE_ID"]; sqlCommand.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _SCHEDULE_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { f = _TableObjectSchema.Fields["WORKORDER_TYPE"]; sqlCommand.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_TYPE)); }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; sqlCommand.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; sqlCommand.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; sqlCommand.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; sqlCommand.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) { f = _TableObjectSchema.Fields["SEQUENCE_NO"]; sqlCommand.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _SEQUENCE_NO)); }
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { f = _TableObjectSchema.Fields["RESOURCE_ID"]; sqlCommand.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _RESOURCE_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_ASSIGNED")) { f = _TableObjectSchema.Fields["UNIT_ASSIGNED"]; sqlCommand.AppendFormat(", {0}UNIT_ASSIGNED ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _UNIT_ASSIGNED)); }
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) { f = _TableObjectSchema.Fields["START_DATE"]; sqlCommand.AppendFormat(", {0}START_DATE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _START_DATE)); }
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_DATE")) { f = _TableObjectSchema.Fields["COULD_START_DATE"]; sqlCommand.AppendFormat(", {0}COULD_START_DATE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _COULD_START_DATE)); }
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) { f = _TableObjectSchema.Fields["FINISH_DATE"]; sqlCommand.AppendFormat(", {0}FINISH_DATE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _FINISH_DATE)); }
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) { f = _TableObjectSchema.Fields["COULD_FINISH_DATE"]; sqlCommand.AppendFormat(", {0}COULD_FINISH_DATE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _COULD_FINISH_DATE)); }
			if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) { f = _TableObjectSchema.Fields["ISDETERMINANT"]; sqlCommand.AppendFormat(", {0}ISDETERMINANT ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _ISDETERMINANT)); }
			if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { f = _TableObjectSchema.Fields["DIRECTION"]; sqlCommand.AppendFormat(", {0}DIRECTION ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _DIRECTION)); }
			if (_TableObjectSchema.Fields.ContainsKey("DELAY_REASON")) { f = _TableObjectSchema.Fields["DELAY_REASON"]; sqlCommand.AppendFormat(", {0}DELAY_REASON ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _DELAY_REASON)); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_START_DATE")) { f = _TableObjectSchema.Fields["USER_START_DATE"]; sqlCommand.AppendFormat(", {0}USER_START_DATE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _USER_START_DATE)); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_FINISH_DATE")) { f = _TableObjectSchema.Fields["USER_FINISH_DATE"]; sqlCommand.AppendFormat(", {0}USER_FINISH_DATE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _USER_FINISH_DATE)); }
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_RESOURCE_ID")) { f = _TableObjectSchema.Fields["SCHED_RESOURCE_ID"]; sqlCommand.AppendFormat(", {0}SCHED_RESOURCE_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _SCHED_RESOURCE_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("IS_CONCURRENT")) { f = _TableObjectSchema.Fields["IS_CONCURRENT"]; sqlCommand.AppendFormat(", {0}IS_CONCURRENT ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _IS_CONCURRENT)); }
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_RESOURCE_ID")) { f = _TableObjectSchema.Fields["GROUP_RESOURCE_ID"]; sqlCommand.AppendFormat(", {0}GROUP_RESOURCE_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _GROUP_RESOURCE_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("ORG_RESOURCE_ID")) { f = _TableObjectSchema.Fields["ORG_RESOURCE_ID"]; sqlCommand.AppendFormat(", {0}ORG_RESOURCE_ID ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _ORG_RESOURCE_ID)); }
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MIN_MOVE_QTY")) { f = _TableObjectSchema.Fields["ACT_MIN_MOVE_QTY"]; sqlCommand.AppendFormat(", {0}ACT_MIN_MOVE_QTY ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _ACT_MIN_MOVE_QTY)); }
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HOURS")) { f = _TableObjectSchema.Fields["SETUP_HOURS"]; sqlCommand.AppendFormat(", {0}SETUP_HOURS ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _SETUP_HOURS)); }
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HOURS")) { f = _TableObjectSchema.Fields["RUN_HOURS"]; sqlCommand.AppendFormat(", {0}RUN_HOURS ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _RUN_HOURS)); }
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE")) { f = _TableObjectSchema.Fields["PROBLEM_CODE"]; sqlCommand.AppendFormat(", {0}PROBLEM_CODE ", ParameterPrefix); dbCommand.Parameters.Add(GetParameter(f, _PROBLEM_CODE)); }
			// The closing parenthesis ends the VALUES list. The statement is a single-row insert
			// with one parameter for each listed column.
			sqlCommand.Append(")");

			dbCommand.CommandText = sqlCommand.ToString();
			// The statement runs once and the affected-row count is not read. Key uniqueness is
			// not checked here; that check happens only in Save(Boolean) before this method is
			// reached.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		#endregion

		#endregion
	}
}
