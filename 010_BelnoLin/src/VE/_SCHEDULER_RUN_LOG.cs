namespace BelnoLin.VE
{
	#region Using

	// System
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;

	// Synergy

	using BelnoLin.Schema;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.DataAccess;
	using BelnoLin.SqlClient;
	using BelnoLin.Comparers;

	#endregion

	/// <summary>
	/// Data access object for the SCHEDULER_RUN_LOG table.
	/// </summary>
	public abstract class _SCHEDULER_RUN_LOG : BaseDomainObject
	{

		/// <summary>
		/// SCHEDULE_ID and COUNT together form the key. Load, SelectCount, _SQLUpdateRow and
		/// _SQLDeleteRow all find the row by these two fields. Unlike the other columns, their
		/// setters do not call NotifyChanged.
		/// </summary>
		internal string _SCHEDULE_ID;
		internal Nullable<decimal> _COUNT;
		internal Nullable<DateTime> _START_DATE;
		internal Nullable<DateTime> _END_DATE;
		internal Nullable<decimal> _WORK_ORDERS;
		internal Nullable<decimal> _OPERATIONS;
		internal Nullable<decimal> _REQUIREMENTS;
		internal Nullable<decimal> _ERROR_COUNT;
		internal string _INFINITE_CAPACITY;
		internal string _MATERIALS_CHECKED;
		internal string _SERVICES_CHECKED;
		internal string _RUN_ABORTED;
		internal Nullable<DateTime> _CREATE_DATE;
		internal string _USER_ID;
		internal string _HARD_RELEASE_DATE;
		internal string _CCR_ID;

		/// <summary>
		/// These events are static, so a handler attached once receives loads and saves from every
		/// instance of every subclass in the process.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// OnMultiLoadEvent is raised by LoadBy and LoadLike with the whole result list as sender,
		/// after the reader has been closed.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// OnSaveEvent is raised before the row is written, and OnAfterSaveEvent after it. If the
		/// base save throws, the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Changing this key in memory changes which row a later update or delete targets, because
		/// the WHERE clause is built from the current field values.
		/// </summary>
		public string SCHEDULE_ID
		{
			get { return _SCHEDULE_ID; }
			set
			{
				_SCHEDULE_ID = value;
			}
		}

		/// <summary>
		/// This is the second key column. It is a decimal because the column is read as a number,
		/// and a null value is matched with IS NULL in key lookups.
		/// </summary>
		public Nullable<decimal> COUNT
		{
			get { return _COUNT; }
			set
			{
				_COUNT = value;
			}
		}

		public Nullable<DateTime> START_DATE
		{
			get { return _START_DATE; }
			set
			{
				_START_DATE = value;
				NotifyChanged("START_DATE");
			}
		}

		public Nullable<DateTime> END_DATE
		{
			get { return _END_DATE; }
			set
			{
				_END_DATE = value;
				NotifyChanged("END_DATE");
			}
		}

		public Nullable<decimal> WORK_ORDERS
		{
			get { return _WORK_ORDERS; }
			set
			{
				_WORK_ORDERS = value;
				NotifyChanged("WORK_ORDERS");
			}
		}

		public Nullable<decimal> OPERATIONS
		{
			get { return _OPERATIONS; }
			set
			{
				_OPERATIONS = value;
				NotifyChanged("OPERATIONS");
			}
		}

		public Nullable<decimal> REQUIREMENTS
		{
			get { return _REQUIREMENTS; }
			set
			{
				_REQUIREMENTS = value;
				NotifyChanged("REQUIREMENTS");
			}
		}

		public Nullable<decimal> ERROR_COUNT
		{
			get { return _ERROR_COUNT; }
			set
			{
				_ERROR_COUNT = value;
				NotifyChanged("ERROR_COUNT");
			}
		}

		public string INFINITE_CAPACITY
		{
			get { return _INFINITE_CAPACITY; }
			set
			{
				_INFINITE_CAPACITY = value;
				NotifyChanged("INFINITE_CAPACITY");
			}
		}

		public string MATERIALS_CHECKED
		{
			get { return _MATERIALS_CHECKED; }
			set
			{
				_MATERIALS_CHECKED = value;
				NotifyChanged("MATERIALS_CHECKED");
			}
		}

		public string SERVICES_CHECKED
		{
			get { return _SERVICES_CHECKED; }
			set
			{
				_SERVICES_CHECKED = value;
				NotifyChanged("SERVICES_CHECKED");
			}
		}

		public string RUN_ABORTED
		{
			get { return _RUN_ABORTED; }
			set
			{
				_RUN_ABORTED = value;
				NotifyChanged("RUN_ABORTED");
			}
		}

		public Nullable<DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		public string HARD_RELEASE_DATE
		{
			get { return _HARD_RELEASE_DATE; }
			set
			{
				_HARD_RELEASE_DATE = value;
				NotifyChanged("HARD_RELEASE_DATE");
			}
		}

		public string CCR_ID
		{
			get { return _CCR_ID; }
			set
			{
				_CCR_ID = value;
				NotifyChanged("CCR_ID");
			}
		}

		///<summary>
		/// SCHEDULER_RUN_LOG initialization
		///</summary>
		///<param name="db">DatabaseConnection (Optional)</param>
		///<param name="scheduleId_">(Optional)</param>
		///<param name="count_">(Optional)</param>
		public _SCHEDULER_RUN_LOG(DatabaseConnection db, string scheduleId_, Nullable<decimal> count_) : base("SCHEDULER_RUN_LOG", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the field at its default of null. A caller can therefore
			// build an empty object and fill the key afterwards.
			if ( scheduleId_ != null ) { _SCHEDULE_ID = scheduleId_; }
			// Only a supplied value is copied. Count_ without a value leaves _COUNT null.
			if ( count_.HasValue ) { _COUNT = count_.Value; }
		}
		
		/// <summary>
		/// With reEvaluateKeys set, the insert-or-update choice is made by asking the database
		/// instead of trusting the in-memory state. This matters when an object marked Added
		/// already exists in the table, or one marked Modified does not.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Rows marked Unchanged or Deleted skip the lookup and keep their state. Only pending
			// inserts and updates are re-decided.
			if ( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
			{
				// A count of zero for the current key means no row exists, so the save becomes an
				// insert. One or more matching rows make it an update.
				if ( SelectCount(SCHEDULE_ID, COUNT) == 0 ) { _DataElementState= DataRowState.Added; } else { _DataElementState = DataRowState.Modified; }
			}
			
			// This goes through the parameterless Save so that the save events fire on this path
			// too.
			Save();
		}

		///<summary>
		/// Save (update or insert as needed) the current SCHEDULER_RUN_LOG record.
		///</summary>
		public void Save()
		{
			// This is raised before base.Save so that handlers can still change field values that
			// will be written.
			if ( OnSaveEvent != null ) { OnSaveEvent(this, new EventArgs()); }
			base.Save();
			// This is reached only if base.Save returns normally.
			if ( OnAfterSaveEvent != null ) { OnAfterSaveEvent(this, new EventArgs()); }
		}

		///<summary>
		/// Save (update or insert) the current SCHEDULER_RUN_LOG record assume a specific row state. 
		///</summary>
		public void Save(DataRowState rowState)
		{
			// This behaves the same as Save(), but the caller forces the row state instead of
			// using the tracked one.
			if ( OnSaveEvent != null ) { OnSaveEvent(this, new EventArgs()); }
			base.Save(rowState);
			if ( OnAfterSaveEvent != null ) { OnAfterSaveEvent(this, new EventArgs()); }
		}
		
		///<summary>
		/// Get a count of SCHEDULER_RUN_LOGs using by primary key(s)
		///</summary>
		///<returns>Count the rows based on a full primary key</returns>
		public int SelectCount(string scheduleId_, Nullable<decimal> count_)
		{
			IDbCommand cmd = CreateNewCommand;
			int _result = 0;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM SCHEDULER_RUN_LOG ");

			FieldObjectDefinition fldDef;

			// The first condition added takes WHERE and each later one takes AND. For example,
			// with both key columns in the schema the text becomes "WHERE SCHEDULE_ID = ... AND
			// COUNT = ...".
			string whereOrAndKeyWord = string.Empty;


			// A key column missing from the loaded schema adds no condition at all. If neither key
			// column is present, the count covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];

				if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

				// In SQL a comparison with NULL is never true, so a null key needs IS NULL instead
				// of a parameter.
				if ( scheduleId_ != null ) 
				{ 
					// The parameter name is ParameterPrefix followed by the column name. It must
					// match the name GetParameter gives the parameter built from the same field
					// definition.
					sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, scheduleId_));

				} else { 

				// No parameter is added on this branch, so the parameter list holds only non-null
				// key values.
				sql.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereOrAndKeyWord, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNT")) 
			{

				fldDef = _TableObjectSchema.Fields["COUNT"];

				if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

				if ( count_.HasValue ) 
				{ 
					sql.AppendFormat("{0} COUNT = {1}COUNT ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, count_));

				} else { 

				sql.AppendFormat("{0} COUNT IS NULL ", whereOrAndKeyWord, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();

			// ExecuteScalar returns COUNT(*) as a provider numeric type. Going through ToString
			// and int.Parse turns it into an int whatever that type is.
			_result = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return _result;
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs using by primary key(s)
		///</summary>
		public SCHEDULER_RUN_LOG Load(string scheduleId_, Nullable<decimal> count_)
		{
			// This object is returned when the query finds nothing, so callers get a non-null
			// result either way.
			SCHEDULER_RUN_LOG _new = new SCHEDULER_RUN_LOG(Database);
_new.SCHEDULE_ID = scheduleId_;
_new.COUNT = count_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// Only columns present in the loaded schema are selected. The reader loop below
			// applies the same checks, so it never asks for a column that was not selected.
			sql.Append("SELECT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sql.Append("SCHEDULE_ID ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
				sql.Append(",COUNT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sql.Append(",START_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sql.Append(",WORK_ORDERS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sql.Append(",OPERATIONS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sql.Append(",REQUIREMENTS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
				sql.Append(",ERROR_COUNT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sql.Append(",INFINITE_CAPACITY ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sql.Append(",MATERIALS_CHECKED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sql.Append(",SERVICES_CHECKED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
				sql.Append(",RUN_ABORTED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sql.Append(",HARD_RELEASE_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append(",CCR_ID ");

			sql.Append("FROM SCHEDULER_RUN_LOG ");


			FieldObjectDefinition fldDef;

			string whereOrAndKeyWord = string.Empty;


			// A null key matches IS NULL here, the same as in SelectCount. This lets Load find
			// rows whose key columns hold nulls.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];

				if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

				// Add the criteria if not null
				if ( scheduleId_ != null ) 
				{ 
				sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOrAndKeyWord, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, scheduleId_));  

				} else { 

				sql.AppendFormat("{0} SCHEDULE_ID IS NULL ", whereOrAndKeyWord, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNT")) 
			{

				fldDef = _TableObjectSchema.Fields["COUNT"];

				if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

				// Add the criteria if not null
				if ( count_.HasValue ) 
				{ 
				sql.AppendFormat("{0} COUNT = {1}COUNT ", whereOrAndKeyWord, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, count_));  

				} else { 

				sql.AppendFormat("{0} COUNT IS NULL ", whereOrAndKeyWord, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();


			// The reader is disposed by the using block even if a conversion below throws.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SCHEDULER_RUN_LOG _cur = new SCHEDULER_RUN_LOG(Database);
					
					// A row read from the database starts as Unchanged, so it matches what is
					// stored.
					_cur._DataElementState = DataRowState.Unchanged;
					

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
						// DBNull becomes a C# null. Any other value goes through ConvertType from
						// the provider's runtime type to the field's declared type.
						if ( dr["SCHEDULE_ID"] == System.DBNull.Value ) { _cur._SCHEDULE_ID = null; } else { _cur._SCHEDULE_ID = (string)ConvertType(dr["SCHEDULE_ID"],  dr["SCHEDULE_ID"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
					{
						// The provider may return COUNT as a type other than decimal. ConvertType
						// turns it into Nullable<decimal> before the cast.
						if ( dr["COUNT"] == System.DBNull.Value ) { _cur._COUNT = null; } else { _cur._COUNT = (Nullable<decimal>)ConvertType(dr["COUNT"],  dr["COUNT"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						if ( dr["START_DATE"] == System.DBNull.Value ) { _cur._START_DATE = null; } else { _cur._START_DATE = (Nullable<DateTime>)ConvertType(dr["START_DATE"],  dr["START_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
					{
						if ( dr["END_DATE"] == System.DBNull.Value ) { _cur._END_DATE = null; } else { _cur._END_DATE = (Nullable<DateTime>)ConvertType(dr["END_DATE"],  dr["END_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
					{
						if ( dr["WORK_ORDERS"] == System.DBNull.Value ) { _cur._WORK_ORDERS = null; } else { _cur._WORK_ORDERS = (Nullable<decimal>)ConvertType(dr["WORK_ORDERS"],  dr["WORK_ORDERS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
					{
						if ( dr["OPERATIONS"] == System.DBNull.Value ) { _cur._OPERATIONS = null; } else { _cur._OPERATIONS = (Nullable<decimal>)ConvertType(dr["OPERATIONS"],  dr["OPERATIONS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
					{
						if ( dr["REQUIREMENTS"] == System.DBNull.Value ) { _cur._REQUIREMENTS = null; } else { _cur._REQUIREMENTS = (Nullable<decimal>)ConvertType(dr["REQUIREMENTS"],  dr["REQUIREMENTS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
					{
						if ( dr["ERROR_COUNT"] == System.DBNull.Value ) { _cur._ERROR_COUNT = null; } else { _cur._ERROR_COUNT = (Nullable<decimal>)ConvertType(dr["ERROR_COUNT"],  dr["ERROR_COUNT"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
					{
						if ( dr["INFINITE_CAPACITY"] == System.DBNull.Value ) { _cur._INFINITE_CAPACITY = null; } else { _cur._INFINITE_CAPACITY = (string)ConvertType(dr["INFINITE_CAPACITY"],  dr["INFINITE_CAPACITY"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
					{
						if ( dr["MATERIALS_CHECKED"] == System.DBNull.Value ) { _cur._MATERIALS_CHECKED = null; } else { _cur._MATERIALS_CHECKED = (string)ConvertType(dr["MATERIALS_CHECKED"],  dr["MATERIALS_CHECKED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
					{
						if ( dr["SERVICES_CHECKED"] == System.DBNull.Value ) { _cur._SERVICES_CHECKED = null; } else { _cur._SERVICES_CHECKED = (string)ConvertType(dr["SERVICES_CHECKED"],  dr["SERVICES_CHECKED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
					{
						if ( dr["RUN_ABORTED"] == System.DBNull.Value ) { _cur._RUN_ABORTED = null; } else { _cur._RUN_ABORTED = (string)ConvertType(dr["RUN_ABORTED"],  dr["RUN_ABORTED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if ( dr["CREATE_DATE"] == System.DBNull.Value ) { _cur._CREATE_DATE = null; } else { _cur._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"],  dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if ( dr["USER_ID"] == System.DBNull.Value ) { _cur._USER_ID = null; } else { _cur._USER_ID = (string)ConvertType(dr["USER_ID"],  dr["USER_ID"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						if ( dr["HARD_RELEASE_DATE"] == System.DBNull.Value ) { _cur._HARD_RELEASE_DATE = null; } else { _cur._HARD_RELEASE_DATE = (string)ConvertType(dr["HARD_RELEASE_DATE"],  dr["HARD_RELEASE_DATE"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
					{
						if ( dr["CCR_ID"] == System.DBNull.Value ) { _cur._CCR_ID = null; } else { _cur._CCR_ID = (string)ConvertType(dr["CCR_ID"],  dr["CCR_ID"].GetType(), typeof(string)); }
					}

					// Only the first row is kept and the loop stops. If the key matched more than
					// one row, the rest are ignored.
					_new = _cur;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			
			// Both events fire even when no row was found. In that case the sender is the
			// placeholder object holding only the key.
			if (OnLoadEvent != null) { OnLoadEvent(_new, new EventArgs()); }
			if (OnSingleLoadEvent != null) { OnSingleLoadEvent(_new, new EventArgs()); }

			return _new;
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs using by specified object with filled properties.
		///</summary>
		///<param name="dataObj">Search criteria to use when loading SCHEDULER_RUN_LOG data from the SQL Query.</param>
		///<param name="SQLAppend">Additional SQL filtering logic to append when binding.</param>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// SQLAppend is passed on unchanged and becomes the appendSqlWhere of LoadBy.
			List<SCHEDULER_RUN_LOG> _list = LoadBy((SCHEDULER_RUN_LOG)dataObj, SQLAppend);
			// The ArrayList holds the same object references as the typed list.
			return new System.Collections.ArrayList(_list);  // Convert to array list
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs with an auto-constructed WHERE clause by using each non-NULL-property of the object provided in dataObj.
		///</summary>
		///<param name="dataObj">Search criteria to use when loading SCHEDULER_RUN_LOG data from the SQL Query.</param>
		///<returns>List of .NET objects containing the queried information.</returns>
		public List<SCHEDULER_RUN_LOG> LoadBy(SCHEDULER_RUN_LOG dataObj)
		{
			return LoadBy(dataObj, null);
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs with an auto-constructed WHERE clause by using each non-NULL property of the object provided in dataObj.
		/// Custom WHERE logic to append to the SQL string.
		///</summary>
		///<param name="dataObj">Search criteria to use when loading SCHEDULER_RUN_LOG data from the SQL Query.</param>
		///<param name="appendSqlWhere">Additional SQL filtering logic to append when binding.</param>
		///<returns>List of .NET objects containing the queried information.</returns>
		public List<SCHEDULER_RUN_LOG> LoadBy(SCHEDULER_RUN_LOG dataObj, string appendSqlWhere)
		{
			// One command collects both the SQL text and the parameters. Each parameter is added
			// in the same step as its placeholder, so their order matches.
			IDbCommand cmd = CreateNewCommand;
			List<SCHEDULER_RUN_LOG> _results = new List<SCHEDULER_RUN_LOG>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sql.Append("SCHEDULE_ID ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
				sql.Append(",COUNT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sql.Append(",START_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sql.Append(",WORK_ORDERS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sql.Append(",OPERATIONS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sql.Append(",REQUIREMENTS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
				sql.Append(",ERROR_COUNT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sql.Append(",INFINITE_CAPACITY ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sql.Append(",MATERIALS_CHECKED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sql.Append(",SERVICES_CHECKED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
				sql.Append(",RUN_ABORTED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sql.Append(",HARD_RELEASE_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append(",CCR_ID ");

			sql.Append("FROM SCHEDULER_RUN_LOG ");


			FieldObjectDefinition fldDef;

			// This remains empty until the first non-null property is found. Whether a condition
			// opens with WHERE or AND depends only on how many conditions came before it.
			string whereOrAndKeyWord = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];

				// Add the criteria if not null
				if ( dataObj.SCHEDULE_ID != null )
				{

					// The keyword is chosen inside the null check, unlike in Load. Skipped
					// properties therefore never consume the WHERE.
					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SCHEDULE_ID));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNT")) 
			{

				fldDef = _TableObjectSchema.Fields["COUNT"];

				// Add the criteria if not null
				if ( dataObj.COUNT.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} COUNT = {1}COUNT ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.COUNT));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["START_DATE"];

				// Add the criteria if not null
				if ( dataObj.START_DATE.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} START_DATE = {1}START_DATE ", whereOrAndKeyWord, ParameterPrefix);
					// Dates are compared for equality including the time part, so a START_DATE
					// must match to the second to select a row.
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.START_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["END_DATE"];

				// Add the criteria if not null
				if ( dataObj.END_DATE.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} END_DATE = {1}END_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.END_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS")) 
			{

				fldDef = _TableObjectSchema.Fields["WORK_ORDERS"];

				// Add the criteria if not null
				if ( dataObj.WORK_ORDERS.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} WORK_ORDERS = {1}WORK_ORDERS ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WORK_ORDERS));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS")) 
			{

				fldDef = _TableObjectSchema.Fields["OPERATIONS"];

				// Add the criteria if not null
				if ( dataObj.OPERATIONS.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} OPERATIONS = {1}OPERATIONS ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.OPERATIONS));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS")) 
			{

				fldDef = _TableObjectSchema.Fields["REQUIREMENTS"];

				// Add the criteria if not null
				if ( dataObj.REQUIREMENTS.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} REQUIREMENTS = {1}REQUIREMENTS ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.REQUIREMENTS));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT")) 
			{

				fldDef = _TableObjectSchema.Fields["ERROR_COUNT"];

				// Add the criteria if not null
				if ( dataObj.ERROR_COUNT.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} ERROR_COUNT = {1}ERROR_COUNT ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.ERROR_COUNT));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY")) 
			{

				fldDef = _TableObjectSchema.Fields["INFINITE_CAPACITY"];

				// Add the criteria if not null
				if ( dataObj.INFINITE_CAPACITY != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} INFINITE_CAPACITY = {1}INFINITE_CAPACITY ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.INFINITE_CAPACITY));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED")) 
			{

				fldDef = _TableObjectSchema.Fields["MATERIALS_CHECKED"];

				// Add the criteria if not null
				if ( dataObj.MATERIALS_CHECKED != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} MATERIALS_CHECKED = {1}MATERIALS_CHECKED ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.MATERIALS_CHECKED));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED")) 
			{

				fldDef = _TableObjectSchema.Fields["SERVICES_CHECKED"];

				// Add the criteria if not null
				if ( dataObj.SERVICES_CHECKED != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} SERVICES_CHECKED = {1}SERVICES_CHECKED ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SERVICES_CHECKED));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED")) 
			{

				fldDef = _TableObjectSchema.Fields["RUN_ABORTED"];

				// Add the criteria if not null
				if ( dataObj.RUN_ABORTED != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} RUN_ABORTED = {1}RUN_ABORTED ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.RUN_ABORTED));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["CREATE_DATE"];

				// Add the criteria if not null
				if ( dataObj.CREATE_DATE.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CREATE_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["USER_ID"];

				// Add the criteria if not null
				if ( dataObj.USER_ID != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_ID));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];

				// Add the criteria if not null
				if ( dataObj.HARD_RELEASE_DATE != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} HARD_RELEASE_DATE = {1}HARD_RELEASE_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.HARD_RELEASE_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["CCR_ID"];

				// Add the criteria if not null
				if ( dataObj.CCR_ID != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} CCR_ID = {1}CCR_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CCR_ID));

				}
			}
			// The extra text is added only when it is neither null nor empty. It is joined with
			// AND after the property conditions, or becomes the WHERE clause when there are none.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }
				// AppendSqlWhere is put into the SQL text as given, not bound as a parameter. It
				// must be a complete, valid condition in the database's own syntax. For example,
				// "END_DATE IS NULL" with USER_ID set gives "WHERE USER_ID = ... AND END_DATE IS
				// NULL".
				sql.AppendFormat("{0} {1} ", whereOrAndKeyWord, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();


			// Rows come back in whatever order the database returns them, since no ORDER BY is
			// added.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SCHEDULER_RUN_LOG _cur = new SCHEDULER_RUN_LOG(Database);
					
					// Each loaded row starts as Unchanged, the same as in Load.
					_cur._DataElementState = DataRowState.Unchanged;
					

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
						if ( dr["SCHEDULE_ID"] == System.DBNull.Value ) { _cur._SCHEDULE_ID = null; } else { _cur._SCHEDULE_ID = (string)ConvertType(dr["SCHEDULE_ID"],  dr["SCHEDULE_ID"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
					{
						if ( dr["COUNT"] == System.DBNull.Value ) { _cur._COUNT = null; } else { _cur._COUNT = (Nullable<decimal>)ConvertType(dr["COUNT"],  dr["COUNT"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						if ( dr["START_DATE"] == System.DBNull.Value ) { _cur._START_DATE = null; } else { _cur._START_DATE = (Nullable<DateTime>)ConvertType(dr["START_DATE"],  dr["START_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
					{
						if ( dr["END_DATE"] == System.DBNull.Value ) { _cur._END_DATE = null; } else { _cur._END_DATE = (Nullable<DateTime>)ConvertType(dr["END_DATE"],  dr["END_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
					{
						if ( dr["WORK_ORDERS"] == System.DBNull.Value ) { _cur._WORK_ORDERS = null; } else { _cur._WORK_ORDERS = (Nullable<decimal>)ConvertType(dr["WORK_ORDERS"],  dr["WORK_ORDERS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
					{
						if ( dr["OPERATIONS"] == System.DBNull.Value ) { _cur._OPERATIONS = null; } else { _cur._OPERATIONS = (Nullable<decimal>)ConvertType(dr["OPERATIONS"],  dr["OPERATIONS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
					{
						if ( dr["REQUIREMENTS"] == System.DBNull.Value ) { _cur._REQUIREMENTS = null; } else { _cur._REQUIREMENTS = (Nullable<decimal>)ConvertType(dr["REQUIREMENTS"],  dr["REQUIREMENTS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
					{
						if ( dr["ERROR_COUNT"] == System.DBNull.Value ) { _cur._ERROR_COUNT = null; } else { _cur._ERROR_COUNT = (Nullable<decimal>)ConvertType(dr["ERROR_COUNT"],  dr["ERROR_COUNT"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
					{
						if ( dr["INFINITE_CAPACITY"] == System.DBNull.Value ) { _cur._INFINITE_CAPACITY = null; } else { _cur._INFINITE_CAPACITY = (string)ConvertType(dr["INFINITE_CAPACITY"],  dr["INFINITE_CAPACITY"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
					{
						if ( dr["MATERIALS_CHECKED"] == System.DBNull.Value ) { _cur._MATERIALS_CHECKED = null; } else { _cur._MATERIALS_CHECKED = (string)ConvertType(dr["MATERIALS_CHECKED"],  dr["MATERIALS_CHECKED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
					{
						if ( dr["SERVICES_CHECKED"] == System.DBNull.Value ) { _cur._SERVICES_CHECKED = null; } else { _cur._SERVICES_CHECKED = (string)ConvertType(dr["SERVICES_CHECKED"],  dr["SERVICES_CHECKED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
					{
						if ( dr["RUN_ABORTED"] == System.DBNull.Value ) { _cur._RUN_ABORTED = null; } else { _cur._RUN_ABORTED = (string)ConvertType(dr["RUN_ABORTED"],  dr["RUN_ABORTED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if ( dr["CREATE_DATE"] == System.DBNull.Value ) { _cur._CREATE_DATE = null; } else { _cur._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"],  dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if ( dr["USER_ID"] == System.DBNull.Value ) { _cur._USER_ID = null; } else { _cur._USER_ID = (string)ConvertType(dr["USER_ID"],  dr["USER_ID"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						if ( dr["HARD_RELEASE_DATE"] == System.DBNull.Value ) { _cur._HARD_RELEASE_DATE = null; } else { _cur._HARD_RELEASE_DATE = (string)ConvertType(dr["HARD_RELEASE_DATE"],  dr["HARD_RELEASE_DATE"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
					{
						if ( dr["CCR_ID"] == System.DBNull.Value ) { _cur._CCR_ID = null; } else { _cur._CCR_ID = (string)ConvertType(dr["CCR_ID"],  dr["CCR_ID"].GetType(), typeof(string)); }
					}

					// Every matching row is kept. An empty result gives an empty list, not null.
					_results.Add(_cur);

					
					// OnLoadEvent fires once per row as it is read, while the reader is still
					// open. Handlers see the list only partly filled.
					if (OnLoadEvent != null) { OnLoadEvent(_cur, new EventArgs()); }
				}
				dr.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires even for an empty list.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(_results, new EventArgs()); }

			return _results;
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs using by an object which contains "like" properties
		///</summary>
		///<param name="dataObj">Search criteria to use when loading SCHEDULER_RUN_LOG data from the SQL Query.</param>
		///<param name="SQLAppend">Additional SQL filtering logic to append when binding.</param>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SCHEDULER_RUN_LOG> _list = LoadLike((SCHEDULER_RUN_LOG)dataObj, SQLAppend);
			return new System.Collections.ArrayList(_list);  // Convert to array list
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs with an auto-constructed WHERE clause by using each non-NULL-property of the object provided in dataObj.
		/// All properties are compared with "LIKE".
		///</summary>
		///<param name="dataObj">Search criteria to use when loading SCHEDULER_RUN_LOG data from the SQL Query.</param>
		///<returns>List of .NET objects containing the queried information.</returns>
		public List<SCHEDULER_RUN_LOG> LoadLike(SCHEDULER_RUN_LOG dataObj)
		{
			return LoadLike(dataObj, null);
		}

		///<summary>
		/// Load SCHEDULER_RUN_LOGs with an auto-constructed WHERE clause by using each non-NULL property of the object provided in dataObj.
		/// All properties are compared with "LIKE".
		/// Custom WHERE logic to append to the SQL string.
		///</summary>
		///<param name="dataObj">Search criteria to use when loading SCHEDULER_RUN_LOG data from the SQL Query.</param>
		///<param name="appendSqlWhere">Additional SQL filtering logic to append when binding.</param>
		///<returns>List of .NET objects containing the queried information.</returns>
		public List<SCHEDULER_RUN_LOG> LoadLike(SCHEDULER_RUN_LOG dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<SCHEDULER_RUN_LOG> _results = new List<SCHEDULER_RUN_LOG>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sql.Append("SCHEDULE_ID ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
				sql.Append(",COUNT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sql.Append(",START_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
				sql.Append(",WORK_ORDERS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
				sql.Append(",OPERATIONS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
				sql.Append(",REQUIREMENTS ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
				sql.Append(",ERROR_COUNT ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
				sql.Append(",INFINITE_CAPACITY ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
				sql.Append(",MATERIALS_CHECKED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
				sql.Append(",SERVICES_CHECKED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
				sql.Append(",RUN_ABORTED ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sql.Append(",HARD_RELEASE_DATE ");

			// Verify column existance from schema (Prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append(",CCR_ID ");

			sql.Append("FROM SCHEDULER_RUN_LOG ");


			FieldObjectDefinition fldDef;

			string whereOrAndKeyWord = string.Empty;


			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];

				// Add the criteria if not null
				if ( dataObj.SCHEDULE_ID != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SCHEDULE_ID));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNT")) 
			{

				fldDef = _TableObjectSchema.Fields["COUNT"];

				// Add the criteria if not null
				if ( dataObj.COUNT.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					// Numeric columns are also compared with LIKE. The database converts both
					// sides to text before matching, so COUNT 5 matches only a value whose text is
					// "5".
					sql.AppendFormat("{0} COUNT LIKE {1}COUNT ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.COUNT));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["START_DATE"];

				// Add the criteria if not null
				if ( dataObj.START_DATE.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					// Date columns are compared with LIKE on their text form. Which values match
					// therefore depends on the database's date-to-text conversion.
					sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.START_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["END_DATE"];

				// Add the criteria if not null
				if ( dataObj.END_DATE.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.END_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS")) 
			{

				fldDef = _TableObjectSchema.Fields["WORK_ORDERS"];

				// Add the criteria if not null
				if ( dataObj.WORK_ORDERS.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} WORK_ORDERS LIKE {1}WORK_ORDERS ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WORK_ORDERS));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS")) 
			{

				fldDef = _TableObjectSchema.Fields["OPERATIONS"];

				// Add the criteria if not null
				if ( dataObj.OPERATIONS.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} OPERATIONS LIKE {1}OPERATIONS ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.OPERATIONS));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS")) 
			{

				fldDef = _TableObjectSchema.Fields["REQUIREMENTS"];

				// Add the criteria if not null
				if ( dataObj.REQUIREMENTS.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} REQUIREMENTS LIKE {1}REQUIREMENTS ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.REQUIREMENTS));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT")) 
			{

				fldDef = _TableObjectSchema.Fields["ERROR_COUNT"];

				// Add the criteria if not null
				if ( dataObj.ERROR_COUNT.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} ERROR_COUNT LIKE {1}ERROR_COUNT ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.ERROR_COUNT));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY")) 
			{

				fldDef = _TableObjectSchema.Fields["INFINITE_CAPACITY"];

				// Add the criteria if not null
				if ( dataObj.INFINITE_CAPACITY != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} INFINITE_CAPACITY LIKE {1}INFINITE_CAPACITY ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.INFINITE_CAPACITY));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED")) 
			{

				fldDef = _TableObjectSchema.Fields["MATERIALS_CHECKED"];

				// Add the criteria if not null
				if ( dataObj.MATERIALS_CHECKED != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} MATERIALS_CHECKED LIKE {1}MATERIALS_CHECKED ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.MATERIALS_CHECKED));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED")) 
			{

				fldDef = _TableObjectSchema.Fields["SERVICES_CHECKED"];

				// Add the criteria if not null
				if ( dataObj.SERVICES_CHECKED != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} SERVICES_CHECKED LIKE {1}SERVICES_CHECKED ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SERVICES_CHECKED));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED")) 
			{

				fldDef = _TableObjectSchema.Fields["RUN_ABORTED"];

				// Add the criteria if not null
				if ( dataObj.RUN_ABORTED != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} RUN_ABORTED LIKE {1}RUN_ABORTED ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.RUN_ABORTED));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["CREATE_DATE"];

				// Add the criteria if not null
				if ( dataObj.CREATE_DATE.HasValue )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CREATE_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["USER_ID"];

				// Add the criteria if not null
				if ( dataObj.USER_ID != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_ID));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) 
			{

				fldDef = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];

				// Add the criteria if not null
				if ( dataObj.HARD_RELEASE_DATE != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} HARD_RELEASE_DATE LIKE {1}HARD_RELEASE_DATE ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.HARD_RELEASE_DATE));

				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) 
			{

				fldDef = _TableObjectSchema.Fields["CCR_ID"];

				// Add the criteria if not null
				if ( dataObj.CCR_ID != null )
				{

					if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }

					sql.AppendFormat("{0} CCR_ID LIKE {1}CCR_ID ", whereOrAndKeyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CCR_ID));

				}
			}
			// This is the same joining rule as LoadBy. The extra text is raw SQL joined with AND
			// after the LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAndKeyWord == string.Empty) { whereOrAndKeyWord = "WHERE"; } else { whereOrAndKeyWord = "AND"; }
				// The extra text is not escaped or bound, so any quotes in it must already be
				// valid SQL.
				sql.AppendFormat("{0} {1} ", whereOrAndKeyWord, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();


			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SCHEDULER_RUN_LOG _cur = new SCHEDULER_RUN_LOG(Database);
					
					_cur._DataElementState = DataRowState.Unchanged;
					

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
						if ( dr["SCHEDULE_ID"] == System.DBNull.Value ) { _cur._SCHEDULE_ID = null; } else { _cur._SCHEDULE_ID = (string)ConvertType(dr["SCHEDULE_ID"],  dr["SCHEDULE_ID"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
					{
						if ( dr["COUNT"] == System.DBNull.Value ) { _cur._COUNT = null; } else { _cur._COUNT = (Nullable<decimal>)ConvertType(dr["COUNT"],  dr["COUNT"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						if ( dr["START_DATE"] == System.DBNull.Value ) { _cur._START_DATE = null; } else { _cur._START_DATE = (Nullable<DateTime>)ConvertType(dr["START_DATE"],  dr["START_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
					{
						if ( dr["END_DATE"] == System.DBNull.Value ) { _cur._END_DATE = null; } else { _cur._END_DATE = (Nullable<DateTime>)ConvertType(dr["END_DATE"],  dr["END_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
					{
						if ( dr["WORK_ORDERS"] == System.DBNull.Value ) { _cur._WORK_ORDERS = null; } else { _cur._WORK_ORDERS = (Nullable<decimal>)ConvertType(dr["WORK_ORDERS"],  dr["WORK_ORDERS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
					{
						if ( dr["OPERATIONS"] == System.DBNull.Value ) { _cur._OPERATIONS = null; } else { _cur._OPERATIONS = (Nullable<decimal>)ConvertType(dr["OPERATIONS"],  dr["OPERATIONS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
					{
						if ( dr["REQUIREMENTS"] == System.DBNull.Value ) { _cur._REQUIREMENTS = null; } else { _cur._REQUIREMENTS = (Nullable<decimal>)ConvertType(dr["REQUIREMENTS"],  dr["REQUIREMENTS"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
					{
						if ( dr["ERROR_COUNT"] == System.DBNull.Value ) { _cur._ERROR_COUNT = null; } else { _cur._ERROR_COUNT = (Nullable<decimal>)ConvertType(dr["ERROR_COUNT"],  dr["ERROR_COUNT"].GetType(), typeof(Nullable<decimal>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
					{
						if ( dr["INFINITE_CAPACITY"] == System.DBNull.Value ) { _cur._INFINITE_CAPACITY = null; } else { _cur._INFINITE_CAPACITY = (string)ConvertType(dr["INFINITE_CAPACITY"],  dr["INFINITE_CAPACITY"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
					{
						if ( dr["MATERIALS_CHECKED"] == System.DBNull.Value ) { _cur._MATERIALS_CHECKED = null; } else { _cur._MATERIALS_CHECKED = (string)ConvertType(dr["MATERIALS_CHECKED"],  dr["MATERIALS_CHECKED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
					{
						if ( dr["SERVICES_CHECKED"] == System.DBNull.Value ) { _cur._SERVICES_CHECKED = null; } else { _cur._SERVICES_CHECKED = (string)ConvertType(dr["SERVICES_CHECKED"],  dr["SERVICES_CHECKED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
					{
						if ( dr["RUN_ABORTED"] == System.DBNull.Value ) { _cur._RUN_ABORTED = null; } else { _cur._RUN_ABORTED = (string)ConvertType(dr["RUN_ABORTED"],  dr["RUN_ABORTED"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if ( dr["CREATE_DATE"] == System.DBNull.Value ) { _cur._CREATE_DATE = null; } else { _cur._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"],  dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if ( dr["USER_ID"] == System.DBNull.Value ) { _cur._USER_ID = null; } else { _cur._USER_ID = (string)ConvertType(dr["USER_ID"],  dr["USER_ID"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						if ( dr["HARD_RELEASE_DATE"] == System.DBNull.Value ) { _cur._HARD_RELEASE_DATE = null; } else { _cur._HARD_RELEASE_DATE = (string)ConvertType(dr["HARD_RELEASE_DATE"],  dr["HARD_RELEASE_DATE"].GetType(), typeof(string)); }
					}

					// Verify column existance from schema (Prevents invalid custom queries)
					if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
					{
						if ( dr["CCR_ID"] == System.DBNull.Value ) { _cur._CCR_ID = null; } else { _cur._CCR_ID = (string)ConvertType(dr["CCR_ID"],  dr["CCR_ID"].GetType(), typeof(string)); }
					}

					_results.Add(_cur);

					
					// This fires per row, before the list is complete, the same as in LoadBy.
					if (OnLoadEvent != null) { OnLoadEvent(_cur, new EventArgs()); }
				}
				dr.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(_results, new EventArgs()); }

			return _results;
		}
		///<summary>
		/// Delete row matching the PK data held by the current object. (Subclasses must call YourSubclass.Save())
		///</summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			
			// The transaction is assigned before CreateNewCommand, so the command is created with
			// the caller's transaction already set.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			// Construct Primary Key Where Statement
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM SCHEDULER_RUN_LOG ");

			FieldObjectDefinition fldDef;


			// The SCHEDULE_ID condition always opens the WHERE. The COUNT condition below can
			// therefore always start with AND.
			if ( _SCHEDULE_ID == null ) 
			{
	 sql.Append("WHERE SCHEDULE_ID IS NULL ");
			} 
			else 
			{

				sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				// This looks the field up without a ContainsKey check, so SCHEDULE_ID must be in
				// the schema whenever it has a value.
				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
				cmd.Parameters.Add(GetParameter(fldDef, _SCHEDULE_ID));

			}
			if ( !_COUNT.HasValue ) 
			{
	 sql.Append("AND COUNT IS NULL ");
			} 
			else 
			{

				sql.AppendFormat("AND COUNT = {0}COUNT ", ParameterPrefix);
				// COUNT must likewise be in the schema whenever _COUNT has a value, or the
				// dictionary lookup throws.
				fldDef = _TableObjectSchema.Fields["COUNT"];
				cmd.Parameters.Add(GetParameter(fldDef, _COUNT));

			}
			cmd.CommandText = sql.ToString();

			// The number of rows affected is not checked. A key that matches nothing deletes
			// nothing and raises no error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		///<summary>
		/// Update a SCHEDULER_RUN_LOG object (Creates a command based on the database's connection type. Not generally for external use.)
		///</summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			
			// The transaction is set before the command is created, the same as in _SQLDeleteRow.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE SCHEDULER_RUN_LOG ");

			FieldObjectDefinition fldDef;


			// The first column written gets SET and each later one a comma. For example,
			// START_DATE and END_DATE give "SET START_DATE = ... , END_DATE = ...".
			Boolean passedFirstColumn = false;

			// Verify START_DATE is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("START_DATE")) && (!DNUFields.Contains("START_DATE")))
			{
				fldDef = _TableObjectSchema.Fields["START_DATE"];
				sql.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				// Null fields are still written. An update therefore overwrites stored values with
				// null, unlike LoadBy, which skips nulls.
				cmd.Parameters.Add(GetParameter(fldDef, _START_DATE));
				passedFirstColumn = true;
			}

			// Verify END_DATE is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("END_DATE")) && (!DNUFields.Contains("END_DATE")))
			{
				fldDef = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat("{1} END_DATE = {0}END_DATE ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _END_DATE));
				passedFirstColumn = true;
			}

			// Verify WORK_ORDERS is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS")) && (!DNUFields.Contains("WORK_ORDERS")))
			{
				fldDef = _TableObjectSchema.Fields["WORK_ORDERS"];
				sql.AppendFormat("{1} WORK_ORDERS = {0}WORK_ORDERS ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _WORK_ORDERS));
				passedFirstColumn = true;
			}

			// Verify OPERATIONS is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("OPERATIONS")) && (!DNUFields.Contains("OPERATIONS")))
			{
				fldDef = _TableObjectSchema.Fields["OPERATIONS"];
				sql.AppendFormat("{1} OPERATIONS = {0}OPERATIONS ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _OPERATIONS));
				passedFirstColumn = true;
			}

			// Verify REQUIREMENTS is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS")) && (!DNUFields.Contains("REQUIREMENTS")))
			{
				fldDef = _TableObjectSchema.Fields["REQUIREMENTS"];
				sql.AppendFormat("{1} REQUIREMENTS = {0}REQUIREMENTS ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _REQUIREMENTS));
				passedFirstColumn = true;
			}

			// Verify ERROR_COUNT is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT")) && (!DNUFields.Contains("ERROR_COUNT")))
			{
				fldDef = _TableObjectSchema.Fields["ERROR_COUNT"];
				sql.AppendFormat("{1} ERROR_COUNT = {0}ERROR_COUNT ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _ERROR_COUNT));
				passedFirstColumn = true;
			}

			// Verify INFINITE_CAPACITY is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY")) && (!DNUFields.Contains("INFINITE_CAPACITY")))
			{
				fldDef = _TableObjectSchema.Fields["INFINITE_CAPACITY"];
				sql.AppendFormat("{1} INFINITE_CAPACITY = {0}INFINITE_CAPACITY ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _INFINITE_CAPACITY));
				passedFirstColumn = true;
			}

			// Verify MATERIALS_CHECKED is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED")) && (!DNUFields.Contains("MATERIALS_CHECKED")))
			{
				fldDef = _TableObjectSchema.Fields["MATERIALS_CHECKED"];
				sql.AppendFormat("{1} MATERIALS_CHECKED = {0}MATERIALS_CHECKED ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _MATERIALS_CHECKED));
				passedFirstColumn = true;
			}

			// Verify SERVICES_CHECKED is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED")) && (!DNUFields.Contains("SERVICES_CHECKED")))
			{
				fldDef = _TableObjectSchema.Fields["SERVICES_CHECKED"];
				sql.AppendFormat("{1} SERVICES_CHECKED = {0}SERVICES_CHECKED ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _SERVICES_CHECKED));
				passedFirstColumn = true;
			}

			// Verify RUN_ABORTED is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED")) && (!DNUFields.Contains("RUN_ABORTED")))
			{
				fldDef = _TableObjectSchema.Fields["RUN_ABORTED"];
				sql.AppendFormat("{1} RUN_ABORTED = {0}RUN_ABORTED ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _RUN_ABORTED));
				passedFirstColumn = true;
			}

			// Verify CREATE_DATE is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) && (!DNUFields.Contains("CREATE_DATE")))
			{
				fldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _CREATE_DATE));
				passedFirstColumn = true;
			}

			// Verify USER_ID is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("USER_ID")) && (!DNUFields.Contains("USER_ID")))
			{
				fldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _USER_ID));
				passedFirstColumn = true;
			}

			// Verify HARD_RELEASE_DATE is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) && (!DNUFields.Contains("HARD_RELEASE_DATE")))
			{
				fldDef = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				sql.AppendFormat("{1} HARD_RELEASE_DATE = {0}HARD_RELEASE_DATE ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _HARD_RELEASE_DATE));
				passedFirstColumn = true;
			}

			// Verify CCR_ID is in the current schema service version (prevents invalid custom queries)
			if ((_TableObjectSchema.Fields.ContainsKey("CCR_ID")) && (!DNUFields.Contains("CCR_ID")))
			{
				fldDef = _TableObjectSchema.Fields["CCR_ID"];
				sql.AppendFormat("{1} CCR_ID = {0}CCR_ID ", ParameterPrefix, passedFirstColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef,  _CCR_ID));
				passedFirstColumn = true;
			}

			// Construct Primary Key Where Statement
			if ( _SCHEDULE_ID == null ) 
			{
	 sql.Append("WHERE SCHEDULE_ID IS NULL ");
			} 
			else 
			{

				sql.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
				cmd.Parameters.Add(GetParameter(fldDef, _SCHEDULE_ID));

			}
			// A null _COUNT matches IS NULL, so the update can reach a row whose COUNT is null.
			if ( !_COUNT.HasValue ) 
			{
	 sql.Append("AND COUNT IS NULL ");
			} 
			else 
			{

				sql.AppendFormat("AND COUNT = {0}COUNT ", ParameterPrefix);
				fldDef = _TableObjectSchema.Fields["COUNT"];
				cmd.Parameters.Add(GetParameter(fldDef, _COUNT));

			}
			cmd.CommandText = sql.ToString();
			// As with delete, the number of affected rows is not checked. An update on a key that
			// matches nothing returns silently.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		
		///<summary>
		/// Save/Insert a new SCHEDULER_RUN_LOG object (Creates a command based on the database's connection type. Not generally for external use.)
		///</summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			
			// The transaction is set before the command is created, the same as in update and
			// delete.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// The column list and the VALUES list are built from the same ContainsKey checks in
			// the same order. The nth column therefore receives the nth value.
			sql.Append("INSERT INTO SCHEDULER_RUN_LOG ( ");
			// SCHEDULE_ID has no leading comma and every later column has one. Both lists assume
			// SCHEDULE_ID is present in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sql.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT")) sql.Append(",COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS")) sql.Append(",WORK_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS")) sql.Append(",OPERATIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS")) sql.Append(",REQUIREMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT")) sql.Append(",ERROR_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY")) sql.Append(",INFINITE_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED")) sql.Append(",MATERIALS_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED")) sql.Append(",SERVICES_CHECKED ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED")) sql.Append(",RUN_ABORTED ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) sql.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) sql.Append(",CCR_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fldDef;


			// Verify SCHEDULE_ID is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["SCHEDULE_ID"];
				// The first value has no comma, matching the column list above.
				sql.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _SCHEDULE_ID));
			}
			// Verify COUNT is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("COUNT"))
			{
				fldDef = _TableObjectSchema.Fields["COUNT"];
				sql.AppendFormat(", {0}COUNT ", ParameterPrefix);
				// A null _COUNT is passed to GetParameter as it is. The inserted row then carries
				// whatever null handling GetParameter applies.
				cmd.Parameters.Add(GetParameter(fldDef, _COUNT));
			}
			// Verify START_DATE is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			{
				fldDef = _TableObjectSchema.Fields["START_DATE"];
				sql.AppendFormat(", {0}START_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _START_DATE));
			}
			// Verify END_DATE is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE"))
			{
				fldDef = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat(", {0}END_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _END_DATE));
			}
			// Verify WORK_ORDERS is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORDERS"))
			{
				fldDef = _TableObjectSchema.Fields["WORK_ORDERS"];
				sql.AppendFormat(", {0}WORK_ORDERS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _WORK_ORDERS));
			}
			// Verify OPERATIONS is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("OPERATIONS"))
			{
				fldDef = _TableObjectSchema.Fields["OPERATIONS"];
				sql.AppendFormat(", {0}OPERATIONS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _OPERATIONS));
			}
			// Verify REQUIREMENTS is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("REQUIREMENTS"))
			{
				fldDef = _TableObjectSchema.Fields["REQUIREMENTS"];
				sql.AppendFormat(", {0}REQUIREMENTS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _REQUIREMENTS));
			}
			// Verify ERROR_COUNT is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("ERROR_COUNT"))
			{
				fldDef = _TableObjectSchema.Fields["ERROR_COUNT"];
				sql.AppendFormat(", {0}ERROR_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _ERROR_COUNT));
			}
			// Verify INFINITE_CAPACITY is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("INFINITE_CAPACITY"))
			{
				fldDef = _TableObjectSchema.Fields["INFINITE_CAPACITY"];
				sql.AppendFormat(", {0}INFINITE_CAPACITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _INFINITE_CAPACITY));
			}
			// Verify MATERIALS_CHECKED is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("MATERIALS_CHECKED"))
			{
				fldDef = _TableObjectSchema.Fields["MATERIALS_CHECKED"];
				sql.AppendFormat(", {0}MATERIALS_CHECKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _MATERIALS_CHECKED));
			}
			// Verify SERVICES_CHECKED is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("SERVICES_CHECKED"))
			{
				fldDef = _TableObjectSchema.Fields["SERVICES_CHECKED"];
				sql.AppendFormat(", {0}SERVICES_CHECKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _SERVICES_CHECKED));
			}
			// Verify RUN_ABORTED is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ABORTED"))
			{
				fldDef = _TableObjectSchema.Fields["RUN_ABORTED"];
				sql.AppendFormat(", {0}RUN_ABORTED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _RUN_ABORTED));
			}
			// Verify CREATE_DATE is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _CREATE_DATE));
			}
			// Verify USER_ID is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _USER_ID));
			}
			// Verify HARD_RELEASE_DATE is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				fldDef = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				sql.AppendFormat(", {0}HARD_RELEASE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _HARD_RELEASE_DATE));
			}
			// Verify CCR_ID is in the current schema service version (prevents invalid custom queries)
			if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				fldDef = _TableObjectSchema.Fields["CCR_ID"];
				sql.AppendFormat(", {0}CCR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _CCR_ID));
			}

			// This closes the VALUES list. With all sixteen columns in the schema, it holds
			// sixteen placeholders and sixteen parameters.
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			// A duplicate key is rejected only if the database enforces it. No existence check is
			// made here, unlike Save(true).
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}

	}
}
