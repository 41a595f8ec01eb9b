/*
 * Maps rows of the RCR_GJ table to objects and back, using hand-built SQL text to count, load,
 * insert, update and delete records. Every column-related step first checks
 * _TableObjectSchema.Fields, so a column missing from that schema is left out of the SELECT list,
 * the WHERE clause, the reader mapping and the INSERT and UPDATE text alike. Load fetches one
 * record by key. LoadBy searches with equality and LoadLike searches with LIKE, each using a
 * filled-in object as a template. The Save overloads and the loaders raise shared static events
 * around their work. The _SQL*Row overrides each take a transaction, store it on Database and run
 * one parameterised statement keyed on ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for RCR_GJ records. It holds one row's column values in internal fields, which
	/// the load methods fill directly on the RCR_GJ instances they build. The values are exposed
	/// through properties whose setters call NotifyChanged. The class also overrides the three
	/// row-level SQL methods that BaseDomainObject declares. Every query method reads Database,
	/// which the constructor assigns, along with _TableObjectSchema and ParameterPrefix. Anything
	/// that changes the column set must be edited in every builder below, or the lists drift apart.
	/// </summary>
	public abstract class _RCR_GJ : BaseDomainObject
	{
		#region Class Events
		/// <summary>
		/// All five events are static, so a handler attached once receives the notices of every
		/// instance in the process. The sender argument is the only way to tell which object raised
		/// a notice, or which list for OnMultiLoadEvent. OnLoadEvent is raised once by Load and
		/// once per row read by LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It
		/// fires whether or not a matching row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike once per call, after the reader is closed and the command
		/// disposed. The sender is the whole List&lt;RCR_GJ&gt;, which may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless Save and the DataRowState Save before base.Save is called. A
		/// handler therefore sees the object while it can still change its fields.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. If base.Save throws, the exception passes
		/// out of Save and this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Class Data Members

		/// <summary>
		/// The backing fields are internal rather than private, so Load, LoadBy and LoadLike can
		/// set them on freshly built RCR_GJ objects directly. Doing so bypasses the property
		/// setters and makes no NotifyChanged calls. _ID is the key: every WHERE clause in this
		/// class that targets a single row compares ID.
		/// </summary>
		internal System.String _ID;
		internal System.String _DESCRIPTION;
		/// <summary>
		/// Numeric columns are nullable decimals. Null stands for a database NULL when a row is
		/// loaded. It means "no filter on this column" when the object is passed as a LoadBy or
		/// LoadLike template.
		/// </summary>
		internal System.Decimal? _TOTAL_DR_AMOUNT;
		internal System.Decimal? _TOTAL_CR_AMOUNT;
		internal System.String _ENTITY_ID;
		/// <summary>
		/// Date columns are nullable DateTime values, with the same two meanings of null as the
		/// numeric fields.
		/// </summary>
		internal System.DateTime? _CREATE_DATE;
		internal System.String _USER_ID;
		internal System.String _CURRENCY_ID;
		internal System.String _POST_ALL_TRACKING;
		internal System.String _POST_AS_NATIVE;
		internal System.String _USER_EXCH_RATE;
		internal System.String _REVERSING;
		internal System.String _AUTO_PROCESS;
		internal System.String _TRIGGER_FREQ;
		internal System.Decimal? _TRIGGER_DAY;
		internal System.Decimal? _TRIGGER_MAX;
		internal System.Decimal? _TRIGGER_COUNT;
		internal System.DateTime? _TRIGGER_LAST_DATE;
		internal System.String _GROUP_ID;
		internal System.DateTime? _LAST_EXECUTED_DATE;
		#endregion

		#region Public Properties

		/// <summary>
		/// Unlike every other property setter in this class, the ID setter stores the value without
		/// calling NotifyChanged.
		/// </summary>
		public System.String ID
		{
		  get { return _ID; }
		  set { _ID = value;  }
		}
		/// <summary>
		/// The string passed to NotifyChanged is the column name exactly as it appears in the SQL
		/// text below. The same pattern repeats for each remaining property, so a renamed column
		/// must be changed in both places.
		/// </summary>
		public System.String DESCRIPTION
		{
		  get { return _DESCRIPTION; }
		  set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		public System.Decimal? TOTAL_DR_AMOUNT
		{
		  get { return _TOTAL_DR_AMOUNT; }
		  set { _TOTAL_DR_AMOUNT = value; NotifyChanged("TOTAL_DR_AMOUNT"); }
		}
		public System.Decimal? TOTAL_CR_AMOUNT
		{
		  get { return _TOTAL_CR_AMOUNT; }
		  set { _TOTAL_CR_AMOUNT = value; NotifyChanged("TOTAL_CR_AMOUNT"); }
		}
		public System.String ENTITY_ID
		{
		  get { return _ENTITY_ID; }
		  set { _ENTITY_ID = value; NotifyChanged("ENTITY_ID"); }
		}
		public System.DateTime? CREATE_DATE
		{
		  get { return _CREATE_DATE; }
		  set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		public System.String USER_ID
		{
		  get { return _USER_ID; }
		  set { _USER_ID = value; NotifyChanged("USER_ID"); }
		}
		public System.String CURRENCY_ID
		{
		  get { return _CURRENCY_ID; }
		  set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); }
		}
		public System.String POST_ALL_TRACKING
		{
		  get { return _POST_ALL_TRACKING; }
		  set { _POST_ALL_TRACKING = value; NotifyChanged("POST_ALL_TRACKING"); }
		}
		public System.String POST_AS_NATIVE
		{
		  get { return _POST_AS_NATIVE; }
		  set { _POST_AS_NATIVE = value; NotifyChanged("POST_AS_NATIVE"); }
		}
		public System.String USER_EXCH_RATE
		{
		  get { return _USER_EXCH_RATE; }
		  set { _USER_EXCH_RATE = value; NotifyChanged("USER_EXCH_RATE"); }
		}
		public System.String REVERSING
		{
		  get { return _REVERSING; }
		  set { _REVERSING = value; NotifyChanged("REVERSING"); }
		}
		public System.String AUTO_PROCESS
		{
		  get { return _AUTO_PROCESS; }
		  set { _AUTO_PROCESS = value; NotifyChanged("AUTO_PROCESS"); }
		}
		public System.String TRIGGER_FREQ
		{
		  get { return _TRIGGER_FREQ; }
		  set { _TRIGGER_FREQ = value; NotifyChanged("TRIGGER_FREQ"); }
		}
		public System.Decimal? TRIGGER_DAY
		{
		  get { return _TRIGGER_DAY; }
		  set { _TRIGGER_DAY = value; NotifyChanged("TRIGGER_DAY"); }
		}
		public System.Decimal? TRIGGER_MAX
		{
		  get { return _TRIGGER_MAX; }
		  set { _TRIGGER_MAX = value; NotifyChanged("TRIGGER_MAX"); }
		}
		public System.Decimal? TRIGGER_COUNT
		{
		  get { return _TRIGGER_COUNT; }
		  set { _TRIGGER_COUNT = value; NotifyChanged("TRIGGER_COUNT"); }
		}
		public System.DateTime? TRIGGER_LAST_DATE
		{
		  get { return _TRIGGER_LAST_DATE; }
		  set { _TRIGGER_LAST_DATE = value; NotifyChanged("TRIGGER_LAST_DATE"); }
		}
		public System.String GROUP_ID
		{
		  get { return _GROUP_ID; }
		  set { _GROUP_ID = value; NotifyChanged("GROUP_ID"); }
		}
		public System.DateTime? LAST_EXECUTED_DATE
		{
		  get { return _LAST_EXECUTED_DATE; }
		  set { _LAST_EXECUTED_DATE = value; NotifyChanged("LAST_EXECUTED_DATE"); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Passes the table name that all SQL here targets, and the string VE (which matches this
		/// namespace), to BaseDomainObject. Database is assigned before LoadTableObjectSchema is
		/// called. Keep that order, since every query method then reads both Database and
		/// _TableObjectSchema.
		/// </summary>
		public _RCR_GJ( DatabaseConnection db, System.String id_) : base("RCR_GJ", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID at its default of null. A non-null id_ is written to the field
			// directly, so the constructor makes no NotifyChanged call for the key.
			if (id_ != null)
			{
				_ID = id_;
			}
        }
		#endregion

		#region SaveLoadDelete
		/// <summary>
		/// Lets the caller have the insert-or-update state rechecked against the table before
		/// saving. With reEvaluateKeys false, the state is kept. It is also kept when RowState is
		/// neither Added nor Modified, for example Unchanged or Deleted. In those cases this call
		/// is the same as Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// SelectCount(ID) decides the state: zero matching rows gives Added, and any other
			// count gives Modified. Example: an object built in memory, marked Added, whose ID
			// already exists in the table gets a count of 1 and is switched to Modified. An object
			// marked Modified whose row was removed meanwhile gets 0 and becomes Added.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				//reset the default DataElementState
				if (SelectCount(ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// Goes through Save() so that OnSaveEvent and OnAfterSaveEvent are raised on this path
			// too.
			Save();
		}
		/// <summary>
		/// Wraps base.Save between the two save events. The object's own row state is what
		/// base.Save receives to work from.
		/// </summary>
		public void Save()
		{
			// The null check skips the raise when no handler is attached. Because the event is
			// static, the check sees handlers attached through any instance.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			// This line is reached only when base.Save completes without throwing.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Uses the same event bracket as Save(), but hands an explicit DataRowState to base.Save
		/// instead of relying on the object's own state. The SelectCount recheck done by Save(bool)
		/// is not performed here.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Returns how many RCR_GJ rows have the given ID; Save(bool) uses it to tell a new record
		/// from an existing one. A null id_ counts the rows whose ID is NULL, not all rows. If the
		/// schema has no ID entry, the query gets no WHERE clause and counts the whole table.
		/// </summary>
		public int SelectCount(System.String id_)
		{
			// The command is created per call and disposed at the end of the method. Nothing here
			// sets its transaction; the command uses whatever CreateNewCommand supplies.
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			int returnValue = 0;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM RCR_GJ ");

			FieldObjectDefinition fod;
			string whereAppend = string.Empty;
			// This is the only condition this method can add, so the WHERE clause depends entirely
			// on the schema holding an ID entry.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				// With one possible condition, whereAppend always becomes WHERE here. The AND
				// branch is never taken in this method.
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
				// A null key becomes ID IS NULL with no parameter, because comparing with = NULL
				// matches no row in SQL. Otherwise the text gets a placeholder made of
				// ParameterPrefix and the column name, such as WHERE ID = :ID if the prefix were a
				// colon. GetParameter supplies the matching value from the schema definition.
				if (id_ != null)
				{
					sqlBuilder.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, id_));
				}
				else
					sqlBuilder.AppendFormat("{0} ID IS NULL ", whereAppend, ParameterPrefix);
			}
			// Only the text built above is sent. The parameter, if any, was already added to the
			// command while the text was being built.
			dbCommand.CommandText = sqlBuilder.ToString();
			// The runtime type of COUNT(*) varies between ADO.NET providers. Going through
			// ToString and int.Parse yields an int whatever that type is, as long as the count
			// fits in an int.
			returnValue = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return returnValue;
		}

		/// <summary>
		/// Loads the current _RCR_GJ based on the Primary Key(s)
		/// If the _RCR_GJ is found it will be returned else a new empty _RCR_GJ will be returned.
		/// </summary>
		/// <param name="id_">ID</param>
		/// <returns>_RCR_GJ</returns>
		public RCR_GJ Load(System.String id_)
		{
			// Starts with a fallback object that carries only the requested ID; the caller gets it
			// when no row matches. When a row is found, this object is dropped and replaced by one
			// built from the reader.
			RCR_GJ obj = new RCR_GJ(Database);
			// The key is set through the property, so the fallback gets no NotifyChanged call for
			// it, and its row state is whatever the RCR_GJ constructor leaves.
			obj.ID = id_;
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			// ID is written without a comma and every later column with a leading one, so ID must
			// stay first in this list. The reader mapping below repeats the same schema checks in
			// the same order. That keeps reader[...] from asking for a column that was not
			// selected.
			sqlBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_DR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_CR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				sqlBuilder.Append(",POST_ALL_TRACKING ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				sqlBuilder.Append(",POST_AS_NATIVE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				sqlBuilder.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
				sqlBuilder.Append(",REVERSING ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
				sqlBuilder.Append(",AUTO_PROCESS ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
				sqlBuilder.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
				sqlBuilder.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
				sqlBuilder.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
				sqlBuilder.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
				sqlBuilder.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
				sqlBuilder.Append(",LAST_EXECUTED_DATE ");
			// The table name is fixed text here and in every other statement in this class.
			sqlBuilder.Append("FROM RCR_GJ ");

			FieldObjectDefinition fod;
			string whereAppend = string.Empty;
			// Builds the same single key condition as SelectCount: a parameter for a non-null id_,
			// ID IS NULL for null, and no WHERE at all if the schema lacks ID.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
				if (id_ != null)
				{
					sqlBuilder.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, id_));
				}
				else
					sqlBuilder.AppendFormat("{0} ID IS NULL ", whereAppend, ParameterPrefix);
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			// The reader sits in a using block, so it is disposed even if a conversion inside the
			// loop throws. The explicit Close and the command's Dispose are reached only on the
			// normal path.
			using (System.Data.IDataReader reader = dbCommand.ExecuteReader())
			{
				// At most one pass runs, because the body ends with a break. An empty result skips
				// the loop and leaves the fallback object in place.
				while(reader.Read())
				{
					RCR_GJ objRCR_GJ = new RCR_GJ(Database);
					// A row read from the table is marked Unchanged before its fields are filled.
					// The fallback object created above is not marked this way; it keeps whatever
					// state its constructor gives it.
					objRCR_GJ._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// Each column is guarded by the same schema check used for the SELECT
						// list. DBNull becomes null. Any other value goes through ConvertType,
						// from its runtime type to the field's type. A provider that returns, say,
						// a numeric type for a text column is therefore still mapped to a string.
						if (reader["ID"] == System.DBNull.Value) objRCR_GJ._ID = null;
						else objRCR_GJ._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value) objRCR_GJ._DESCRIPTION = null;
						else objRCR_GJ._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					{
						// For numeric columns the target type passed to ConvertType is Decimal?,
						// and the result is cast back to Decimal?. Every numeric field here
						// follows this pattern.
						if (reader["TOTAL_DR_AMOUNT"] == System.DBNull.Value) objRCR_GJ._TOTAL_DR_AMOUNT = null;
						else objRCR_GJ._TOTAL_DR_AMOUNT = (System.Decimal?)ConvertType(reader["TOTAL_DR_AMOUNT"], reader["TOTAL_DR_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					{
						if (reader["TOTAL_CR_AMOUNT"] == System.DBNull.Value) objRCR_GJ._TOTAL_CR_AMOUNT = null;
						else objRCR_GJ._TOTAL_CR_AMOUNT = (System.Decimal?)ConvertType(reader["TOTAL_CR_AMOUNT"], reader["TOTAL_CR_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value) objRCR_GJ._ENTITY_ID = null;
						else objRCR_GJ._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						// Date columns follow the same route, with DateTime? as the target type.
						if (reader["CREATE_DATE"] == System.DBNull.Value) objRCR_GJ._CREATE_DATE = null;
						else objRCR_GJ._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value) objRCR_GJ._USER_ID = null;
						else objRCR_GJ._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) objRCR_GJ._CURRENCY_ID = null;
						else objRCR_GJ._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					{
						if (reader["POST_ALL_TRACKING"] == System.DBNull.Value) objRCR_GJ._POST_ALL_TRACKING = null;
						else objRCR_GJ._POST_ALL_TRACKING = (System.String)ConvertType(reader["POST_ALL_TRACKING"], reader["POST_ALL_TRACKING"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					{
						if (reader["POST_AS_NATIVE"] == System.DBNull.Value) objRCR_GJ._POST_AS_NATIVE = null;
						else objRCR_GJ._POST_AS_NATIVE = (System.String)ConvertType(reader["POST_AS_NATIVE"], reader["POST_AS_NATIVE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == System.DBNull.Value) objRCR_GJ._USER_EXCH_RATE = null;
						else objRCR_GJ._USER_EXCH_RATE = (System.String)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
					{
						if (reader["REVERSING"] == System.DBNull.Value) objRCR_GJ._REVERSING = null;
						else objRCR_GJ._REVERSING = (System.String)ConvertType(reader["REVERSING"], reader["REVERSING"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
					{
						if (reader["AUTO_PROCESS"] == System.DBNull.Value) objRCR_GJ._AUTO_PROCESS = null;
						else objRCR_GJ._AUTO_PROCESS = (System.String)ConvertType(reader["AUTO_PROCESS"], reader["AUTO_PROCESS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
					{
						if (reader["TRIGGER_FREQ"] == System.DBNull.Value) objRCR_GJ._TRIGGER_FREQ = null;
						else objRCR_GJ._TRIGGER_FREQ = (System.String)ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
					{
						if (reader["TRIGGER_DAY"] == System.DBNull.Value) objRCR_GJ._TRIGGER_DAY = null;
						else objRCR_GJ._TRIGGER_DAY = (System.Decimal?)ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
					{
						if (reader["TRIGGER_MAX"] == System.DBNull.Value) objRCR_GJ._TRIGGER_MAX = null;
						else objRCR_GJ._TRIGGER_MAX = (System.Decimal?)ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
					{
						if (reader["TRIGGER_COUNT"] == System.DBNull.Value) objRCR_GJ._TRIGGER_COUNT = null;
						else objRCR_GJ._TRIGGER_COUNT = (System.Decimal?)ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
					{
						if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value) objRCR_GJ._TRIGGER_LAST_DATE = null;
						else objRCR_GJ._TRIGGER_LAST_DATE = (System.DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (reader["GROUP_ID"] == System.DBNull.Value) objRCR_GJ._GROUP_ID = null;
						else objRCR_GJ._GROUP_ID = (System.String)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
					{
						if (reader["LAST_EXECUTED_DATE"] == System.DBNull.Value) objRCR_GJ._LAST_EXECUTED_DATE = null;
						else objRCR_GJ._LAST_EXECUTED_DATE = (System.DateTime?)ConvertType(reader["LAST_EXECUTED_DATE"], reader["LAST_EXECUTED_DATE"].GetType(), typeof(System.DateTime?));
					}
					// Only the first row is kept. If several rows shared an ID, which one is
					// returned depends on the order the database yields them in, since the query
					// has no ORDER BY.
					obj = objRCR_GJ;
					break;
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// Both events fire on every call, whether a row was found or not. The event arguments
			// carry nothing else, so a handler that needs to know whether a row was found has to
			// inspect the sender.
			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			// OnSingleLoadEvent always follows OnLoadEvent for the same object, so a handler on
			// both sees each Load result twice.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
			return obj;
		}

		/// <summary>
		/// Loads the RCR_GJ Using the object passed in as a template
		/// </summary>
		/// <param name="dataObj">RCR_GJ</param>
		/// <returns>ArrayList of RCR_GJ</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper over LoadBy. The object argument is cast to RCR_GJ, so passing any
			// other type throws InvalidCastException before any SQL is built. SQLAppend is handed
			// on unchanged as the extra WHERE text.
			System.Collections.Generic.List<RCR_GJ> loadByResults = LoadBy((RCR_GJ)dataObj, SQLAppend);
			// The ArrayList is filled from the typed list and holds the same RCR_GJ instances in
			// the same order.
			System.Collections.ArrayList list = new System.Collections.ArrayList(loadByResults);
			return list;
		}

		/// <summary>
		/// Loads the RCR_GJ Using the object passed in as a template
		/// </summary>
		/// <param name="dataObj">RCR_GJ</param>
		/// <returns>List of RCR_GJ</returns>
		public List<RCR_GJ> LoadBy(RCR_GJ dataObj)
		{
			// Equivalent to LoadBy with no extra SQL text, so only the template's non-null fields
			// filter the rows.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads the RCR_GJ Using the object passed in as a template
		/// </summary>
		/// <param name="dataObj">RCR_GJ</param>
		/// <returns>List of RCR_GJ</returns>
		public List<RCR_GJ> LoadBy(RCR_GJ dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null field of dataObj becomes an equality condition
			// joined with AND, and each null field places no limit on its column. Example: a
			// template with only DESCRIPTION and CURRENCY_ID set yields WHERE DESCRIPTION =
			// {prefix}DESCRIPTION AND CURRENCY_ID = {prefix}CURRENCY_ID. A template with no fields
			// set and no appendSqlWhere returns every row. Null cannot be used to search for NULL
			// values; that needs appendSqlWhere.
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			List<RCR_GJ> objList = new List<RCR_GJ>();
			StringBuilder sqlBuilder = new StringBuilder();
			// The column list and its ordering rule are the same as in Load. The reader mapping
			// further down depends on the two staying in step.
			sqlBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_DR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_CR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				sqlBuilder.Append(",POST_ALL_TRACKING ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				sqlBuilder.Append(",POST_AS_NATIVE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				sqlBuilder.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
				sqlBuilder.Append(",REVERSING ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
				sqlBuilder.Append(",AUTO_PROCESS ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
				sqlBuilder.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
				sqlBuilder.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
				sqlBuilder.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
				sqlBuilder.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
				sqlBuilder.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
				sqlBuilder.Append(",LAST_EXECUTED_DATE ");

			sqlBuilder.Append("FROM RCR_GJ ");

			FieldObjectDefinition fod;
			// whereAppend tracks whether a condition has been written yet. Empty means none, so
			// the next condition opens with WHERE; after that, each one opens with AND.
			string whereAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				// The template field is read only when the schema has the column. A null dataObj
				// therefore throws NullReferenceException at the first field the schema holds.
				if (dataObj.ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
					// Parameters are added in the same order their placeholders appear in the
					// text. This keeps providers that bind parameters by position in step with the
					// SQL.
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
				if (dataObj.TOTAL_DR_AMOUNT != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TOTAL_DR_AMOUNT = {1}TOTAL_DR_AMOUNT ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TOTAL_DR_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
				if (dataObj.TOTAL_CR_AMOUNT != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TOTAL_CR_AMOUNT = {1}TOTAL_CR_AMOUNT ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TOTAL_CR_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fod = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ENTITY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.USER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fod = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
			{
				fod = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
				if (dataObj.POST_ALL_TRACKING != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} POST_ALL_TRACKING = {1}POST_ALL_TRACKING ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.POST_ALL_TRACKING));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
			{
				fod = _TableObjectSchema.Fields["POST_AS_NATIVE"];
				if (dataObj.POST_AS_NATIVE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} POST_AS_NATIVE = {1}POST_AS_NATIVE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.POST_AS_NATIVE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				fod = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				if (dataObj.USER_EXCH_RATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.USER_EXCH_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
			{
				fod = _TableObjectSchema.Fields["REVERSING"];
				if (dataObj.REVERSING != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} REVERSING = {1}REVERSING ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.REVERSING));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
			{
				fod = _TableObjectSchema.Fields["AUTO_PROCESS"];
				if (dataObj.AUTO_PROCESS != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} AUTO_PROCESS = {1}AUTO_PROCESS ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.AUTO_PROCESS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				if (dataObj.TRIGGER_FREQ != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_FREQ = {1}TRIGGER_FREQ ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_FREQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_DAY"];
				if (dataObj.TRIGGER_DAY != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_DAY = {1}TRIGGER_DAY ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_DAY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_MAX"];
				if (dataObj.TRIGGER_MAX != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_MAX = {1}TRIGGER_MAX ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_MAX));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				if (dataObj.TRIGGER_COUNT != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_COUNT = {1}TRIGGER_COUNT ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_COUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				if (dataObj.TRIGGER_LAST_DATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_LAST_DATE = {1}TRIGGER_LAST_DATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_LAST_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fod = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.GROUP_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
			{
				fod = _TableObjectSchema.Fields["LAST_EXECUTED_DATE"];
				if (dataObj.LAST_EXECUTED_DATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} LAST_EXECUTED_DATE = {1}LAST_EXECUTED_DATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.LAST_EXECUTED_DATE));
				}
			}

			// Caller-supplied SQL is appended as-is after the template conditions. It is joined
			// with AND when a condition already exists, and opens the WHERE clause otherwise. It
			// is not parameterised, so any values inside it become part of the command text. An
			// empty string counts as none. Example: a template with only GROUP_ID set, plus the
			// text TRIGGER_COUNT < TRIGGER_MAX, gives WHERE GROUP_ID = {prefix}GROUP_ID AND
			// TRIGGER_COUNT < TRIGGER_MAX.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAppend == string.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
			}

			dbCommand.CommandText = sqlBuilder.ToString();
			// Unlike Load, the loop reads every matching row, in whatever order the database
			// returns them.
			using (System.Data.IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					RCR_GJ objRCR_GJ = new RCR_GJ(Database);
					// Each row gets a new RCR_GJ, marked Unchanged and filled field by field with
					// the same DBNull and ConvertType handling as in Load.
					objRCR_GJ._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == System.DBNull.Value) objRCR_GJ._ID = null;
						else objRCR_GJ._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value) objRCR_GJ._DESCRIPTION = null;
						else objRCR_GJ._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					{
						if (reader["TOTAL_DR_AMOUNT"] == System.DBNull.Value) objRCR_GJ._TOTAL_DR_AMOUNT = null;
						else objRCR_GJ._TOTAL_DR_AMOUNT = (System.Decimal?)ConvertType(reader["TOTAL_DR_AMOUNT"], reader["TOTAL_DR_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					{
						if (reader["TOTAL_CR_AMOUNT"] == System.DBNull.Value) objRCR_GJ._TOTAL_CR_AMOUNT = null;
						else objRCR_GJ._TOTAL_CR_AMOUNT = (System.Decimal?)ConvertType(reader["TOTAL_CR_AMOUNT"], reader["TOTAL_CR_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value) objRCR_GJ._ENTITY_ID = null;
						else objRCR_GJ._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value) objRCR_GJ._CREATE_DATE = null;
						else objRCR_GJ._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value) objRCR_GJ._USER_ID = null;
						else objRCR_GJ._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) objRCR_GJ._CURRENCY_ID = null;
						else objRCR_GJ._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					{
						if (reader["POST_ALL_TRACKING"] == System.DBNull.Value) objRCR_GJ._POST_ALL_TRACKING = null;
						else objRCR_GJ._POST_ALL_TRACKING = (System.String)ConvertType(reader["POST_ALL_TRACKING"], reader["POST_ALL_TRACKING"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					{
						if (reader["POST_AS_NATIVE"] == System.DBNull.Value) objRCR_GJ._POST_AS_NATIVE = null;
						else objRCR_GJ._POST_AS_NATIVE = (System.String)ConvertType(reader["POST_AS_NATIVE"], reader["POST_AS_NATIVE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == System.DBNull.Value) objRCR_GJ._USER_EXCH_RATE = null;
						else objRCR_GJ._USER_EXCH_RATE = (System.String)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
					{
						if (reader["REVERSING"] == System.DBNull.Value) objRCR_GJ._REVERSING = null;
						else objRCR_GJ._REVERSING = (System.String)ConvertType(reader["REVERSING"], reader["REVERSING"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
					{
						if (reader["AUTO_PROCESS"] == System.DBNull.Value) objRCR_GJ._AUTO_PROCESS = null;
						else objRCR_GJ._AUTO_PROCESS = (System.String)ConvertType(reader["AUTO_PROCESS"], reader["AUTO_PROCESS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
					{
						if (reader["TRIGGER_FREQ"] == System.DBNull.Value) objRCR_GJ._TRIGGER_FREQ = null;
						else objRCR_GJ._TRIGGER_FREQ = (System.String)ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
					{
						if (reader["TRIGGER_DAY"] == System.DBNull.Value) objRCR_GJ._TRIGGER_DAY = null;
						else objRCR_GJ._TRIGGER_DAY = (System.Decimal?)ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
					{
						if (reader["TRIGGER_MAX"] == System.DBNull.Value) objRCR_GJ._TRIGGER_MAX = null;
						else objRCR_GJ._TRIGGER_MAX = (System.Decimal?)ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
					{
						if (reader["TRIGGER_COUNT"] == System.DBNull.Value) objRCR_GJ._TRIGGER_COUNT = null;
						else objRCR_GJ._TRIGGER_COUNT = (System.Decimal?)ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
					{
						if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value) objRCR_GJ._TRIGGER_LAST_DATE = null;
						else objRCR_GJ._TRIGGER_LAST_DATE = (System.DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (reader["GROUP_ID"] == System.DBNull.Value) objRCR_GJ._GROUP_ID = null;
						else objRCR_GJ._GROUP_ID = (System.String)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
					{
						if (reader["LAST_EXECUTED_DATE"] == System.DBNull.Value) objRCR_GJ._LAST_EXECUTED_DATE = null;
						else objRCR_GJ._LAST_EXECUTED_DATE = (System.DateTime?)ConvertType(reader["LAST_EXECUTED_DATE"], reader["LAST_EXECUTED_DATE"].GetType(), typeof(System.DateTime?));
					}
					// OnLoadEvent is raised for each row after it is added to the list, while the
					// reader is still open. Handlers therefore run in the middle of the read.
					objList.Add(objRCR_GJ);
					if (OnLoadEvent != null) OnLoadEvent(objRCR_GJ, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent runs once with the complete list, after the reader is closed and
			// the command disposed. An empty result still raises it.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			return objList;
		}


		/// <summary>
		/// Loads the RCR_GJ Using the object passed in as a template
		/// </summary>
		/// <param name="dataObj">RCR_GJ</param>
		/// <returns>ArrayList of RCR_GJ</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper over LoadLike, with the same cast and the same pass-through of
			// SQLAppend as LoadByA.
			System.Collections.Generic.List<RCR_GJ> loadByResults = LoadLike((RCR_GJ)dataObj, SQLAppend);
			System.Collections.ArrayList list = new System.Collections.ArrayList(loadByResults);
			return list;
		}

		/// <summary>
		/// Loads the RCR_GJ Using the object passed in as a template
		/// </summary>
		/// <param name="dataObj">RCR_GJ</param>
		/// <returns>List of RCR_GJ</returns>
		public List<RCR_GJ> LoadLike(RCR_GJ dataObj)
		{
			// Equivalent to LoadLike with no extra SQL text.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads the RCR_GJ Using the object passed in as a template
		/// </summary>
		/// <param name="dataObj">RCR_GJ</param>
		/// <returns>List of RCR_GJ</returns>
		/// <remarks>all Text fields search with a LIKE method </remarks>
		public List<RCR_GJ> LoadLike(RCR_GJ dataObj, string appendSqlWhere)
		{
			// Has the same structure as LoadBy, but each non-null template field is compared with
			// LIKE instead of =. No wildcard characters are added to the values, so a pattern
			// match needs the caller to put them in the field. Example: DESCRIPTION set to Rent%
			// matches every description starting with Rent. A value with no wildcard selects only
			// rows whose text matches it as a whole.
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			List<RCR_GJ> objList = new List<RCR_GJ>();
			StringBuilder sqlBuilder = new StringBuilder();
			// The column list, the null-skipping rule, the WHERE and AND joining and the row
			// mapping all match LoadBy. Only the comparison operator differs.
			sqlBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_DR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_CR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				sqlBuilder.Append(",POST_ALL_TRACKING ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				sqlBuilder.Append(",POST_AS_NATIVE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				sqlBuilder.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
				sqlBuilder.Append(",REVERSING ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
				sqlBuilder.Append(",AUTO_PROCESS ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
				sqlBuilder.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
				sqlBuilder.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
				sqlBuilder.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
				sqlBuilder.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
				sqlBuilder.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
				sqlBuilder.Append(",LAST_EXECUTED_DATE ");

			sqlBuilder.Append("FROM RCR_GJ ");

			FieldObjectDefinition fod;
			string whereAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					// The parameter value is the template field exactly as set, so any % or _ in
					// it acts as a LIKE wildcard.
					sqlBuilder.AppendFormat("{0} ID LIKE {1}ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
				if (dataObj.TOTAL_DR_AMOUNT != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					// Numeric and date template fields also get LIKE, with the same typed
					// parameter LoadBy would send. The outcome depends on how the database
					// compares those types under LIKE.
					sqlBuilder.AppendFormat("{0} TOTAL_DR_AMOUNT LIKE {1}TOTAL_DR_AMOUNT ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TOTAL_DR_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
				if (dataObj.TOTAL_CR_AMOUNT != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TOTAL_CR_AMOUNT LIKE {1}TOTAL_CR_AMOUNT ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TOTAL_CR_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fod = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.ENTITY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.USER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fod = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
			{
				fod = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
				if (dataObj.POST_ALL_TRACKING != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} POST_ALL_TRACKING LIKE {1}POST_ALL_TRACKING ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.POST_ALL_TRACKING));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
			{
				fod = _TableObjectSchema.Fields["POST_AS_NATIVE"];
				if (dataObj.POST_AS_NATIVE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} POST_AS_NATIVE LIKE {1}POST_AS_NATIVE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.POST_AS_NATIVE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				fod = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				if (dataObj.USER_EXCH_RATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.USER_EXCH_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
			{
				fod = _TableObjectSchema.Fields["REVERSING"];
				if (dataObj.REVERSING != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} REVERSING LIKE {1}REVERSING ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.REVERSING));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
			{
				fod = _TableObjectSchema.Fields["AUTO_PROCESS"];
				if (dataObj.AUTO_PROCESS != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} AUTO_PROCESS LIKE {1}AUTO_PROCESS ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.AUTO_PROCESS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				if (dataObj.TRIGGER_FREQ != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_FREQ LIKE {1}TRIGGER_FREQ ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_FREQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_DAY"];
				if (dataObj.TRIGGER_DAY != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_DAY LIKE {1}TRIGGER_DAY ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_DAY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_MAX"];
				if (dataObj.TRIGGER_MAX != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_MAX LIKE {1}TRIGGER_MAX ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_MAX));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				if (dataObj.TRIGGER_COUNT != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_COUNT LIKE {1}TRIGGER_COUNT ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_COUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				if (dataObj.TRIGGER_LAST_DATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} TRIGGER_LAST_DATE LIKE {1}TRIGGER_LAST_DATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.TRIGGER_LAST_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fod = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.GROUP_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
			{
				fod = _TableObjectSchema.Fields["LAST_EXECUTED_DATE"];
				if (dataObj.LAST_EXECUTED_DATE != null)
				{
				if (whereAppend == string.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
					sqlBuilder.AppendFormat("{0} LAST_EXECUTED_DATE LIKE {1}LAST_EXECUTED_DATE ", whereAppend, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.LAST_EXECUTED_DATE));
				}
			}

			// The extra SQL is joined exactly as in LoadBy, after all template conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAppend == string.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
			}

			dbCommand.CommandText = sqlBuilder.ToString();
			using (System.Data.IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					// Row mapping here is identical to LoadBy's: each new object is marked
					// Unchanged, then each schema column is filled with the same DBNull and
					// ConvertType handling.
					RCR_GJ objRCR_GJ = new RCR_GJ(Database);
					objRCR_GJ._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == System.DBNull.Value) objRCR_GJ._ID = null;
						else objRCR_GJ._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value) objRCR_GJ._DESCRIPTION = null;
						else objRCR_GJ._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					{
						if (reader["TOTAL_DR_AMOUNT"] == System.DBNull.Value) objRCR_GJ._TOTAL_DR_AMOUNT = null;
						else objRCR_GJ._TOTAL_DR_AMOUNT = (System.Decimal?)ConvertType(reader["TOTAL_DR_AMOUNT"], reader["TOTAL_DR_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					{
						if (reader["TOTAL_CR_AMOUNT"] == System.DBNull.Value) objRCR_GJ._TOTAL_CR_AMOUNT = null;
						else objRCR_GJ._TOTAL_CR_AMOUNT = (System.Decimal?)ConvertType(reader["TOTAL_CR_AMOUNT"], reader["TOTAL_CR_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value) objRCR_GJ._ENTITY_ID = null;
						else objRCR_GJ._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value) objRCR_GJ._CREATE_DATE = null;
						else objRCR_GJ._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value) objRCR_GJ._USER_ID = null;
						else objRCR_GJ._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) objRCR_GJ._CURRENCY_ID = null;
						else objRCR_GJ._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					{
						if (reader["POST_ALL_TRACKING"] == System.DBNull.Value) objRCR_GJ._POST_ALL_TRACKING = null;
						else objRCR_GJ._POST_ALL_TRACKING = (System.String)ConvertType(reader["POST_ALL_TRACKING"], reader["POST_ALL_TRACKING"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					{
						if (reader["POST_AS_NATIVE"] == System.DBNull.Value) objRCR_GJ._POST_AS_NATIVE = null;
						else objRCR_GJ._POST_AS_NATIVE = (System.String)ConvertType(reader["POST_AS_NATIVE"], reader["POST_AS_NATIVE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == System.DBNull.Value) objRCR_GJ._USER_EXCH_RATE = null;
						else objRCR_GJ._USER_EXCH_RATE = (System.String)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
					{
						if (reader["REVERSING"] == System.DBNull.Value) objRCR_GJ._REVERSING = null;
						else objRCR_GJ._REVERSING = (System.String)ConvertType(reader["REVERSING"], reader["REVERSING"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
					{
						if (reader["AUTO_PROCESS"] == System.DBNull.Value) objRCR_GJ._AUTO_PROCESS = null;
						else objRCR_GJ._AUTO_PROCESS = (System.String)ConvertType(reader["AUTO_PROCESS"], reader["AUTO_PROCESS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
					{
						if (reader["TRIGGER_FREQ"] == System.DBNull.Value) objRCR_GJ._TRIGGER_FREQ = null;
						else objRCR_GJ._TRIGGER_FREQ = (System.String)ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
					{
						if (reader["TRIGGER_DAY"] == System.DBNull.Value) objRCR_GJ._TRIGGER_DAY = null;
						else objRCR_GJ._TRIGGER_DAY = (System.Decimal?)ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
					{
						if (reader["TRIGGER_MAX"] == System.DBNull.Value) objRCR_GJ._TRIGGER_MAX = null;
						else objRCR_GJ._TRIGGER_MAX = (System.Decimal?)ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
					{
						if (reader["TRIGGER_COUNT"] == System.DBNull.Value) objRCR_GJ._TRIGGER_COUNT = null;
						else objRCR_GJ._TRIGGER_COUNT = (System.Decimal?)ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
					{
						if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value) objRCR_GJ._TRIGGER_LAST_DATE = null;
						else objRCR_GJ._TRIGGER_LAST_DATE = (System.DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (reader["GROUP_ID"] == System.DBNull.Value) objRCR_GJ._GROUP_ID = null;
						else objRCR_GJ._GROUP_ID = (System.String)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
					{
						if (reader["LAST_EXECUTED_DATE"] == System.DBNull.Value) objRCR_GJ._LAST_EXECUTED_DATE = null;
						else objRCR_GJ._LAST_EXECUTED_DATE = (System.DateTime?)ConvertType(reader["LAST_EXECUTED_DATE"], reader["LAST_EXECUTED_DATE"].GetType(), typeof(System.DateTime?));
					}
					objList.Add(objRCR_GJ);
					if (OnLoadEvent != null) OnLoadEvent(objRCR_GJ, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			return objList;
		}

		#endregion

		#region Specialized Sqls

		/// <summary>
		/// Deletes the row whose ID equals this object's _ID, reading the field rather than the
		/// property. The transaction is stored on Database before the command is created. All three
		/// row methods use this order, so keep it when editing.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// Assigning tx replaces whatever transaction Database held before, and it stays
			// assigned after this method returns.
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("DELETE ");

			sqlBuilder.Append("FROM RCR_GJ ");

			// A null _ID deletes every row whose ID is NULL, using IS NULL because = NULL would
			// match no row.
			if (_ID == null)
			{
				sqlBuilder.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// Unlike the lookups in the query methods, this one has no ContainsKey guard. The
				// schema must contain an ID entry whenever _ID is non-null.
				FieldObjectDefinition fod = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add(GetParameter(fod, _ID));
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			// The affected-row count from ExecuteNonQuery is not checked, so deleting an ID that
			// is no longer in the table completes without error.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes this object's values to the row with its _ID. ID itself never appears in the SET
		/// list, only in the WHERE clause, so this method cannot change the key of an existing row.
		/// A column is written from its current field value whether or not it was changed.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// Stores the transaction before the command is built, in the same order as
			// _SQLDeleteRow and _SQLInsertRow.
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("UPDATE RCR_GJ ");
			FieldObjectDefinition fod;
			// columnWritten is true once at least one assignment has been written. The
			// first column gets "SET" and every later one gets ",".
			bool columnWritten;
			columnWritten = false;
			// A column is written only when the schema has it and DNUFields does not list it. A
			// column listed in DNUFields is left out of the SET clause, and no parameter is added
			// for it.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				// Note the argument order: {0} is ParameterPrefix and {1} is the SET-or-comma
				// lead. Example: if DNUFields listed only CREATE_DATE, the text begins UPDATE
				// RCR_GJ SET DESCRIPTION = {prefix}DESCRIPTION , TOTAL_DR_AMOUNT =
				// {prefix}TOTAL_DR_AMOUNT. CREATE_DATE is skipped entirely.
				sqlBuilder.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _DESCRIPTION));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT") && !DNUFields.Contains("TOTAL_DR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
				sqlBuilder.AppendFormat("{1} TOTAL_DR_AMOUNT = {0}TOTAL_DR_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TOTAL_DR_AMOUNT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT") && !DNUFields.Contains("TOTAL_CR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
				sqlBuilder.AppendFormat("{1} TOTAL_CR_AMOUNT = {0}TOTAL_CR_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TOTAL_CR_AMOUNT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				fod = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlBuilder.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _ENTITY_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _CREATE_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				fod = _TableObjectSchema.Fields["USER_ID"];
				sqlBuilder.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _USER_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				fod = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlBuilder.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _CURRENCY_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING") && !DNUFields.Contains("POST_ALL_TRACKING"))
			{
				fod = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
				sqlBuilder.AppendFormat("{1} POST_ALL_TRACKING = {0}POST_ALL_TRACKING ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _POST_ALL_TRACKING));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE") && !DNUFields.Contains("POST_AS_NATIVE"))
			{
				fod = _TableObjectSchema.Fields["POST_AS_NATIVE"];
				sqlBuilder.AppendFormat("{1} POST_AS_NATIVE = {0}POST_AS_NATIVE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _POST_AS_NATIVE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE"))
			{
				fod = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				sqlBuilder.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _USER_EXCH_RATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING") && !DNUFields.Contains("REVERSING"))
			{
				fod = _TableObjectSchema.Fields["REVERSING"];
				sqlBuilder.AppendFormat("{1} REVERSING = {0}REVERSING ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _REVERSING));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS") && !DNUFields.Contains("AUTO_PROCESS"))
			{
				fod = _TableObjectSchema.Fields["AUTO_PROCESS"];
				sqlBuilder.AppendFormat("{1} AUTO_PROCESS = {0}AUTO_PROCESS ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _AUTO_PROCESS));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ") && !DNUFields.Contains("TRIGGER_FREQ"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				sqlBuilder.AppendFormat("{1} TRIGGER_FREQ = {0}TRIGGER_FREQ ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_FREQ));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY") && !DNUFields.Contains("TRIGGER_DAY"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_DAY"];
				sqlBuilder.AppendFormat("{1} TRIGGER_DAY = {0}TRIGGER_DAY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_DAY));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX") && !DNUFields.Contains("TRIGGER_MAX"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_MAX"];
				sqlBuilder.AppendFormat("{1} TRIGGER_MAX = {0}TRIGGER_MAX ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_MAX));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT") && !DNUFields.Contains("TRIGGER_COUNT"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				sqlBuilder.AppendFormat("{1} TRIGGER_COUNT = {0}TRIGGER_COUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_COUNT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE") && !DNUFields.Contains("TRIGGER_LAST_DATE"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				sqlBuilder.AppendFormat("{1} TRIGGER_LAST_DATE = {0}TRIGGER_LAST_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_LAST_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID"))
			{
				fod = _TableObjectSchema.Fields["GROUP_ID"];
				sqlBuilder.AppendFormat("{1} GROUP_ID = {0}GROUP_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _GROUP_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE") && !DNUFields.Contains("LAST_EXECUTED_DATE"))
			{
				fod = _TableObjectSchema.Fields["LAST_EXECUTED_DATE"];
				sqlBuilder.AppendFormat("{1} LAST_EXECUTED_DATE = {0}LAST_EXECUTED_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fod, _LAST_EXECUTED_DATE));
				columnWritten = true;
			}
			// The key condition comes after all SET assignments, so the ID parameter is also added
			// last, matching its place in the text. A null _ID updates every row whose ID is NULL.
			if (_ID == null)
			{
				sqlBuilder.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// This is the same unguarded schema lookup as in _SQLDeleteRow, so the schema must
				// hold an ID entry.
				fod = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add(GetParameter(fod, _ID));
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row. The column list and the VALUES list use the same
		/// schema checks in the same order, so the nth column always pairs with the nth
		/// placeholder. DNUFields is not consulted here: every schema column gets a parameter,
		/// including ID and any null fields.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// Stores the transaction before the command is built, as the other two row methods do.
			Database.Transaction = tx;
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("INSERT INTO RCR_GJ ( ");

			// ID opens both the column list and the values list without a leading comma, while
			// every later entry carries one. ID therefore has to stay first in both lists.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_DR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				sqlBuilder.Append(",TOTAL_CR_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				sqlBuilder.Append(",POST_ALL_TRACKING ");
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				sqlBuilder.Append(",POST_AS_NATIVE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				sqlBuilder.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
				sqlBuilder.Append(",REVERSING ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
				sqlBuilder.Append(",AUTO_PROCESS ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
				sqlBuilder.Append(",TRIGGER_FREQ ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
				sqlBuilder.Append(",TRIGGER_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
				sqlBuilder.Append(",TRIGGER_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
				sqlBuilder.Append(",TRIGGER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
				sqlBuilder.Append(",TRIGGER_LAST_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append(",GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
				sqlBuilder.Append(",LAST_EXECUTED_DATE ");

			sqlBuilder.Append(") ");
			// The values list that follows must repeat the column checks one for one. Adding a
			// column to only one of the two lists shifts every later value onto the wrong column.
			sqlBuilder.Append("VALUES ( ");
			FieldObjectDefinition fod;

			// Each placeholder is paired with its parameter immediately, so parameter order
			// follows column order. Example: with every column present, the text reads VALUES (
			// {prefix}ID , {prefix}DESCRIPTION , {prefix}TOTAL_DR_AMOUNT and so on.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				sqlBuilder.AppendFormat(" {0}ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlBuilder.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
				sqlBuilder.AppendFormat(", {0}TOTAL_DR_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TOTAL_DR_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
			{
				fod = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
				sqlBuilder.AppendFormat(", {0}TOTAL_CR_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TOTAL_CR_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fod = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlBuilder.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _ENTITY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _CREATE_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = _TableObjectSchema.Fields["USER_ID"];
				sqlBuilder.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _USER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fod = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlBuilder.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
			{
				fod = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
				sqlBuilder.AppendFormat(", {0}POST_ALL_TRACKING ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _POST_ALL_TRACKING));
			}
			if(_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
			{
				fod = _TableObjectSchema.Fields["POST_AS_NATIVE"];
				sqlBuilder.AppendFormat(", {0}POST_AS_NATIVE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _POST_AS_NATIVE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				fod = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				sqlBuilder.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _USER_EXCH_RATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REVERSING"))
			{
				fod = _TableObjectSchema.Fields["REVERSING"];
				sqlBuilder.AppendFormat(", {0}REVERSING ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _REVERSING));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_PROCESS"))
			{
				fod = _TableObjectSchema.Fields["AUTO_PROCESS"];
				sqlBuilder.AppendFormat(", {0}AUTO_PROCESS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _AUTO_PROCESS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				sqlBuilder.AppendFormat(", {0}TRIGGER_FREQ ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_FREQ));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_DAY"];
				sqlBuilder.AppendFormat(", {0}TRIGGER_DAY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_DAY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_MAX"];
				sqlBuilder.AppendFormat(", {0}TRIGGER_MAX ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_MAX));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				sqlBuilder.AppendFormat(", {0}TRIGGER_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_COUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
			{
				fod = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				sqlBuilder.AppendFormat(", {0}TRIGGER_LAST_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _TRIGGER_LAST_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fod = _TableObjectSchema.Fields["GROUP_ID"];
				sqlBuilder.AppendFormat(", {0}GROUP_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _GROUP_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_EXECUTED_DATE"))
			{
				fod = _TableObjectSchema.Fields["LAST_EXECUTED_DATE"];
				sqlBuilder.AppendFormat(", {0}LAST_EXECUTED_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _LAST_EXECUTED_DATE));
			}
			// The closing parenthesis ends the values list. The command then runs once and is
			// disposed, and the row count from ExecuteNonQuery is not checked.
			sqlBuilder.Append(")");
			dbCommand.CommandText = sqlBuilder.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
