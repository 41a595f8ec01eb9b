/*
 * Maps one row of the WORK_ORDER_SCHED table onto an object and builds the SQL to count, read,
 * insert, update and delete such rows. Six string columns, SCHEDULE_ID through WORKORDER_SUB_ID,
 * form the row key: SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match rows on them, while
 * LoadBy and LoadLike filter on whichever properties of a sample object are non-null. SELECT and
 * INSERT lists name only columns present in _TableObjectSchema.Fields, and the readers fill only
 * those same columns, so the loaded schema decides which of the sixteen columns take part. Column
 * values go into commands as parameters from GetParameter; only the extra SQL text given to LoadBy
 * or LoadLike is placed in the statement as written. Static events fire around saves and after
 * loads, and are shared by every instance.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the column state and all SQL for the table. The load methods build their results as
	/// WORK_ORDER_SCHED instances made from Database alone, so that type supplies the one-argument
	/// constructor this class relies on.
	/// </summary>
	public abstract class _WORK_ORDER_SCHED : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Static, so a handler attached here hears loads from every instance in the process until
		/// it is removed. Load raises it once per call; LoadBy and LoadLike raise it once per row
		/// read, with that row's object as sender.
		/// </summary>
		public  static event System.EventHandler           OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent and with the same sender. It fires even when no
		/// row matched, in which case the sender is the object preset with the requested keys.
		/// </summary>
		public  static event System.EventHandler           OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after every per-row OnLoadEvent, with the whole
		/// result list as sender. When nothing matched, the list is empty and the event still
		/// fires.
		/// </summary>
		public  static event System.EventHandler           OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless and row-state Save overloads before base.Save is called, so
		/// any change a handler makes to the object is already in place when base.Save runs.
		/// </summary>
		public  static event System.EventHandler           OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, the exception leaves
		/// the method first and this event is not raised.
		/// </summary>
		public  static event System.EventHandler           OnAfterSaveEvent;

		#region DataElements

		/// <summary>
		/// First of the six key fields. _SQLDeleteRow and _SQLUpdateRow build their WHERE clause
		/// from these backing fields at the moment they run, so setting a key property before
		/// saving changes which stored row is targeted rather than renaming the current one.
		/// </summary>
		internal string _SCHEDULE_ID;
		public string SCHEDULE_ID 						
		{
			get		
			{
				return _SCHEDULE_ID;
			}			
			set
			{
				// Key setters store the value without calling NotifyChanged, unlike PART_ID and
				// every column after it, so editing a key raises no change notice.
				_SCHEDULE_ID = value;
			}			
			
		}

		/// <summary>
		/// Second key column. Where SelectCount, Load, delete or update match on keys, a null here
		/// becomes WORKORDER_TYPE IS NULL rather than being left out of the match.
		/// </summary>
		internal string _WORKORDER_TYPE;
		public string WORKORDER_TYPE 						
		{
			get		
			{
				return _WORKORDER_TYPE;
			}			
			set
			{
				_WORKORDER_TYPE = value;
			}			
			
		}

		/// <summary>
		/// Key column. In LoadBy and LoadLike a null value drops this condition entirely, so a
		/// sample object with a null WORKORDER_BASE_ID matches rows with any value in that column.
		/// </summary>
		internal string _WORKORDER_BASE_ID;
		public string WORKORDER_BASE_ID 						
		{
			get		
			{
				return _WORKORDER_BASE_ID;
			}			
			set
			{
				_WORKORDER_BASE_ID = value;
			}			
			
		}

		internal string _WORKORDER_LOT_ID;
		public string WORKORDER_LOT_ID 						
		{
			get		
			{
				return _WORKORDER_LOT_ID;
			}			
			set
			{
				_WORKORDER_LOT_ID = value;
			}			
			
		}

		internal string _WORKORDER_SPLIT_ID;
		public string WORKORDER_SPLIT_ID 						
		{
			get		
			{
				return _WORKORDER_SPLIT_ID;
			}			
			set
			{
				_WORKORDER_SPLIT_ID = value;
			}			
			
		}

		/// <summary>
		/// Last key column. Delete and update affect every row that matches all six key values, and
		/// Load keeps only the first row read, so the six together are what picks out a single row.
		/// </summary>
		internal string _WORKORDER_SUB_ID;
		public string WORKORDER_SUB_ID 						
		{
			get		
			{
				return _WORKORDER_SUB_ID;
			}			
			set
			{
				_WORKORDER_SUB_ID = value;
			}			
			
		}

		/// <summary>
		/// First non-key column. Update writes it in the SET list unless DNUFields contains
		/// "PART_ID", and LoadBy and LoadLike use it as a filter when non-null.
		/// </summary>
		internal string _PART_ID;
		public string PART_ID 						
		{
			get		
			{
				return _PART_ID;
			}			
			set
			{
				_PART_ID = value;
// The property name goes to NotifyChanged as a one-element array. The loaders write _PART_ID
// directly, so filling an object from a row raises no change notices; only later assignments
// through this setter do.
NotifyChanged(new string[] { "PART_ID" });
			}			
			
		}

		/// <summary>
		/// Nullable: a DBNull START_DATE is read back as null, and a null START_DATE is skipped as
		/// a filter in LoadBy and LoadLike rather than matched as IS NULL.
		/// </summary>
		internal System.DateTime? _START_DATE;
		public System.DateTime? START_DATE 						
		{
			get		
			{
				return _START_DATE;
			}			
			set
			{
				_START_DATE = value;
NotifyChanged(new string[] { "START_DATE" });
			}			
			
		}

		internal System.DateTime? _FINISH_DATE;
		public System.DateTime? FINISH_DATE 						
		{
			get		
			{
				return _FINISH_DATE;
			}			
			set
			{
				_FINISH_DATE = value;
NotifyChanged(new string[] { "FINISH_DATE" });
			}			
			
		}

		/// <summary>
		/// Numeric columns such as this one are kept as decimal?, and the readers convert whatever
		/// type the data reader returns to decimal? through ConvertType.
		/// </summary>
		internal decimal? _SCHEDULE_TIME;
		public decimal? SCHEDULE_TIME 						
		{
			get		
			{
				return _SCHEDULE_TIME;
			}			
			set
			{
				_SCHEDULE_TIME = value;
NotifyChanged(new string[] { "SCHEDULE_TIME" });
			}			
			
		}

		internal decimal? _PASS_COUNT;
		public decimal? PASS_COUNT 						
		{
			get		
			{
				return _PASS_COUNT;
			}			
			set
			{
				_PASS_COUNT = value;
NotifyChanged(new string[] { "PASS_COUNT" });
			}			
			
		}

		internal decimal? _SCHEDULE_RANK;
		public decimal? SCHEDULE_RANK 						
		{
			get		
			{
				return _SCHEDULE_RANK;
			}			
			set
			{
				_SCHEDULE_RANK = value;
NotifyChanged(new string[] { "SCHEDULE_RANK" });
			}			
			
		}

		/// <summary>
		/// The setter keeps the array reference it is given, so later changes to the contents of
		/// that same array show through this property without any NotifyChanged call.
		/// </summary>
		internal byte[] _BITS;
		public byte[] BITS 						
		{
			get		
			{
				return _BITS;
			}			
			set
			{
				_BITS = value;
NotifyChanged(new string[] { "BITS" });
			}			
			
		}

		/// <summary>
		/// Stored as a separate column. Nothing in this class derives it from BITS, so setting BITS
		/// leaves BITS_LENGTH unchanged, and each must be set on its own.
		/// </summary>
		internal decimal? _BITS_LENGTH;
		public decimal? BITS_LENGTH 						
		{
			get		
			{
				return _BITS_LENGTH;
			}			
			set
			{
				_BITS_LENGTH = value;
NotifyChanged(new string[] { "BITS_LENGTH" });
			}			
			
		}

		internal decimal? _CCR_COUNT;
		public decimal? CCR_COUNT 						
		{
			get		
			{
				return _CCR_COUNT;
			}			
			set
			{
				_CCR_COUNT = value;
NotifyChanged(new string[] { "CCR_COUNT" });
			}			
			
		}

		/// <summary>
		/// Last column in every SELECT list, INSERT column and value list, and update SET list that
		/// this class builds.
		/// </summary>
		internal decimal? _PROBLEM_CODE;
		public decimal? PROBLEM_CODE 						
		{
			get		
			{
				return _PROBLEM_CODE;
			}			
			set
			{
				_PROBLEM_CODE = value;
NotifyChanged(new string[] { "PROBLEM_CODE" });
			}			
			
		}

		#endregion //DataElements

		#region Base Constructors

		/// <summary>
		/// Passes the table name and "VE" to the base constructor. A null key argument leaves that
		/// field at its default of null, so new WORK_ORDER_SCHED(db, null, null, null, null, null,
		/// null) starts with all six keys null.
		/// </summary>
		public  _WORK_ORDER_SCHED (DatabaseConnection db,  string scheduleId_,  string workorderType_,  string workorderBaseId_,  string workorderLotId_,  string workorderSplitId_,  string workorderSubId_): base("WORK_ORDER_SCHED", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. Load, LoadBy and LoadLike
			// later hand this same Database to each object they create.
			Database = db;
			// Runs inside the constructor, so every instance has done its schema step before any
			// of the query methods, all of which consult _TableObjectSchema.Fields, can be called
			// on it.
			LoadTableObjectSchema();

			// Keys are written to the backing fields, not through the properties; the key setters
			// call no NotifyChanged in any case, so the effect is the same.
			if(scheduleId_ != null) { _SCHEDULE_ID = scheduleId_; }
			if(workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
			if(workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
			if(workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
			if(workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
			if(workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }

		}

		#endregion //Constructors
		/// <summary>
		/// Lets a caller decide between insert and update from the database instead of the object's
		/// own state. With reEvaluateKeys true and RowState Added or Modified, it counts stored
		/// rows with the current six key values and resets _DataElementState to match, then saves
		/// as usual.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added and Modified rows are re-evaluated; a Deleted or Unchanged row, or a
			// false flag, goes straight to Save without running the count query.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)) 
			{
				// Count 0 sets Added; any other count, including 2 or more duplicate rows, sets
				// Modified. For example, an object marked Added whose keys already exist in the
				// table counts 1 and is switched to Modified.
				if (SelectCount(SCHEDULE_ID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// Calls the parameterless overload, so OnSaveEvent and OnAfterSaveEvent fire exactly
			// once for this path as well.
			Save();
		}
		/// <summary>
		/// Wraps base.Save with the two static save events, in the order OnSaveEvent, base.Save,
		/// OnAfterSaveEvent.
		/// </summary>
		public void Save()
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Same event wrapping, but passes an explicit row state to base.Save, skipping the key
		/// re-evaluation done by Save(bool).
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Counts stored rows whose key columns equal the given values. Each key column present in
		/// the schema adds one condition, and a null argument becomes IS NULL. With ("S1", null,
		/// "B1", "L1", "P1", "U1") the text reads WHERE SCHEDULE_ID = ParameterPrefix followed by
		/// SCHEDULE_ID, then AND WORKORDER_TYPE IS NULL, then AND conditions for the rest.
		/// </summary>
		public int SelectCount(string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_)
		{
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			int count = 0;

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM WORK_ORDER_SCHED ");

			FieldObjectDefinition field;				
				// sep starts empty, and the first key column present in the schema turns it into
				// WHERE, each later one into AND. It changes before the null test, so IS NULL
				// conditions are joined the same way as equalities.
				string sep = string.Empty;
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					// A null value cannot be compared with = in SQL, since NULL = NULL is not
					// true, so a null key is matched with IS NULL and no parameter is added for
					// it.
					if(scheduleId_ != null)
					{
						// Each placeholder is ParameterPrefix followed by the column name, and the
						// matching parameter comes from the same column's field definition through
						// GetParameter.
						sbSql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, scheduleId_));
					}
					else
						sbSql.AppendFormat("{0} SCHEDULE_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderType_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderType_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderBaseId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderBaseId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderLotId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderLotId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderSplitId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderSplitId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderSubId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderSubId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sep, ParameterPrefix);					
				}
				
			// The SQL text is set only after every condition and parameter has been added, so text
			// and parameter list are built in the same order.
			dbCommand.CommandText = sbSql.ToString();
			// ExecuteScalar's value is turned into text and parsed, which works whatever integer
			// type the provider returns for COUNT(*); a long 3 or a decimal 3 both become the
			// string "3" and then the int 3.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();

			// The count covers all rows that match, so callers such as Save(bool) only need to
			// tell zero apart from anything else.
			return count;
		}

		#region Abstract SQL Methods
		/// <summary>
		/// Reads at most one row by its six key values, using the same key-matching WHERE clause as
		/// SelectCount. It returns a new object in both cases: one filled from the row, or, when
		/// nothing matches, one that only carries the requested keys.
		/// </summary>
		public WORK_ORDER_SCHED Load(string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_)
		{
// Preset with the requested keys through the property setters, so a caller that finds no row still
// gets an object holding the keys it asked for. Its row state is whatever the
// WORK_ORDER_SCHED(Database) constructor leaves, since this method sets none for it.
WORK_ORDER_SCHED tmp = new WORK_ORDER_SCHED(Database); tmp.SCHEDULE_ID = scheduleId_; tmp.WORKORDER_TYPE = workorderType_; tmp.WORKORDER_BASE_ID = workorderBaseId_; tmp.WORKORDER_LOT_ID = workorderLotId_; tmp.WORKORDER_SPLIT_ID = workorderSplitId_; tmp.WORKORDER_SUB_ID = workorderSubId_;

			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			// SCHEDULE_ID is the only column written without a leading comma; every later column
			// is prefixed with one, so the list reads SCHEDULE_ID ,WORKORDER_TYPE ,... when all
			// columns are in the schema.
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                sbSql.Append("SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sbSql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sbSql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sbSql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sbSql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sbSql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                sbSql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                sbSql.Append(",FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                sbSql.Append(",SCHEDULE_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                sbSql.Append(",PASS_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                sbSql.Append(",SCHEDULE_RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSql.Append(",BITS_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                sbSql.Append(",CCR_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                sbSql.Append(",PROBLEM_CODE ");
			// The SELECT list carries all sixteen columns when the schema has them, while the
			// WHERE clause below uses only the six key columns.
			sbSql.Append("FROM WORK_ORDER_SCHED ");
				FieldObjectDefinition field;
				// Built the same way as in SelectCount: each key column in the schema adds a
				// condition, equality or IS NULL, so Load and SelectCount agree on which rows
				// match a given set of keys.
				string sep = string.Empty;
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(scheduleId_ != null)
					{
						sbSql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, scheduleId_));
					}
					else
						sbSql.AppendFormat("{0} SCHEDULE_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderType_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderType_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderBaseId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderBaseId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderLotId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderLotId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderSplitId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderSplitId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sep, ParameterPrefix);					
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					if(sep == string.Empty)
						sep = "WHERE";
					else
						sep = "AND";
					if(workorderSubId_ != null)
					{
						sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, workorderSubId_));
					}
					else
						sbSql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sep, ParameterPrefix);					
				}
				
			dbCommand.CommandText = sbSql.ToString();

			// The using block disposes the reader even when reading throws; the explicit Close
			// inside it covers the normal path.
			using(System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Only the first row is used because of the break below. No ORDER BY is written,
				// so when several rows share the keys, which one comes first is up to the
				// database.
				while (dataReader.Read()) 
				{					
					WORK_ORDER_SCHED tmpDA = new WORK_ORDER_SCHED(Database);
					// Marked Unchanged because its values come straight from the stored row; only
					// later property changes should make it differ from the database.
					tmpDA._DataElementState = System.Data.DataRowState.Unchanged;

// Each column is read only when the schema contains it, mirroring the SELECT list; asking a data
// reader for a column that was not selected fails, so these two lists must be changed together.
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType with its
                        // runtime type as the source and string as the target.
                        if (dataReader["SCHEDULE_ID"] == System.DBNull.Value)
                            tmpDA._SCHEDULE_ID = null;
                        else
                            tmpDA._SCHEDULE_ID = (string)ConvertType(dataReader["SCHEDULE_ID"], dataReader["SCHEDULE_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
                            tmpDA._WORKORDER_TYPE = null;
                        else
                            tmpDA._WORKORDER_TYPE = (string)ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            tmpDA._WORKORDER_BASE_ID = null;
                        else
                            tmpDA._WORKORDER_BASE_ID = (string)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            tmpDA._WORKORDER_LOT_ID = null;
                        else
                            tmpDA._WORKORDER_LOT_ID = (string)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            tmpDA._WORKORDER_SPLIT_ID = null;
                        else
                            tmpDA._WORKORDER_SPLIT_ID = (string)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            tmpDA._WORKORDER_SUB_ID = null;
                        else
                            tmpDA._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == System.DBNull.Value)
                            tmpDA._PART_ID = null;
                        else
                            tmpDA._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        // Date columns are converted to DateTime? the same way, so whatever date
                        // type the provider returns ends up as a nullable DateTime.
                        if (dataReader["START_DATE"] == System.DBNull.Value)
                            tmpDA._START_DATE = null;
                        else
                            tmpDA._START_DATE = (System.DateTime?)ConvertType(dataReader["START_DATE"], dataReader["START_DATE"].GetType(), typeof(System.DateTime?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                    {
                        if (dataReader["FINISH_DATE"] == System.DBNull.Value)
                            tmpDA._FINISH_DATE = null;
                        else
                            tmpDA._FINISH_DATE = (System.DateTime?)ConvertType(dataReader["FINISH_DATE"], dataReader["FINISH_DATE"].GetType(), typeof(System.DateTime?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                    {
                        if (dataReader["SCHEDULE_TIME"] == System.DBNull.Value)
                            tmpDA._SCHEDULE_TIME = null;
                        else
                            tmpDA._SCHEDULE_TIME = (decimal?)ConvertType(dataReader["SCHEDULE_TIME"], dataReader["SCHEDULE_TIME"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                    {
                        if (dataReader["PASS_COUNT"] == System.DBNull.Value)
                            tmpDA._PASS_COUNT = null;
                        else
                            tmpDA._PASS_COUNT = (decimal?)ConvertType(dataReader["PASS_COUNT"], dataReader["PASS_COUNT"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                    {
                        if (dataReader["SCHEDULE_RANK"] == System.DBNull.Value)
                            tmpDA._SCHEDULE_RANK = null;
                        else
                            tmpDA._SCHEDULE_RANK = (decimal?)ConvertType(dataReader["SCHEDULE_RANK"], dataReader["SCHEDULE_RANK"].GetType(), typeof(decimal?));
                    }
// Binary columns are converted to byte[]; a DBNull BITS leaves _BITS null rather than an empty
// array.
if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == System.DBNull.Value)
                            tmpDA._BITS = null;
                        else
                            tmpDA._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
                    }
if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == System.DBNull.Value)
                            tmpDA._BITS_LENGTH = null;
                        else
                            tmpDA._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                    {
                        if (dataReader["CCR_COUNT"] == System.DBNull.Value)
                            tmpDA._CCR_COUNT = null;
                        else
                            tmpDA._CCR_COUNT = (decimal?)ConvertType(dataReader["CCR_COUNT"], dataReader["CCR_COUNT"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                    {
                        if (dataReader["PROBLEM_CODE"] == System.DBNull.Value)
                            tmpDA._PROBLEM_CODE = null;
                        else
                            tmpDA._PROBLEM_CODE = (decimal?)ConvertType(dataReader["PROBLEM_CODE"], dataReader["PROBLEM_CODE"].GetType(), typeof(decimal?));
                    }
// The preset object from the start is dropped here, so the keys it carried are replaced by the
// values read from the row.
tmp = tmpDA;
					 
					// Ends the loop after the first row, so later matching rows are never read.
					break;
				}
				dataReader.Close();
			}
			// Disposed after the reader has been closed and disposed, since a command's reader
			// must be finished before the command is released.
			dbCommand.Dispose();
            // Both events fire whether or not a row was found; the sender is the filled object, or
            // the preset one when nothing matched.
            if (OnLoadEvent != null)
                OnLoadEvent(tmp, new System.EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(tmp, new System.EventArgs());
			// Never null: the caller always receives an object, so the way to tell found from not
			// found is the row state or the loaded non-key values.
			return tmp;
    	}
		/// <summary>
		/// Untyped entry point for callers holding a plain object. The cast throws
		/// InvalidCastException if dataObj is another type, and a null SQLAppend means no extra
		/// condition.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<WORK_ORDER_SCHED> ReturnValue = LoadBy((WORK_ORDER_SCHED)dataObj, SQLAppend);
			// The ArrayList is filled from the typed list at this point, so later changes to one
			// list do not add or remove items in the other.
			return new System.Collections.ArrayList(ReturnValue);
		}
		/// <summary>
		/// Same query with no extra SQL condition.
		/// </summary>
		public System.Collections.Generic.List<WORK_ORDER_SCHED> LoadBy(WORK_ORDER_SCHED dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj whose column is in the schema adds
		/// an equality condition, and null properties are ignored. A sample with only PART_ID "X"
		/// gives WHERE PART_ID = ParameterPrefix followed by PART_ID; a sample with every property
		/// null gives no WHERE and returns every row in the table.
		/// </summary>
		public System.Collections.Generic.List<WORK_ORDER_SCHED> LoadBy(WORK_ORDER_SCHED dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			// Starts empty and stays empty when no row matches, so callers always get a list back,
			// never null.
			System.Collections.Generic.List<WORK_ORDER_SCHED> ReturnValues = new System.Collections.Generic.List<WORK_ORDER_SCHED>();

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			    sbSql.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			    sbSql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			    sbSql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			    sbSql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			    sbSql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			    sbSql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			    sbSql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			    sbSql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
			    sbSql.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
			    sbSql.Append(",SCHEDULE_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
			    sbSql.Append(",PASS_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
			    sbSql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			    sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			    sbSql.Append(",BITS_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
			    sbSql.Append(",CCR_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
			    sbSql.Append(",PROBLEM_CODE ");
			// Same column list and order as Load, so the reading code below matches it column for
			// column.
			sbSql.Append("FROM WORK_ORDER_SCHED ");
				FieldObjectDefinition field;
				// Unlike Load and SelectCount, sep changes only inside the non-null branch, so a
				// null property adds nothing, not even IS NULL; WHERE goes on the first condition
				// actually written.
				string sep = string.Empty;
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_ID"];
					// dataObj must not be null: its properties are read here as soon as the schema
					// contains SCHEDULE_ID, and a null sample fails at that point.
					if(dataObj.SCHEDULE_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.SCHEDULE_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if(dataObj.WORKORDER_TYPE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_TYPE));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if(dataObj.WORKORDER_BASE_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_BASE_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if(dataObj.WORKORDER_LOT_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_LOT_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if(dataObj.WORKORDER_SPLIT_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					if(dataObj.WORKORDER_SUB_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_SUB_ID));
					}
				}
				
				// Non-key columns filter the same way as keys, so a sample object can mix key and
				// non-key values, each adding one AND condition.
				if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{				
					field = _TableObjectSchema.Fields["PART_ID"];
					if(dataObj.PART_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.PART_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{				
					field = _TableObjectSchema.Fields["START_DATE"];
					// Dates are compared with =, so a row matches only when its stored START_DATE
					// equals the sample value exactly.
					if(dataObj.START_DATE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} START_DATE = {1}START_DATE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.START_DATE));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{				
					field = _TableObjectSchema.Fields["FINISH_DATE"];
					if(dataObj.FINISH_DATE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} FINISH_DATE = {1}FINISH_DATE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.FINISH_DATE));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_TIME"];
					if(dataObj.SCHEDULE_TIME != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} SCHEDULE_TIME = {1}SCHEDULE_TIME ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.SCHEDULE_TIME));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
				{				
					field = _TableObjectSchema.Fields["PASS_COUNT"];
					if(dataObj.PASS_COUNT != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} PASS_COUNT = {1}PASS_COUNT ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.PASS_COUNT));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_RANK"];
					if(dataObj.SCHEDULE_RANK != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} SCHEDULE_RANK = {1}SCHEDULE_RANK ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.SCHEDULE_RANK));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("BITS"))
				{				
					field = _TableObjectSchema.Fields["BITS"];
					if(dataObj.BITS != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} BITS = {1}BITS ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.BITS));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				{				
					field = _TableObjectSchema.Fields["BITS_LENGTH"];
					if(dataObj.BITS_LENGTH != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.BITS_LENGTH));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
				{				
					field = _TableObjectSchema.Fields["CCR_COUNT"];
					if(dataObj.CCR_COUNT != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} CCR_COUNT = {1}CCR_COUNT ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.CCR_COUNT));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
				{				
					field = _TableObjectSchema.Fields["PROBLEM_CODE"];
					if(dataObj.PROBLEM_CODE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} PROBLEM_CODE = {1}PROBLEM_CODE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.PROBLEM_CODE));
					}
				}
				
			  // The caller's fragment goes into the statement as written, not as a parameter,
			  // joined by WHERE if no condition came before it and by AND otherwise. Since AND
			  // binds tighter than OR in SQL, a fragment such as A OR B after existing conditions
			  // reads as (conditions AND A) OR B unless the caller wraps it in brackets.
			  if (!string.IsNullOrEmpty(appendSqlWhere))
			  {
			    if (sep == string.Empty)
			      sep = "WHERE";
			    else
			      sep = "AND";

			    sbSql.AppendFormat("{0} {1} ", sep, appendSqlWhere); 
			  }

			// The text is set only after the optional fragment, so parameters added above and
			// placeholders in the text stay in step.
			dbCommand.CommandText = sbSql.ToString();

			using(System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Unlike Load, every row is read, one new object each, in whatever order the
				// database returns them.
				while (dataReader.Read()) 
				{					
					WORK_ORDER_SCHED tmp = new WORK_ORDER_SCHED(Database);
					// Each result object starts Unchanged, so saving it without edits is treated
					// as not modified.
					tmp._DataElementState = System.Data.DataRowState.Unchanged;

if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        if (dataReader["SCHEDULE_ID"] == System.DBNull.Value)
                            tmp._SCHEDULE_ID = null;
                        else
                            tmp._SCHEDULE_ID = (string)ConvertType(dataReader["SCHEDULE_ID"], dataReader["SCHEDULE_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
                            tmp._WORKORDER_TYPE = null;
                        else
                            tmp._WORKORDER_TYPE = (string)ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_BASE_ID = null;
                        else
                            tmp._WORKORDER_BASE_ID = (string)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_LOT_ID = null;
                        else
                            tmp._WORKORDER_LOT_ID = (string)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_SPLIT_ID = null;
                        else
                            tmp._WORKORDER_SPLIT_ID = (string)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_SUB_ID = null;
                        else
                            tmp._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == System.DBNull.Value)
                            tmp._PART_ID = null;
                        else
                            tmp._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (dataReader["START_DATE"] == System.DBNull.Value)
                            tmp._START_DATE = null;
                        else
                            tmp._START_DATE = (System.DateTime?)ConvertType(dataReader["START_DATE"], dataReader["START_DATE"].GetType(), typeof(System.DateTime?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                    {
                        if (dataReader["FINISH_DATE"] == System.DBNull.Value)
                            tmp._FINISH_DATE = null;
                        else
                            tmp._FINISH_DATE = (System.DateTime?)ConvertType(dataReader["FINISH_DATE"], dataReader["FINISH_DATE"].GetType(), typeof(System.DateTime?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                    {
                        if (dataReader["SCHEDULE_TIME"] == System.DBNull.Value)
                            tmp._SCHEDULE_TIME = null;
                        else
                            tmp._SCHEDULE_TIME = (decimal?)ConvertType(dataReader["SCHEDULE_TIME"], dataReader["SCHEDULE_TIME"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                    {
                        if (dataReader["PASS_COUNT"] == System.DBNull.Value)
                            tmp._PASS_COUNT = null;
                        else
                            tmp._PASS_COUNT = (decimal?)ConvertType(dataReader["PASS_COUNT"], dataReader["PASS_COUNT"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                    {
                        if (dataReader["SCHEDULE_RANK"] == System.DBNull.Value)
                            tmp._SCHEDULE_RANK = null;
                        else
                            tmp._SCHEDULE_RANK = (decimal?)ConvertType(dataReader["SCHEDULE_RANK"], dataReader["SCHEDULE_RANK"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == System.DBNull.Value)
                            tmp._BITS = null;
                        else
                            tmp._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
                    }
if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == System.DBNull.Value)
                            tmp._BITS_LENGTH = null;
                        else
                            tmp._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                    {
                        if (dataReader["CCR_COUNT"] == System.DBNull.Value)
                            tmp._CCR_COUNT = null;
                        else
                            tmp._CCR_COUNT = (decimal?)ConvertType(dataReader["CCR_COUNT"], dataReader["CCR_COUNT"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                    {
                        if (dataReader["PROBLEM_CODE"] == System.DBNull.Value)
                            tmp._PROBLEM_CODE = null;
                        else
                            tmp._PROBLEM_CODE = (decimal?)ConvertType(dataReader["PROBLEM_CODE"], dataReader["PROBLEM_CODE"].GetType(), typeof(decimal?));
                    }
 					
					// Added to the list before OnLoadEvent fires, so a handler that throws leaves
					// the rows read so far in a list the caller never receives.
					ReturnValues.Add(tmp);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmp, new System.EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
            // Fired once after the reader and command are released, with the same list that is
            // returned.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ReturnValues, new System.EventArgs());
			return ReturnValues;
		}
		/// <summary>
		/// Untyped entry point for LoadLike, with the same cast and copy behaviour as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<WORK_ORDER_SCHED> ReturnValue = LoadLike((WORK_ORDER_SCHED)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ReturnValue);
		}
		public System.Collections.Generic.List<WORK_ORDER_SCHED> LoadLike(WORK_ORDER_SCHED dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy except every condition uses LIKE instead of =, so string values act as
		/// patterns. With PART_ID "AB%" a row whose PART_ID is "AB12" matches; a value with no
		/// wildcard characters matches as a plain comparison. Wildcards must be placed in the
		/// sample's values by the caller.
		/// </summary>
		public System.Collections.Generic.List<WORK_ORDER_SCHED> LoadLike(WORK_ORDER_SCHED dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<WORK_ORDER_SCHED> ReturnValues = new System.Collections.Generic.List<WORK_ORDER_SCHED>();

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			    sbSql.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			    sbSql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			    sbSql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			    sbSql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			    sbSql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			    sbSql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			    sbSql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			    sbSql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
			    sbSql.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
			    sbSql.Append(",SCHEDULE_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
			    sbSql.Append(",PASS_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
			    sbSql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			    sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			    sbSql.Append(",BITS_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
			    sbSql.Append(",CCR_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
			    sbSql.Append(",PROBLEM_CODE ");
			sbSql.Append("FROM WORK_ORDER_SCHED ");
				FieldObjectDefinition field;
				string sep = string.Empty;
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_ID"];
					if(dataObj.SCHEDULE_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						// Key columns are matched with LIKE too, so a SCHEDULE_ID sample
						// containing % or _ can match several schedules.
						sbSql.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.SCHEDULE_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if(dataObj.WORKORDER_TYPE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_TYPE));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if(dataObj.WORKORDER_BASE_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_BASE_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if(dataObj.WORKORDER_LOT_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_LOT_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if(dataObj.WORKORDER_SPLIT_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{				
					field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					if(dataObj.WORKORDER_SUB_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.WORKORDER_SUB_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{				
					field = _TableObjectSchema.Fields["PART_ID"];
					if(dataObj.PART_ID != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.PART_ID));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{				
					field = _TableObjectSchema.Fields["START_DATE"];
					if(dataObj.START_DATE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						// LIKE is also applied to date and numeric columns; how such a column is
						// compared with the pattern is decided by the database's own conversion
						// rules.
						sbSql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.START_DATE));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{				
					field = _TableObjectSchema.Fields["FINISH_DATE"];
					if(dataObj.FINISH_DATE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} FINISH_DATE LIKE {1}FINISH_DATE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.FINISH_DATE));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_TIME"];
					if(dataObj.SCHEDULE_TIME != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} SCHEDULE_TIME LIKE {1}SCHEDULE_TIME ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.SCHEDULE_TIME));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
				{				
					field = _TableObjectSchema.Fields["PASS_COUNT"];
					if(dataObj.PASS_COUNT != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} PASS_COUNT LIKE {1}PASS_COUNT ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.PASS_COUNT));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_RANK"];
					if(dataObj.SCHEDULE_RANK != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} SCHEDULE_RANK LIKE {1}SCHEDULE_RANK ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.SCHEDULE_RANK));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("BITS"))
				{				
					field = _TableObjectSchema.Fields["BITS"];
					if(dataObj.BITS != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} BITS LIKE {1}BITS ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.BITS));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				{				
					field = _TableObjectSchema.Fields["BITS_LENGTH"];
					if(dataObj.BITS_LENGTH != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.BITS_LENGTH));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
				{				
					field = _TableObjectSchema.Fields["CCR_COUNT"];
					if(dataObj.CCR_COUNT != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} CCR_COUNT LIKE {1}CCR_COUNT ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.CCR_COUNT));
					}
				}
				
				if(_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
				{				
					field = _TableObjectSchema.Fields["PROBLEM_CODE"];
					if(dataObj.PROBLEM_CODE != null)
					{
						if(sep == string.Empty)
							sep = "WHERE";
						else
							sep = "AND";
						sbSql.AppendFormat("{0} PROBLEM_CODE LIKE {1}PROBLEM_CODE ", sep, ParameterPrefix);
						dbCommand.Parameters.Add(
							GetParameter(field, dataObj.PROBLEM_CODE));
					}
				}
				
			  // Joined exactly as in LoadBy: WHERE if no pattern condition was written, AND
			  // otherwise, with the fragment inserted as written.
			  if (!string.IsNullOrEmpty(appendSqlWhere))
			  {
			    if (sep == string.Empty)
			      sep = "WHERE";
			    else
			      sep = "AND";

			    sbSql.AppendFormat("{0} {1} ", sep, appendSqlWhere); 
			  }

			dbCommand.CommandText = sbSql.ToString();

			using(System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read()) 
				{					
					WORK_ORDER_SCHED tmp = new WORK_ORDER_SCHED(Database);
					tmp._DataElementState = System.Data.DataRowState.Unchanged;

if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                    {
                        if (dataReader["SCHEDULE_ID"] == System.DBNull.Value)
                            tmp._SCHEDULE_ID = null;
                        else
                            tmp._SCHEDULE_ID = (string)ConvertType(dataReader["SCHEDULE_ID"], dataReader["SCHEDULE_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dataReader["WORKORDER_TYPE"] == System.DBNull.Value)
                            tmp._WORKORDER_TYPE = null;
                        else
                            tmp._WORKORDER_TYPE = (string)ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dataReader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_BASE_ID = null;
                        else
                            tmp._WORKORDER_BASE_ID = (string)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dataReader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_LOT_ID = null;
                        else
                            tmp._WORKORDER_LOT_ID = (string)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_SPLIT_ID = null;
                        else
                            tmp._WORKORDER_SPLIT_ID = (string)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            tmp._WORKORDER_SUB_ID = null;
                        else
                            tmp._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == System.DBNull.Value)
                            tmp._PART_ID = null;
                        else
                            tmp._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (dataReader["START_DATE"] == System.DBNull.Value)
                            tmp._START_DATE = null;
                        else
                            tmp._START_DATE = (System.DateTime?)ConvertType(dataReader["START_DATE"], dataReader["START_DATE"].GetType(), typeof(System.DateTime?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                    {
                        if (dataReader["FINISH_DATE"] == System.DBNull.Value)
                            tmp._FINISH_DATE = null;
                        else
                            tmp._FINISH_DATE = (System.DateTime?)ConvertType(dataReader["FINISH_DATE"], dataReader["FINISH_DATE"].GetType(), typeof(System.DateTime?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                    {
                        if (dataReader["SCHEDULE_TIME"] == System.DBNull.Value)
                            tmp._SCHEDULE_TIME = null;
                        else
                            tmp._SCHEDULE_TIME = (decimal?)ConvertType(dataReader["SCHEDULE_TIME"], dataReader["SCHEDULE_TIME"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                    {
                        if (dataReader["PASS_COUNT"] == System.DBNull.Value)
                            tmp._PASS_COUNT = null;
                        else
                            tmp._PASS_COUNT = (decimal?)ConvertType(dataReader["PASS_COUNT"], dataReader["PASS_COUNT"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                    {
                        if (dataReader["SCHEDULE_RANK"] == System.DBNull.Value)
                            tmp._SCHEDULE_RANK = null;
                        else
                            tmp._SCHEDULE_RANK = (decimal?)ConvertType(dataReader["SCHEDULE_RANK"], dataReader["SCHEDULE_RANK"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == System.DBNull.Value)
                            tmp._BITS = null;
                        else
                            tmp._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
                    }
if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == System.DBNull.Value)
                            tmp._BITS_LENGTH = null;
                        else
                            tmp._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                    {
                        if (dataReader["CCR_COUNT"] == System.DBNull.Value)
                            tmp._CCR_COUNT = null;
                        else
                            tmp._CCR_COUNT = (decimal?)ConvertType(dataReader["CCR_COUNT"], dataReader["CCR_COUNT"].GetType(), typeof(decimal?));
                    }
if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                    {
                        if (dataReader["PROBLEM_CODE"] == System.DBNull.Value)
                            tmp._PROBLEM_CODE = null;
                        else
                            tmp._PROBLEM_CODE = (decimal?)ConvertType(dataReader["PROBLEM_CODE"], dataReader["PROBLEM_CODE"].GetType(), typeof(decimal?));
                    }
 					
					ReturnValues.Add(tmp);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmp, new System.EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ReturnValues, new System.EventArgs());
			return ReturnValues;
		}

		/// <summary>
		/// Deletes the stored row whose six key columns equal the current backing fields. The
		/// transaction is stored on Database before CreateNewCommand is called, so the command is
		/// created after the transaction is in place.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
		
			sbSql.Append("DELETE ");
			sbSql.Append("FROM WORK_ORDER_SCHED ");

			FieldObjectDefinition field;				
		// The WHERE clause always names all six key columns in a fixed order, starting with
		// SCHEDULE_ID and WHERE, whether or not the schema check used elsewhere would include
		// them; the schema is looked up only to build a parameter for a non-null value.
		if (_SCHEDULE_ID == null)
            {
                sbSql.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _SCHEDULE_ID));
            }

		// A null key adds IS NULL and no parameter, so the number of parameters equals the number
		// of non-null keys. With WORKORDER_TYPE null and the rest set, the command has five
		// parameters.
		if (_WORKORDER_TYPE == null)
            {
                sbSql.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_TYPE));
            }

		if (_WORKORDER_BASE_ID == null)
            {
                sbSql.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_BASE_ID));
            }

		if (_WORKORDER_LOT_ID == null)
            {
                sbSql.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_LOT_ID));
            }

		if (_WORKORDER_SPLIT_ID == null)
            {
                sbSql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_SPLIT_ID));
            }

		if (_WORKORDER_SUB_ID == null)
            {
                sbSql.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_SUB_ID));
            }

			dbCommand.CommandText = sbSql.ToString();

			// The affected-row count is discarded, so a delete that matches no row completes
			// silently here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		/// <summary>
		/// Writes the non-key columns of the stored row with the current six keys. Key columns
		/// never appear in SET, so changing a key property makes this update target a different row
		/// instead of changing the stored keys.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
		
			sbSql.Append("UPDATE WORK_ORDER_SCHED ");


			FieldObjectDefinition field;		
			bool columnWritten;
			// columnWritten records whether SET has been written. The first included column gets "SET"
			// and each later one gets ",".
			columnWritten = columnWritten = false;
// A column is written only when the schema contains it and DNUFields does not list it; DNUFields
// is checked by column name, so a name listed there is left out of the statement.
if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
			    if(!DNUFields.Contains("PART_ID"))
				{				
					field = _TableObjectSchema.Fields["PART_ID"];
					// Argument {0} is ParameterPrefix and {1} is SET or a comma. With PART_ID and
					// START_DATE the only columns included, the text reads SET PART_ID =
					// ParameterPrefix followed by PART_ID , START_DATE = ParameterPrefix followed
					// by START_DATE.
					sbSql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _PART_ID));
					// Set only after a column is actually written, so a column skipped because of
					// the schema or DNUFields does not turn the next one's SET into a comma.
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                {
			    if(!DNUFields.Contains("START_DATE"))
				{				
					field = _TableObjectSchema.Fields["START_DATE"];
					sbSql.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _START_DATE));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                {
			    if(!DNUFields.Contains("FINISH_DATE"))
				{				
					field = _TableObjectSchema.Fields["FINISH_DATE"];
					sbSql.AppendFormat("{1} FINISH_DATE = {0}FINISH_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _FINISH_DATE));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                {
			    if(!DNUFields.Contains("SCHEDULE_TIME"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_TIME"];
					sbSql.AppendFormat("{1} SCHEDULE_TIME = {0}SCHEDULE_TIME ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _SCHEDULE_TIME));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                {
			    if(!DNUFields.Contains("PASS_COUNT"))
				{				
					field = _TableObjectSchema.Fields["PASS_COUNT"];
					sbSql.AppendFormat("{1} PASS_COUNT = {0}PASS_COUNT ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _PASS_COUNT));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                {
			    if(!DNUFields.Contains("SCHEDULE_RANK"))
				{				
					field = _TableObjectSchema.Fields["SCHEDULE_RANK"];
					sbSql.AppendFormat("{1} SCHEDULE_RANK = {0}SCHEDULE_RANK ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _SCHEDULE_RANK));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                {
			    if(!DNUFields.Contains("BITS"))
				{				
					field = _TableObjectSchema.Fields["BITS"];
					// The whole byte array is sent as one parameter value each time, whether or
					// not its contents changed.
					sbSql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _BITS));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                {
			    if(!DNUFields.Contains("BITS_LENGTH"))
				{				
					field = _TableObjectSchema.Fields["BITS_LENGTH"];
					sbSql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _BITS_LENGTH));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                {
			    if(!DNUFields.Contains("CCR_COUNT"))
				{				
					field = _TableObjectSchema.Fields["CCR_COUNT"];
					sbSql.AppendFormat("{1} CCR_COUNT = {0}CCR_COUNT ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _CCR_COUNT));
					columnWritten = true;
				}
}
if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                {
			    if(!DNUFields.Contains("PROBLEM_CODE"))
				{				
					field = _TableObjectSchema.Fields["PROBLEM_CODE"];
					sbSql.AppendFormat("{1} PROBLEM_CODE = {0}PROBLEM_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
					dbCommand.Parameters.Add(
						GetParameter(field, _PROBLEM_CODE));
					columnWritten = true;
				}
}


		// Built the same way as in _SQLDeleteRow, with all six keys and IS NULL for null values;
		// the SET parameters were added first, so parameter order follows their order in the text.
		if (_SCHEDULE_ID == null)
            {
                sbSql.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SCHEDULE_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _SCHEDULE_ID));
            }

		if (_WORKORDER_TYPE == null)
            {
                sbSql.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_TYPE));
            }

		if (_WORKORDER_BASE_ID == null)
            {
                sbSql.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_BASE_ID));
            }

		if (_WORKORDER_LOT_ID == null)
            {
                sbSql.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_LOT_ID));
            }

		if (_WORKORDER_SPLIT_ID == null)
            {
                sbSql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_SPLIT_ID));
            }

		if (_WORKORDER_SUB_ID == null)
            {
                sbSql.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_SUB_ID));
            }

			dbCommand.CommandText = sbSql.ToString();

			// The affected-row count is discarded, so an update whose keys match no row completes
			// without error here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		/// <summary>
		/// Inserts the current field values as a new row. The column list and the VALUES list both
		/// follow the schema check and the same fixed order, so the nth column name and the nth
		/// placeholder always belong to the same field.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
		
			sbSql.Append("INSERT INTO WORK_ORDER_SCHED ( ");
			// SCHEDULE_ID is written without a leading comma and every later column with one, the
			// same layout as the SELECT lists.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                sbSql.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sbSql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sbSql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sbSql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sbSql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sbSql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                sbSql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                sbSql.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                sbSql.Append(",SCHEDULE_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                sbSql.Append(",PASS_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                sbSql.Append(",SCHEDULE_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSql.Append(",BITS_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                sbSql.Append(",CCR_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                sbSql.Append(",PROBLEM_CODE ");
			// Closes the column list before VALUES opens the matching list of placeholders.
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");

			FieldObjectDefinition field;
			
			// Mirrors the column list entry for entry: same schema tests, same order, no comma
			// before the first placeholder. A column added to one list must be added at the same
			// place in the other.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
                {
                field = _TableObjectSchema.Fields["SCHEDULE_ID"];
                // Key values are inserted as they are, nulls included; unlike the WHERE clauses
                // there is no IS NULL form here, so a null key is handed to GetParameter like any
                // other value.
                sbSql.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _SCHEDULE_ID));
                }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sbSql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_TYPE));
                }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_BASE_ID));
                }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_LOT_ID));
                }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_SPLIT_ID));
                }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _WORKORDER_SUB_ID));
                }
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
                field = _TableObjectSchema.Fields["PART_ID"];
                sbSql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _PART_ID));
                }
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                {
                field = _TableObjectSchema.Fields["START_DATE"];
                sbSql.AppendFormat(", {0}START_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _START_DATE));
                }
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                {
                field = _TableObjectSchema.Fields["FINISH_DATE"];
                sbSql.AppendFormat(", {0}FINISH_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _FINISH_DATE));
                }
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TIME"))
                {
                field = _TableObjectSchema.Fields["SCHEDULE_TIME"];
                sbSql.AppendFormat(", {0}SCHEDULE_TIME ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _SCHEDULE_TIME));
                }
			if (_TableObjectSchema.Fields.ContainsKey("PASS_COUNT"))
                {
                field = _TableObjectSchema.Fields["PASS_COUNT"];
                sbSql.AppendFormat(", {0}PASS_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _PASS_COUNT));
                }
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                {
                field = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                sbSql.AppendFormat(", {0}SCHEDULE_RANK ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _SCHEDULE_RANK));
                }
			// BITS and BITS_LENGTH are inserted as two independent values, each taken from its own
			// field.
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                {
                field = _TableObjectSchema.Fields["BITS"];
                sbSql.AppendFormat(", {0}BITS ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _BITS));
                }
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                sbSql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _BITS_LENGTH));
                }
			if (_TableObjectSchema.Fields.ContainsKey("CCR_COUNT"))
                {
                field = _TableObjectSchema.Fields["CCR_COUNT"];
                sbSql.AppendFormat(", {0}CCR_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _CCR_COUNT));
                }
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
                {
                field = _TableObjectSchema.Fields["PROBLEM_CODE"];
                sbSql.AppendFormat(", {0}PROBLEM_CODE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(field, _PROBLEM_CODE));
                }
	
			// Closes the VALUES list; the statement has no trailing clause, so it inserts one row
			// per call.
			sbSql.Append(")");
			
			dbCommand.CommandText = sbSql.ToString();

			// No rows-affected check and no read-back: the object keeps the values it had, and
			// this method does not change its row state.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
