/*
 * Maps rows of the EC_LINE table, keyed by the pair EC_ID and LINE_NO, to objects and back, and
 * builds its SQL at run time from the columns that the loaded table schema contains. The
 * constructor loads that schema; the count, load, update and insert code then checks
 * _TableObjectSchema.Fields column by column, so a column the schema lacks is left out of the SQL
 * and never read. Loaders fill the backing fields directly and mark each row Unchanged, while
 * property setters raise NotifyChanged. The save methods wrap the base class save in static events
 * shared by all instances, and the insert, update and delete overrides take a transaction and
 * match rows on the two key columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for EC_LINE objects, holding one field per table column plus the SQL that
	/// reads and writes them. Every query and reader step is guarded by the same schema check, so a
	/// property whose column is absent stays at its default and is never sent to the database.
	/// Loaders create EC_LINE instances, not this type, so the concrete subclass must accept a
	/// single DatabaseConnection argument.
	/// </summary>
	public abstract class _EC_LINE : BaseDomainObject
	{
		#region Internal Properties
		/// <summary>
		/// Backing fields are internal so loaders can assign them directly on a new row without
		/// going through the setters, which keeps NotifyChanged from firing while data is read.
		/// This field and _LINE_NO together form the key used in every WHERE clause built by the
		/// count, single load, update and delete code.
		/// </summary>
		internal string _EC_ID;
		/// <summary>
		/// Nullable decimal so a missing line number can be told apart from zero; a null value
		/// makes the key queries test LINE_NO IS NULL instead of binding a parameter.
		/// </summary>
		internal decimal? _LINE_NO;
		/// <summary>
		/// Every non-key string column follows one pattern: null means not set, is skipped as a
		/// filter by LoadBy and LoadLike, and is still written as a parameter by update and insert.
		/// </summary>
		internal string _TYPE;
		internal string _STATUS;
		internal string _WO_TYPE;
		internal string _WO_BASE_ID;
		internal string _WO_LOT_ID;
		internal string _WO_SPLIT_ID;
		internal string _PART_ID;
		internal string _ENG_ID;
		internal string _DISPOSITION_CODE;
		internal string _DOC_ID;
		internal string _FILE_LOCATION;
		internal string _LINKED_EC_ID;
		/// <summary>
		/// Nullable so a DBNull read from the database maps to null rather than to
		/// DateTime.MinValue; a null value also removes this column from query-by-example filters.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		/// <summary>
		/// USER_1 through USER_10 are ten identically handled string columns; each is read,
		/// filtered, updated and inserted on its own, with no code that treats the group as a
		/// whole.
		/// </summary>
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		/// <summary>
		/// String column handled the same way as the other non-key columns; nothing in this class
		/// interprets its contents.
		/// </summary>
		internal string _UDF_LAYOUT_ID;
		/// <summary>
		/// Stored as a string, not a bool, so whatever text the column holds is passed through
		/// unchanged in both directions.
		/// </summary>
		internal string _LOCKED;
		internal string _UPDATE_REV;
		internal string _NEW_STAGE_ID;
		internal string _OLD_REVISION_ID;
		internal string _NEW_REVISION_ID;
		internal string _REV_INCORPORATED;
		/// <summary>
		/// Second nullable date column; read, filtered and written exactly like _CREATE_DATE.
		/// </summary>
		internal DateTime? _STATUS_EFF_DATE;
		#endregion

		#region OnSave Loading Events
		/// <summary>
		/// Static, so one subscription receives loads from every EC_LINE object. Raised once for
		/// the single result of Load and once per row read by LoadBy and LoadLike, with the loaded
		/// object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender, even
		/// when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all rows are read, with the whole list as sender, so
		/// handlers receive a List of EC_LINE rather than a single row.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		#endregion

		#region OnSave Saving Events
		/// <summary>
		/// Static save hook raised before the base save runs, so a handler can still change the
		/// object's fields before anything is written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns; if that save throws, the exception skips this
		/// event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Object Inherited Properties
		/// <summary>
		/// The key setters store the value without calling NotifyChanged; every other property
		/// setter in this class raises it with its own column name.
		/// </summary>
		public string EC_ID
		{
			get { return _EC_ID; }
			set { _EC_ID = value; }
		}
		/// <summary>
		/// Second key column; like EC_ID its setter raises no change notification, and Load assigns
		/// it through this setter on its placeholder object.
		/// </summary>
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}
		/// <summary>
		/// Each notifying setter passes a one-element array holding the column name, so listeners
		/// learn exactly which column changed; the value is stored first so a listener reading the
		/// property sees the new value.
		/// </summary>
		public string TYPE
		{
			get { return _TYPE; }
			set
			{
				_TYPE = value;
				NotifyChanged(new string[] { "TYPE" });
			}
		}
		public string STATUS
		{
			get { return _STATUS; }
			set
			{
				_STATUS = value;
				NotifyChanged(new string[] { "STATUS" });
			}
		}
		public string WO_TYPE
		{
			get { return _WO_TYPE; }
			set
			{
				_WO_TYPE = value;
				NotifyChanged(new string[] { "WO_TYPE" });
			}
		}
		public string WO_BASE_ID
		{
			get { return _WO_BASE_ID; }
			set
			{
				_WO_BASE_ID = value;
				NotifyChanged(new string[] { "WO_BASE_ID" });
			}
		}
		public string WO_LOT_ID
		{
			get { return _WO_LOT_ID; }
			set
			{
				_WO_LOT_ID = value;
				NotifyChanged(new string[] { "WO_LOT_ID" });
			}
		}
		public string WO_SPLIT_ID
		{
			get { return _WO_SPLIT_ID; }
			set
			{
				_WO_SPLIT_ID = value;
				NotifyChanged(new string[] { "WO_SPLIT_ID" });
			}
		}
		public string PART_ID
		{
			get { return _PART_ID; }
			set
			{
				_PART_ID = value;
				NotifyChanged(new string[] { "PART_ID" });
			}
		}
		public string ENG_ID
		{
			get { return _ENG_ID; }
			set
			{
				_ENG_ID = value;
				NotifyChanged(new string[] { "ENG_ID" });
			}
		}
		public string DISPOSITION_CODE
		{
			get { return _DISPOSITION_CODE; }
			set
			{
				_DISPOSITION_CODE = value;
				NotifyChanged(new string[] { "DISPOSITION_CODE" });
			}
		}
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set
			{
				_DOC_ID = value;
				NotifyChanged(new string[] { "DOC_ID" });
			}
		}
		public string FILE_LOCATION
		{
			get { return _FILE_LOCATION; }
			set
			{
				_FILE_LOCATION = value;
				NotifyChanged(new string[] { "FILE_LOCATION" });
			}
		}
		public string LINKED_EC_ID
		{
			get { return _LINKED_EC_ID; }
			set
			{
				_LINKED_EC_ID = value;
				NotifyChanged(new string[] { "LINKED_EC_ID" });
			}
		}
		/// <summary>
		/// Date setters follow the same store-then-notify order as the string setters; a null
		/// assignment is stored and notified like any other value.
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged(new string[] { "CREATE_DATE" });
			}
		}
		/// <summary>
		/// The ten USER setters differ only in the field they write and the name they pass to
		/// NotifyChanged.
		/// </summary>
		public string USER_1
		{
			get { return _USER_1; }
			set
			{
				_USER_1 = value;
				NotifyChanged(new string[] { "USER_1" });
			}
		}
		public string USER_2
		{
			get { return _USER_2; }
			set
			{
				_USER_2 = value;
				NotifyChanged(new string[] { "USER_2" });
			}
		}
		public string USER_3
		{
			get { return _USER_3; }
			set
			{
				_USER_3 = value;
				NotifyChanged(new string[] { "USER_3" });
			}
		}
		public string USER_4
		{
			get { return _USER_4; }
			set
			{
				_USER_4 = value;
				NotifyChanged(new string[] { "USER_4" });
			}
		}
		public string USER_5
		{
			get { return _USER_5; }
			set
			{
				_USER_5 = value;
				NotifyChanged(new string[] { "USER_5" });
			}
		}
		public string USER_6
		{
			get { return _USER_6; }
			set
			{
				_USER_6 = value;
				NotifyChanged(new string[] { "USER_6" });
			}
		}
		public string USER_7
		{
			get { return _USER_7; }
			set
			{
				_USER_7 = value;
				NotifyChanged(new string[] { "USER_7" });
			}
		}
		public string USER_8
		{
			get { return _USER_8; }
			set
			{
				_USER_8 = value;
				NotifyChanged(new string[] { "USER_8" });
			}
		}
		public string USER_9
		{
			get { return _USER_9; }
			set
			{
				_USER_9 = value;
				NotifyChanged(new string[] { "USER_9" });
			}
		}
		public string USER_10
		{
			get { return _USER_10; }
			set
			{
				_USER_10 = value;
				NotifyChanged(new string[] { "USER_10" });
			}
		}
		public string UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged(new string[] { "UDF_LAYOUT_ID" });
			}
		}
		public string LOCKED
		{
			get { return _LOCKED; }
			set
			{
				_LOCKED = value;
				NotifyChanged(new string[] { "LOCKED" });
			}
		}
		public string UPDATE_REV
		{
			get { return _UPDATE_REV; }
			set
			{
				_UPDATE_REV = value;
				NotifyChanged(new string[] { "UPDATE_REV" });
			}
		}
		public string NEW_STAGE_ID
		{
			get { return _NEW_STAGE_ID; }
			set
			{
				_NEW_STAGE_ID = value;
				NotifyChanged(new string[] { "NEW_STAGE_ID" });
			}
		}
		public string OLD_REVISION_ID
		{
			get { return _OLD_REVISION_ID; }
			set
			{
				_OLD_REVISION_ID = value;
				NotifyChanged(new string[] { "OLD_REVISION_ID" });
			}
		}
		public string NEW_REVISION_ID
		{
			get { return _NEW_REVISION_ID; }
			set
			{
				_NEW_REVISION_ID = value;
				NotifyChanged(new string[] { "NEW_REVISION_ID" });
			}
		}
		public string REV_INCORPORATED
		{
			get { return _REV_INCORPORATED; }
			set
			{
				_REV_INCORPORATED = value;
				NotifyChanged(new string[] { "REV_INCORPORATED" });
			}
		}
		/// <summary>
		/// Last column in the class and last in every generated column list, so it always closes
		/// the SELECT and INSERT lists when present in the schema.
		/// </summary>
		public DateTime? STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set
			{
				_STATUS_EFF_DATE = value;
				NotifyChanged(new string[] { "STATUS_EFF_DATE" });
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Passes the table name EC_LINE and the string VE to the base class; the key arguments are
		/// optional and each is stored only when supplied.
		/// </summary>
		public _EC_LINE(DatabaseConnection db, string ecId_, decimal? lineNo_) : base("EC_LINE", "VE")
		{
			// Database must be set before the schema is loaded and before any command is created,
			// since CreateNewCommand and the schema work from this connection.
			Database = db;
			// Fills _TableObjectSchema, which every method below reads; any call that builds SQL
			// before this line would find no schema to consult.
			LoadTableObjectSchema();
			// A null key argument leaves the field untouched rather than writing null, so a
			// subclass that sets a default earlier keeps it.
			if (ecId_ != null) _EC_ID = ecId_;
			// The nullable is unwrapped with Value only after HasValue is checked, so a null
			// argument never reaches the field.
			if (lineNo_.HasValue) _LINE_NO = lineNo_.Value;
		}
		#endregion

		#region Save Methods
		/// <summary>
		/// Save variant that first decides whether the row already exists in the table. With
		/// reEvaluateKeys false it behaves exactly like Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-checked; an Unchanged or
			// Deleted object keeps its state. For example, a row returned by Load starts
			// Unchanged, so Save(true) on it does not query the table.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount on the current key decides the state: zero matching rows means
				// Added, any count of one or more means Modified. So a new object whose key
				// already exists is switched to Modified, and the base save sees that state.
				if (SelectCount(EC_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save so the save events are raised the same way on
			// both paths.
			Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, runs the base class save, then raises OnAfterSaveEvent; the events
		/// are skipped when they have no subscribers.
		/// </summary>
		public void Save()
		{
			// A new EventArgs is created for each raise; the sender is this object so handlers can
			// inspect or change it.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The base class performs the write; its choice between insert, update and delete is
			// made from state kept outside this method.
			base.Save();
			// Reached only when base.Save completes without throwing.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to the base class and
		/// never consults SelectCount.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The supplied rowState goes to the base save in place of the state stored on the
			// object.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Select Methods
		public int SelectCount(string ecId_, decimal? lineNo_)
		{
			// A fresh command per call; it is disposed after the scalar is read.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sqlWhere = new StringBuilder();
			// COUNT(*) always returns exactly one row, so ExecuteScalar below has a value to read.
			sqlWhere.Append("SELECT COUNT(*) ");
			sqlWhere.Append("FROM EC_LINE ");
			FieldObjectDefinition f;
			// keyWord starts empty and turns into WHERE for the first condition and AND for every
			// later one, so conditions join correctly whether one or both key columns exist in the
			// schema.
			string keyWord = string.Empty;
			// If neither key column is in the schema, no WHERE is written and the count covers the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				f = _TableObjectSchema.Fields["EC_ID"];
				// The keyword is chosen before the null test, because both the equality branch and
				// the IS NULL branch need it.
				if (keyWord == string.Empty) keyWord = "WHERE";
				else keyWord = "AND";
				// A non-null key is bound as a parameter built from the schema field definition; a
				// null key adds no parameter, and the IS NULL text leaves the ParameterPrefix
				// argument unused.
				if (ecId_ != null)
				{
					sqlWhere.AppendFormat("{0} EC_ID = {1}EC_ID ", keyWord, ParameterPrefix);
					// The parameter name is the prefix plus the column name, matching the
					// placeholder written just above.
					cmd.Parameters.Add(GetParameter(f, ecId_));
				}
				else
					sqlWhere.AppendFormat("{0} EC_ID IS NULL ", keyWord, ParameterPrefix);
			}
			// LINE_NO follows the same pattern; with EC_ID present its condition is joined by AND.
			// Example: SelectCount("E1", null) gives WHERE EC_ID = @EC_ID AND LINE_NO IS NULL with
			// a single parameter.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				f = _TableObjectSchema.Fields["LINE_NO"];
				if (keyWord == string.Empty) keyWord = "WHERE";
				else keyWord = "AND";
				// HasValue is tested instead of a null comparison because the argument is a
				// nullable decimal.
				if (lineNo_.HasValue)
				{
					sqlWhere.AppendFormat("{0} LINE_NO = {1}LINE_NO ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, lineNo_));
				}
				else
					sqlWhere.AppendFormat("{0} LINE_NO IS NULL ", keyWord, ParameterPrefix);
			}

			// The command text is assigned only after every condition and parameter is in place.
			cmd.CommandText = sqlWhere.ToString();
			// The scalar is turned into text and parsed as Int32, which accepts whatever numeric
			// type the provider returns for COUNT(*); a count above Int32.MaxValue would make
			// Parse throw.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			// Disposed on the normal path; an exception from ExecuteScalar or Parse leaves before
			// this line.
			cmd.Dispose();
			// Save(bool) only compares this value with zero, so any positive count counts as
			// existing.
			return count;
		}
		/// <summary>
		/// Loads the single row with the given key into a new EC_LINE. When no row matches, it
		/// returns a placeholder EC_LINE holding only the requested key values, so the result is
		/// never null.
		/// </summary>
		public EC_LINE Load(string ecId_, decimal? lineNo_)
		{
			// The placeholder built here is what the caller gets when the reader returns no row;
			// its row state is whatever the EC_LINE constructor leaves.
			EC_LINE dataObject = new EC_LINE(Database);
			// The key is set through the public setters, which raise no notification, so the
			// placeholder carries the key the caller asked for.
			dataObject.EC_ID = ecId_;
			dataObject.LINE_NO = lineNo_;
			// Command creation waits until after the placeholder exists but before any SQL is
			// built; parameters are added to it as the WHERE clause grows.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlWhere = new StringBuilder();
			// The SELECT list names every schema column explicitly instead of using *, so the
			// reader returns only columns that the code below reads.
			sqlWhere.Append("SELECT ");
			// EC_ID is written without a leading comma and every later column with one, so this
			// list is well formed only when EC_ID is part of the schema.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sqlWhere.Append("EC_ID ");
			// Each remaining column is appended only when the schema lists it, in the same fixed
			// order used by LoadBy, LoadLike and the INSERT column list.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlWhere.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlWhere.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlWhere.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE")) sqlWhere.Append(",WO_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlWhere.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlWhere.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlWhere.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlWhere.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlWhere.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE")) sqlWhere.Append(",DISPOSITION_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID")) sqlWhere.Append(",DOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION")) sqlWhere.Append(",FILE_LOCATION ");
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID")) sqlWhere.Append(",LINKED_EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlWhere.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlWhere.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlWhere.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlWhere.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlWhere.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlWhere.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlWhere.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlWhere.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlWhere.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlWhere.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlWhere.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlWhere.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) sqlWhere.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV")) sqlWhere.Append(",UPDATE_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID")) sqlWhere.Append(",NEW_STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID")) sqlWhere.Append(",OLD_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID")) sqlWhere.Append(",NEW_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED")) sqlWhere.Append(",REV_INCORPORATED ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlWhere.Append(",STATUS_EFF_DATE ");
			// The table name follows the column list; the WHERE clause built next matches the key
			// exactly as SelectCount does.
			sqlWhere.Append("FROM EC_LINE ");
			FieldObjectDefinition f;
			// Same WHERE/AND switching as in SelectCount; a null key argument becomes an IS NULL
			// test rather than being dropped.
			string keyWord = string.Empty;
			// If the schema has neither key column, no WHERE is written and the first row the
			// database returns is loaded.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				f = _TableObjectSchema.Fields["EC_ID"];
				if (keyWord == string.Empty) keyWord = "WHERE";
				else keyWord = "AND";
				// Example with prefix @: Load("E1", 2) appends WHERE EC_ID = @EC_ID AND LINE_NO =
				// @LINE_NO, and Load(null, 2) appends WHERE EC_ID IS NULL AND LINE_NO = @LINE_NO
				// with only one parameter.
				if (ecId_ != null)
				{
					sqlWhere.AppendFormat("{0} EC_ID = {1}EC_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, ecId_));
				}
				else
					sqlWhere.AppendFormat("{0} EC_ID IS NULL ", keyWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				f = _TableObjectSchema.Fields["LINE_NO"];
				if (keyWord == string.Empty) keyWord = "WHERE";
				else keyWord = "AND";
				if (lineNo_.HasValue)
				{
					sqlWhere.AppendFormat("{0} LINE_NO = {1}LINE_NO ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, lineNo_));
				}
				else
					sqlWhere.AppendFormat("{0} LINE_NO IS NULL ", keyWord, ParameterPrefix);
			}

			// Command text is fixed here; the parameters were added in the same order as their
			// placeholders.
			cmd.CommandText = sqlWhere.ToString();
			// The using block disposes the reader even if a column conversion below throws.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// A while loop is used, but the break at its end means at most one row is ever
				// consumed.
				while (rdr.Read())
				{
					// The result is a fresh EC_LINE rather than the placeholder, so fields not
					// returned by the query stay at their defaults instead of keeping the
					// placeholder's values.
					EC_LINE row = new EC_LINE(Database);
					// Marked Unchanged through the field, so the loaded row is treated as matching
					// the database until a setter or caller changes its state.
					row._DataElementState = DataRowState.Unchanged;
					// Each read repeats the schema check used for the SELECT list, so the reader
					// is only asked for columns the query returned.
					if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
					{
						// DBNull maps to null; any other value goes through ConvertType with its
						// actual runtime type and the target type, and the result is cast to the
						// field type.
						if (rdr["EC_ID"] == DBNull.Value) row._EC_ID = null;
						else row._EC_ID = (string)ConvertType(rdr["EC_ID"], rdr["EC_ID"].GetType(),typeof(string));
					}
					// LINE_NO is converted to decimal?, so a provider that returns another numeric
					// type still fits the nullable decimal field.
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// Fields are assigned directly, bypassing the setters, so no NotifyChanged
						// call fires while the row is being filled.
						if (rdr["LINE_NO"] == DBNull.Value) row._LINE_NO = null;
						else row._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value) row._TYPE = null;
						else row._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (rdr["STATUS"] == DBNull.Value) row._STATUS = null;
						else row._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE"))
					{
						if (rdr["WO_TYPE"] == DBNull.Value) row._WO_TYPE = null;
						else row._WO_TYPE = (string)ConvertType(rdr["WO_TYPE"], rdr["WO_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
					{
						if (rdr["WO_BASE_ID"] == DBNull.Value) row._WO_BASE_ID = null;
						else row._WO_BASE_ID = (string)ConvertType(rdr["WO_BASE_ID"], rdr["WO_BASE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
					{
						if (rdr["WO_LOT_ID"] == DBNull.Value) row._WO_LOT_ID = null;
						else row._WO_LOT_ID = (string)ConvertType(rdr["WO_LOT_ID"], rdr["WO_LOT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
					{
						if (rdr["WO_SPLIT_ID"] == DBNull.Value) row._WO_SPLIT_ID = null;
						else row._WO_SPLIT_ID = (string)ConvertType(rdr["WO_SPLIT_ID"], rdr["WO_SPLIT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == DBNull.Value) row._PART_ID = null;
						else row._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (rdr["ENG_ID"] == DBNull.Value) row._ENG_ID = null;
						else row._ENG_ID = (string)ConvertType(rdr["ENG_ID"], rdr["ENG_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE"))
					{
						if (rdr["DISPOSITION_CODE"] == DBNull.Value) row._DISPOSITION_CODE = null;
						else row._DISPOSITION_CODE = (string)ConvertType(rdr["DISPOSITION_CODE"], rdr["DISPOSITION_CODE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_ID"))
					{
						if (rdr["DOC_ID"] == DBNull.Value) row._DOC_ID = null;
						else row._DOC_ID = (string)ConvertType(rdr["DOC_ID"], rdr["DOC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION"))
					{
						if (rdr["FILE_LOCATION"] == DBNull.Value) row._FILE_LOCATION = null;
						else row._FILE_LOCATION = (string)ConvertType(rdr["FILE_LOCATION"], rdr["FILE_LOCATION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID"))
					{
						if (rdr["LINKED_EC_ID"] == DBNull.Value) row._LINKED_EC_ID = null;
						else row._LINKED_EC_ID = (string)ConvertType(rdr["LINKED_EC_ID"], rdr["LINKED_EC_ID"].GetType(),typeof(string));
					}
					// Date columns convert to DateTime?; a DBNull date leaves the field null
					// instead of a default date.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value) row._CREATE_DATE = null;
						else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (rdr["USER_1"] == DBNull.Value) row._USER_1 = null;
						else row._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (rdr["USER_2"] == DBNull.Value) row._USER_2 = null;
						else row._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (rdr["USER_3"] == DBNull.Value) row._USER_3 = null;
						else row._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (rdr["USER_4"] == DBNull.Value) row._USER_4 = null;
						else row._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (rdr["USER_5"] == DBNull.Value) row._USER_5 = null;
						else row._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (rdr["USER_6"] == DBNull.Value) row._USER_6 = null;
						else row._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (rdr["USER_7"] == DBNull.Value) row._USER_7 = null;
						else row._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (rdr["USER_8"] == DBNull.Value) row._USER_8 = null;
						else row._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (rdr["USER_9"] == DBNull.Value) row._USER_9 = null;
						else row._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (rdr["USER_10"] == DBNull.Value) row._USER_10 = null;
						else row._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (rdr["UDF_LAYOUT_ID"] == DBNull.Value) row._UDF_LAYOUT_ID = null;
						else row._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
					{
						if (rdr["LOCKED"] == DBNull.Value) row._LOCKED = null;
						else row._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV"))
					{
						if (rdr["UPDATE_REV"] == DBNull.Value) row._UPDATE_REV = null;
						else row._UPDATE_REV = (string)ConvertType(rdr["UPDATE_REV"], rdr["UPDATE_REV"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID"))
					{
						if (rdr["NEW_STAGE_ID"] == DBNull.Value) row._NEW_STAGE_ID = null;
						else row._NEW_STAGE_ID = (string)ConvertType(rdr["NEW_STAGE_ID"], rdr["NEW_STAGE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID"))
					{
						if (rdr["OLD_REVISION_ID"] == DBNull.Value) row._OLD_REVISION_ID = null;
						else row._OLD_REVISION_ID = (string)ConvertType(rdr["OLD_REVISION_ID"], rdr["OLD_REVISION_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID"))
					{
						if (rdr["NEW_REVISION_ID"] == DBNull.Value) row._NEW_REVISION_ID = null;
						else row._NEW_REVISION_ID = (string)ConvertType(rdr["NEW_REVISION_ID"], rdr["NEW_REVISION_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED"))
					{
						if (rdr["REV_INCORPORATED"] == DBNull.Value) row._REV_INCORPORATED = null;
						else row._REV_INCORPORATED = (string)ConvertType(rdr["REV_INCORPORATED"], rdr["REV_INCORPORATED"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value) row._STATUS_EFF_DATE = null;
						else row._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),typeof(DateTime?));
					}
					// Replacing the placeholder means the caller gets database values; the
					// requested key survives only through the values read back.
					dataObject = row;
					// Stops after the first row, so when several rows share the key, as can happen
					// with IS NULL tests, the first one the database returns wins.
					break;
				}
				// The reader is closed explicitly before the using block ends; disposing an
				// already closed reader is harmless.
				rdr.Close();
			}
			// The command is disposed before the events fire, so handlers never see it.
			cmd.Dispose();
			// OnLoadEvent fires for both a found row and the placeholder, so handlers cannot use
			// the event alone to tell whether the row existed.
			if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
			// OnSingleLoadEvent follows OnLoadEvent, which lets handlers subscribed to both
			// separate single loads from LoadBy rows.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObject, new EventArgs());
			// Never null: either the row read from the database or the placeholder.
			return dataObject;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy for callers that work with object and ArrayList. The
		/// argument is cast to EC_LINE, so any other type throws InvalidCastException before a
		/// query is built.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The optional SQLAppend text is passed on unchanged as the extra WHERE fragment.
			List<EC_LINE> l = LoadBy((EC_LINE)dataObj, SQLAppend);
			// The ArrayList constructor copies the list's element references into a new
			// collection; the EC_LINE objects themselves are shared.
			ArrayList r = new ArrayList(l);
			return r;
		}
		/// <summary>
		/// Convenience overload with no extra WHERE text; it returns the same list as
		/// LoadBy(dataObj, null).
		/// </summary>
		public List<EC_LINE> LoadBy(EC_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every property of dataObj that is not null becomes an equality
		/// condition, joined with AND, and null properties are ignored. An example object with
		/// nothing set therefore returns every row of the table, or only those allowed by
		/// appendSqlWhere.
		/// </summary>
		public List<EC_LINE> LoadBy(EC_LINE dataObj,string appendSqlWhere)
		{
			// One command carries every parameter added while the conditions are built.
			IDbCommand cmd = CreateNewCommand;
			// The list is created up front, so a query with no matches returns an empty list,
			// never null.
			List<EC_LINE> dataObjectCollection = new List<EC_LINE>();
			StringBuilder sqlWhere = new StringBuilder();
			// Same schema-driven SELECT list as Load, in the same order, with the same reliance on
			// EC_ID opening the list.
			sqlWhere.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sqlWhere.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlWhere.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlWhere.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlWhere.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE")) sqlWhere.Append(",WO_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlWhere.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlWhere.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlWhere.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlWhere.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlWhere.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE")) sqlWhere.Append(",DISPOSITION_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID")) sqlWhere.Append(",DOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION")) sqlWhere.Append(",FILE_LOCATION ");
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID")) sqlWhere.Append(",LINKED_EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlWhere.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlWhere.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlWhere.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlWhere.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlWhere.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlWhere.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlWhere.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlWhere.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlWhere.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlWhere.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlWhere.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlWhere.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) sqlWhere.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV")) sqlWhere.Append(",UPDATE_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID")) sqlWhere.Append(",NEW_STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID")) sqlWhere.Append(",OLD_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID")) sqlWhere.Append(",NEW_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED")) sqlWhere.Append(",REV_INCORPORATED ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlWhere.Append(",STATUS_EFF_DATE ");
			sqlWhere.Append("FROM EC_LINE ");
			FieldObjectDefinition f;
			// Unlike Load, keyWord changes only when a condition is actually written, so skipped
			// null properties do not consume the WHERE keyword.
			string keyWord = string.Empty;
			// The schema check comes first; a property set on dataObj whose column is not in the
			// schema is silently ignored as a filter.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				f = _TableObjectSchema.Fields["EC_ID"];
				// A null key here means no filter at all, unlike SelectCount and Load where it
				// becomes IS NULL.
				if (dataObj.EC_ID != null)
				{
					// Example with prefix @: an object with only STATUS "A" and PART_ID "P1" set
					// yields WHERE STATUS = @STATUS AND PART_ID = @PART_ID, in the fixed column
					// order rather than the order the properties were set.
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					// The placeholder name equals the column name, and each column is tested at
					// most once, so parameter names never collide within the command.
					sqlWhere.AppendFormat("{0} EC_ID = {1}EC_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.EC_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				f = _TableObjectSchema.Fields["LINE_NO"];
				// HasValue separates null from every real number, including zero.
				if (dataObj.LINE_NO.HasValue)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} LINE_NO = {1}LINE_NO ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LINE_NO));
				}
			}
			// The remaining string columns all use the same rule: a null property adds nothing, an
			// empty string is not null and filters for an empty value.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} TYPE = {1}TYPE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} STATUS = {1}STATUS ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE"))
			{
				f = _TableObjectSchema.Fields["WO_TYPE"];
				if (dataObj.WO_TYPE != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_TYPE = {1}WO_TYPE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				f = _TableObjectSchema.Fields["WO_BASE_ID"];
				if (dataObj.WO_BASE_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_BASE_ID = {1}WO_BASE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_LOT_ID"];
				if (dataObj.WO_LOT_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_LOT_ID = {1}WO_LOT_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				if (dataObj.WO_SPLIT_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_SPLIT_ID = {1}WO_SPLIT_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				f = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} PART_ID = {1}PART_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				f = _TableObjectSchema.Fields["ENG_ID"];
				if (dataObj.ENG_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} ENG_ID = {1}ENG_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ENG_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE"))
			{
				f = _TableObjectSchema.Fields["DISPOSITION_CODE"];
				if (dataObj.DISPOSITION_CODE != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} DISPOSITION_CODE = {1}DISPOSITION_CODE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DISPOSITION_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID"))
			{
				f = _TableObjectSchema.Fields["DOC_ID"];
				if (dataObj.DOC_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} DOC_ID = {1}DOC_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DOC_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION"))
			{
				f = _TableObjectSchema.Fields["FILE_LOCATION"];
				if (dataObj.FILE_LOCATION != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} FILE_LOCATION = {1}FILE_LOCATION ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.FILE_LOCATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID"))
			{
				f = _TableObjectSchema.Fields["LINKED_EC_ID"];
				if (dataObj.LINKED_EC_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} LINKED_EC_ID = {1}LINKED_EC_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LINKED_EC_ID));
				}
			}
			// Date filters match by equality on the whole DateTime value that is bound, time part
			// included.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				// Only a date with a value adds a condition; there is no range or IS NULL form in
				// this method.
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				f = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_1 = {1}USER_1 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				f = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_2 = {1}USER_2 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				f = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_3 = {1}USER_3 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				f = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_4 = {1}USER_4 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				f = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_5 = {1}USER_5 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				f = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_6 = {1}USER_6 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				f = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_7 = {1}USER_7 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				f = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_8 = {1}USER_8 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				f = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_9 = {1}USER_9 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				f = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_10 = {1}USER_10 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				f = _TableObjectSchema.Fields["LOCKED"];
				if (dataObj.LOCKED != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} LOCKED = {1}LOCKED ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LOCKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV"))
			{
				f = _TableObjectSchema.Fields["UPDATE_REV"];
				if (dataObj.UPDATE_REV != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} UPDATE_REV = {1}UPDATE_REV ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.UPDATE_REV));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_STAGE_ID"];
				if (dataObj.NEW_STAGE_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} NEW_STAGE_ID = {1}NEW_STAGE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NEW_STAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["OLD_REVISION_ID"];
				if (dataObj.OLD_REVISION_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} OLD_REVISION_ID = {1}OLD_REVISION_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.OLD_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_REVISION_ID"];
				if (dataObj.NEW_REVISION_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} NEW_REVISION_ID = {1}NEW_REVISION_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NEW_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED"))
			{
				f = _TableObjectSchema.Fields["REV_INCORPORATED"];
				if (dataObj.REV_INCORPORATED != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} REV_INCORPORATED = {1}REV_INCORPORATED ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.REV_INCORPORATED));
				}
			}
			// Last example-based condition; after it the WHERE clause holds one condition per
			// non-null, schema-listed property.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE.HasValue)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.STATUS_EFF_DATE));
				}
			}
			
			// The caller's extra text is appended verbatim, with no parameters and no checks, so
			// it must be valid SQL for this table; null and empty strings are both skipped.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The fragment joins with AND when example conditions exist and opens the WHERE
				// clause otherwise. Example: an empty example plus "LINE_NO > 2" gives WHERE
				// LINE_NO > 2.
				if (keyWord == string.Empty) keyWord = "WHERE";
				else keyWord = "AND";
				// A space follows the fragment, which keeps the command text well separated if
				// more were appended.
				sqlWhere.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}
			// All parameters are already on the command, in the same order as their placeholders.
			cmd.CommandText  = sqlWhere.ToString();
			// The using block disposes the reader even when a conversion below throws partway
			// through the rows.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Every row the reader returns is loaded; there is no paging or row limit here
				// beyond whatever appendSqlWhere imposes.
				while (rdr.Read())
				{
					// A new EC_LINE per row, so no two list entries share an object.
					EC_LINE row = new EC_LINE(Database);
					// Each loaded row starts Unchanged, like the row returned by Load.
					row._DataElementState = DataRowState.Unchanged;
					// The per-column mapping is the same as in Load: schema check, DBNull to null,
					// otherwise ConvertType and a cast to the field type.
					if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						{
						if (rdr["EC_ID"] == DBNull.Value) row._EC_ID = null;
						else row._EC_ID = (string)ConvertType(rdr["EC_ID"], rdr["EC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						{
						if (rdr["LINE_NO"] == DBNull.Value) row._LINE_NO = null;
						else row._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						{
						if (rdr["TYPE"] == DBNull.Value) row._TYPE = null;
						else row._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						{
						if (rdr["STATUS"] == DBNull.Value) row._STATUS = null;
						else row._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE"))
						{
						if (rdr["WO_TYPE"] == DBNull.Value) row._WO_TYPE = null;
						else row._WO_TYPE = (string)ConvertType(rdr["WO_TYPE"], rdr["WO_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
						{
						if (rdr["WO_BASE_ID"] == DBNull.Value) row._WO_BASE_ID = null;
						else row._WO_BASE_ID = (string)ConvertType(rdr["WO_BASE_ID"], rdr["WO_BASE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
						{
						if (rdr["WO_LOT_ID"] == DBNull.Value) row._WO_LOT_ID = null;
						else row._WO_LOT_ID = (string)ConvertType(rdr["WO_LOT_ID"], rdr["WO_LOT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
						{
						if (rdr["WO_SPLIT_ID"] == DBNull.Value) row._WO_SPLIT_ID = null;
						else row._WO_SPLIT_ID = (string)ConvertType(rdr["WO_SPLIT_ID"], rdr["WO_SPLIT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
						if (rdr["PART_ID"] == DBNull.Value) row._PART_ID = null;
						else row._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
						{
						if (rdr["ENG_ID"] == DBNull.Value) row._ENG_ID = null;
						else row._ENG_ID = (string)ConvertType(rdr["ENG_ID"], rdr["ENG_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE"))
						{
						if (rdr["DISPOSITION_CODE"] == DBNull.Value) row._DISPOSITION_CODE = null;
						else row._DISPOSITION_CODE = (string)ConvertType(rdr["DISPOSITION_CODE"], rdr["DISPOSITION_CODE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_ID"))
						{
						if (rdr["DOC_ID"] == DBNull.Value) row._DOC_ID = null;
						else row._DOC_ID = (string)ConvertType(rdr["DOC_ID"], rdr["DOC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION"))
						{
						if (rdr["FILE_LOCATION"] == DBNull.Value) row._FILE_LOCATION = null;
						else row._FILE_LOCATION = (string)ConvertType(rdr["FILE_LOCATION"], rdr["FILE_LOCATION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID"))
						{
						if (rdr["LINKED_EC_ID"] == DBNull.Value) row._LINKED_EC_ID = null;
						else row._LINKED_EC_ID = (string)ConvertType(rdr["LINKED_EC_ID"], rdr["LINKED_EC_ID"].GetType(),typeof(string));
					}
					// Dates read through the same ConvertType path, so provider-specific date
					// types end up as DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
						if (rdr["CREATE_DATE"] == DBNull.Value) row._CREATE_DATE = null;
						else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
						{
						if (rdr["USER_1"] == DBNull.Value) row._USER_1 = null;
						else row._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
						{
						if (rdr["USER_2"] == DBNull.Value) row._USER_2 = null;
						else row._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
						{
						if (rdr["USER_3"] == DBNull.Value) row._USER_3 = null;
						else row._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
						{
						if (rdr["USER_4"] == DBNull.Value) row._USER_4 = null;
						else row._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
						{
						if (rdr["USER_5"] == DBNull.Value) row._USER_5 = null;
						else row._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
						{
						if (rdr["USER_6"] == DBNull.Value) row._USER_6 = null;
						else row._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
						{
						if (rdr["USER_7"] == DBNull.Value) row._USER_7 = null;
						else row._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
						{
						if (rdr["USER_8"] == DBNull.Value) row._USER_8 = null;
						else row._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
						{
						if (rdr["USER_9"] == DBNull.Value) row._USER_9 = null;
						else row._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
						{
						if (rdr["USER_10"] == DBNull.Value) row._USER_10 = null;
						else row._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
						{
						if (rdr["UDF_LAYOUT_ID"] == DBNull.Value) row._UDF_LAYOUT_ID = null;
						else row._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
						{
						if (rdr["LOCKED"] == DBNull.Value) row._LOCKED = null;
						else row._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV"))
						{
						if (rdr["UPDATE_REV"] == DBNull.Value) row._UPDATE_REV = null;
						else row._UPDATE_REV = (string)ConvertType(rdr["UPDATE_REV"], rdr["UPDATE_REV"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID"))
						{
						if (rdr["NEW_STAGE_ID"] == DBNull.Value) row._NEW_STAGE_ID = null;
						else row._NEW_STAGE_ID = (string)ConvertType(rdr["NEW_STAGE_ID"], rdr["NEW_STAGE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID"))
						{
						if (rdr["OLD_REVISION_ID"] == DBNull.Value) row._OLD_REVISION_ID = null;
						else row._OLD_REVISION_ID = (string)ConvertType(rdr["OLD_REVISION_ID"], rdr["OLD_REVISION_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID"))
						{
						if (rdr["NEW_REVISION_ID"] == DBNull.Value) row._NEW_REVISION_ID = null;
						else row._NEW_REVISION_ID = (string)ConvertType(rdr["NEW_REVISION_ID"], rdr["NEW_REVISION_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED"))
						{
						if (rdr["REV_INCORPORATED"] == DBNull.Value) row._REV_INCORPORATED = null;
						else row._REV_INCORPORATED = (string)ConvertType(rdr["REV_INCORPORATED"], rdr["REV_INCORPORATED"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value) row._STATUS_EFF_DATE = null;
						else row._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),typeof(DateTime?));
					}
					// Rows are added in the order the reader returns them; with no ORDER BY in the
					// generated SQL, that order is the database's.
					dataObjectCollection.Add(row);
					// OnLoadEvent fires once per row, after the row is fully filled and already
					// added to the list.
					if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
				}
				// Closing the reader here completes reading before the command is disposed.
				rdr.Close();
			}
			// Disposed only after the reader is closed; an exception while reading skips this
			// line.
			cmd.Dispose();
			// Sent once with the whole list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectCollection, new EventArgs());
			// The returned list may be empty but is never null.
			return dataObjectCollection;
		}
		/// <summary>
		/// Untyped wrapper over LoadLike, matching LoadByA: the argument must be an EC_LINE and the
		/// result is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<EC_LINE> l = LoadLike((EC_LINE)dataObj, SQLAppend);
			ArrayList r = new ArrayList(l);
			return r;
		}
		/// <summary>
		/// Overload with no extra WHERE text; equivalent to LoadLike(dataObj, null).
		/// </summary>
		public List<EC_LINE> LoadLike(EC_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example as LoadBy, except every condition uses LIKE instead of =. The
		/// values are bound unchanged, so any wildcards must already be in the properties: PART_ID
		/// "P1%" matches parts starting with P1, while PART_ID "P1" behaves like an exact match.
		/// </summary>
		public List<EC_LINE> LoadLike(EC_LINE dataObj,string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<EC_LINE> dataObjectCollection = new List<EC_LINE>();
			StringBuilder sqlWhere = new StringBuilder();
			// The SELECT list is built exactly as in Load and LoadBy, so rows from all three
			// loaders carry the same columns.
			sqlWhere.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sqlWhere.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlWhere.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlWhere.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlWhere.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE")) sqlWhere.Append(",WO_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlWhere.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlWhere.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlWhere.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlWhere.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlWhere.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE")) sqlWhere.Append(",DISPOSITION_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID")) sqlWhere.Append(",DOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION")) sqlWhere.Append(",FILE_LOCATION ");
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID")) sqlWhere.Append(",LINKED_EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlWhere.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlWhere.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlWhere.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlWhere.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlWhere.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlWhere.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlWhere.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlWhere.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlWhere.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlWhere.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlWhere.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlWhere.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) sqlWhere.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV")) sqlWhere.Append(",UPDATE_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID")) sqlWhere.Append(",NEW_STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID")) sqlWhere.Append(",OLD_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID")) sqlWhere.Append(",NEW_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED")) sqlWhere.Append(",REV_INCORPORATED ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlWhere.Append(",STATUS_EFF_DATE ");
			sqlWhere.Append("FROM EC_LINE ");
			FieldObjectDefinition f;
			// keyWord changes only when a condition is written, so null properties are skipped
			// without affecting the WHERE/AND order.
			string keyWord = string.Empty;
			// Key columns are matched with LIKE too, so a key value containing wildcards can
			// return several lines.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				f = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					// Example with prefix @: EC_ID "E1%" produces WHERE EC_ID LIKE @EC_ID, with
					// the parameter holding E1%.
					sqlWhere.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", keyWord, ParameterPrefix);
					// The parameter is built from the schema field definition and the raw property
					// value; no escaping or wildcard is added.
					cmd.Parameters.Add(GetParameter(f, dataObj.EC_ID));
				}
			}
			// The numeric key uses LIKE as well, with the decimal bound as a typed parameter; how
			// it compares depends on the database.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				f = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					// The LINE_NO placeholder is named like the equality version, so the same
					// parameter naming holds across all loaders.
					sqlWhere.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} TYPE LIKE {1}TYPE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} STATUS LIKE {1}STATUS ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE"))
			{
				f = _TableObjectSchema.Fields["WO_TYPE"];
				if (dataObj.WO_TYPE != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_TYPE LIKE {1}WO_TYPE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				f = _TableObjectSchema.Fields["WO_BASE_ID"];
				if (dataObj.WO_BASE_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_BASE_ID LIKE {1}WO_BASE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_LOT_ID"];
				if (dataObj.WO_LOT_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_LOT_ID LIKE {1}WO_LOT_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				if (dataObj.WO_SPLIT_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} WO_SPLIT_ID LIKE {1}WO_SPLIT_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WO_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				f = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				f = _TableObjectSchema.Fields["ENG_ID"];
				if (dataObj.ENG_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ENG_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE"))
			{
				f = _TableObjectSchema.Fields["DISPOSITION_CODE"];
				if (dataObj.DISPOSITION_CODE != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} DISPOSITION_CODE LIKE {1}DISPOSITION_CODE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DISPOSITION_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID"))
			{
				f = _TableObjectSchema.Fields["DOC_ID"];
				if (dataObj.DOC_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} DOC_ID LIKE {1}DOC_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DOC_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION"))
			{
				f = _TableObjectSchema.Fields["FILE_LOCATION"];
				if (dataObj.FILE_LOCATION != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} FILE_LOCATION LIKE {1}FILE_LOCATION ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.FILE_LOCATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID"))
			{
				f = _TableObjectSchema.Fields["LINKED_EC_ID"];
				if (dataObj.LINKED_EC_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} LINKED_EC_ID LIKE {1}LINKED_EC_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LINKED_EC_ID));
				}
			}
			// CREATE_DATE is also compared with LIKE and a typed DateTime parameter, following the
			// same pattern as every other column.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					// The condition text differs from LoadBy only in the operator.
					sqlWhere.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				f = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				f = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				f = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				f = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				f = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				f = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				f = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				f = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				f = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				f = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				f = _TableObjectSchema.Fields["LOCKED"];
				if (dataObj.LOCKED != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LOCKED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV"))
			{
				f = _TableObjectSchema.Fields["UPDATE_REV"];
				if (dataObj.UPDATE_REV != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} UPDATE_REV LIKE {1}UPDATE_REV ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.UPDATE_REV));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_STAGE_ID"];
				if (dataObj.NEW_STAGE_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} NEW_STAGE_ID LIKE {1}NEW_STAGE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NEW_STAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["OLD_REVISION_ID"];
				if (dataObj.OLD_REVISION_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} OLD_REVISION_ID LIKE {1}OLD_REVISION_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.OLD_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_REVISION_ID"];
				if (dataObj.NEW_REVISION_ID != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} NEW_REVISION_ID LIKE {1}NEW_REVISION_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NEW_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED"))
			{
				f = _TableObjectSchema.Fields["REV_INCORPORATED"];
				if (dataObj.REV_INCORPORATED != null)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} REV_INCORPORATED LIKE {1}REV_INCORPORATED ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.REV_INCORPORATED));
				}
			}
			// Last LIKE condition; STATUS_EFF_DATE is filtered only when it has a value.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE.HasValue)
				{
					if (keyWord == string.Empty) keyWord = "WHERE";
					else keyWord = "AND";
					sqlWhere.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.STATUS_EFF_DATE));
				}
			}
			
			// The extra fragment is appended verbatim, exactly as in LoadBy, and joins with AND or
			// opens the WHERE clause.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == string.Empty) keyWord = "WHERE";
				else keyWord = "AND";
				// Example: STATUS "O%" plus fragment "LINE_NO < 10" gives WHERE STATUS LIKE
				// @STATUS AND LINE_NO < 10.
				sqlWhere.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}
			// The text is complete here; the parameters already match each placeholder written
			// above.
			cmd.CommandText  = sqlWhere.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// All matching rows are read; the mapping below is identical to LoadBy's.
				while (rdr.Read())
				{
					// One new EC_LINE per reader row.
					EC_LINE row = new EC_LINE(Database);
					// Rows come back Unchanged, whichever loader produced them.
					row._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						{
						if (rdr["EC_ID"] == DBNull.Value) row._EC_ID = null;
						else row._EC_ID = (string)ConvertType(rdr["EC_ID"], rdr["EC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						{
						if (rdr["LINE_NO"] == DBNull.Value) row._LINE_NO = null;
						else row._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						{
						if (rdr["TYPE"] == DBNull.Value) row._TYPE = null;
						else row._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						{
						if (rdr["STATUS"] == DBNull.Value) row._STATUS = null;
						else row._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE"))
						{
						if (rdr["WO_TYPE"] == DBNull.Value) row._WO_TYPE = null;
						else row._WO_TYPE = (string)ConvertType(rdr["WO_TYPE"], rdr["WO_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
						{
						if (rdr["WO_BASE_ID"] == DBNull.Value) row._WO_BASE_ID = null;
						else row._WO_BASE_ID = (string)ConvertType(rdr["WO_BASE_ID"], rdr["WO_BASE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
						{
						if (rdr["WO_LOT_ID"] == DBNull.Value) row._WO_LOT_ID = null;
						else row._WO_LOT_ID = (string)ConvertType(rdr["WO_LOT_ID"], rdr["WO_LOT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
						{
						if (rdr["WO_SPLIT_ID"] == DBNull.Value) row._WO_SPLIT_ID = null;
						else row._WO_SPLIT_ID = (string)ConvertType(rdr["WO_SPLIT_ID"], rdr["WO_SPLIT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
						if (rdr["PART_ID"] == DBNull.Value) row._PART_ID = null;
						else row._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
						{
						if (rdr["ENG_ID"] == DBNull.Value) row._ENG_ID = null;
						else row._ENG_ID = (string)ConvertType(rdr["ENG_ID"], rdr["ENG_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE"))
						{
						if (rdr["DISPOSITION_CODE"] == DBNull.Value) row._DISPOSITION_CODE = null;
						else row._DISPOSITION_CODE = (string)ConvertType(rdr["DISPOSITION_CODE"], rdr["DISPOSITION_CODE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_ID"))
						{
						if (rdr["DOC_ID"] == DBNull.Value) row._DOC_ID = null;
						else row._DOC_ID = (string)ConvertType(rdr["DOC_ID"], rdr["DOC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION"))
						{
						if (rdr["FILE_LOCATION"] == DBNull.Value) row._FILE_LOCATION = null;
						else row._FILE_LOCATION = (string)ConvertType(rdr["FILE_LOCATION"], rdr["FILE_LOCATION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID"))
						{
						if (rdr["LINKED_EC_ID"] == DBNull.Value) row._LINKED_EC_ID = null;
						else row._LINKED_EC_ID = (string)ConvertType(rdr["LINKED_EC_ID"], rdr["LINKED_EC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
						if (rdr["CREATE_DATE"] == DBNull.Value) row._CREATE_DATE = null;
						else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
						{
						if (rdr["USER_1"] == DBNull.Value) row._USER_1 = null;
						else row._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
						{
						if (rdr["USER_2"] == DBNull.Value) row._USER_2 = null;
						else row._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
						{
						if (rdr["USER_3"] == DBNull.Value) row._USER_3 = null;
						else row._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
						{
						if (rdr["USER_4"] == DBNull.Value) row._USER_4 = null;
						else row._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
						{
						if (rdr["USER_5"] == DBNull.Value) row._USER_5 = null;
						else row._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
						{
						if (rdr["USER_6"] == DBNull.Value) row._USER_6 = null;
						else row._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
						{
						if (rdr["USER_7"] == DBNull.Value) row._USER_7 = null;
						else row._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
						{
						if (rdr["USER_8"] == DBNull.Value) row._USER_8 = null;
						else row._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
						{
						if (rdr["USER_9"] == DBNull.Value) row._USER_9 = null;
						else row._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
						{
						if (rdr["USER_10"] == DBNull.Value) row._USER_10 = null;
						else row._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
						{
						if (rdr["UDF_LAYOUT_ID"] == DBNull.Value) row._UDF_LAYOUT_ID = null;
						else row._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
						{
						if (rdr["LOCKED"] == DBNull.Value) row._LOCKED = null;
						else row._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV"))
						{
						if (rdr["UPDATE_REV"] == DBNull.Value) row._UPDATE_REV = null;
						else row._UPDATE_REV = (string)ConvertType(rdr["UPDATE_REV"], rdr["UPDATE_REV"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID"))
						{
						if (rdr["NEW_STAGE_ID"] == DBNull.Value) row._NEW_STAGE_ID = null;
						else row._NEW_STAGE_ID = (string)ConvertType(rdr["NEW_STAGE_ID"], rdr["NEW_STAGE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID"))
						{
						if (rdr["OLD_REVISION_ID"] == DBNull.Value) row._OLD_REVISION_ID = null;
						else row._OLD_REVISION_ID = (string)ConvertType(rdr["OLD_REVISION_ID"], rdr["OLD_REVISION_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID"))
						{
						if (rdr["NEW_REVISION_ID"] == DBNull.Value) row._NEW_REVISION_ID = null;
						else row._NEW_REVISION_ID = (string)ConvertType(rdr["NEW_REVISION_ID"], rdr["NEW_REVISION_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED"))
						{
						if (rdr["REV_INCORPORATED"] == DBNull.Value) row._REV_INCORPORATED = null;
						else row._REV_INCORPORATED = (string)ConvertType(rdr["REV_INCORPORATED"], rdr["REV_INCORPORATED"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value) row._STATUS_EFF_DATE = null;
						else row._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),typeof(DateTime?));
					}
					// Rows keep the reader's order, with no sorting applied.
					dataObjectCollection.Add(row);
					// The per-row event fires after the row is in the list, as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// The multi-load event gets the complete list, even when no row matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectCollection, new EventArgs());
			return dataObjectCollection;
		}
		#endregion

		#region DELETE, UPDATE and INSERT Methods
		/// <summary>
		/// Deletes the row matching this object's current key inside the given transaction. Unlike
		/// the other methods, it builds its WHERE clause without consulting the schema, so both key
		/// columns are expected to exist there whenever their values are non-null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, so the command
			// is made while the caller's transaction is in place.
			Database.Transaction = tx;
			// A fresh command for this single statement, disposed after execution.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// DELETE with no column list; the row is identified only by the two key conditions
			// below.
			sql.Append("DELETE ");
			sql.Append("FROM EC_LINE ");
			FieldObjectDefinition f;
			// A null key becomes an IS NULL test with no parameter, the same rule SelectCount
			// uses, so an object with a null EC_ID deletes rows whose EC_ID is null.
			if (_EC_ID == null)
			{
				// This branch always opens the WHERE clause, which is why the LINE_NO condition
				// below can start with AND unconditionally.
				sql.Append("WHERE EC_ID IS NULL ");
			}
			else
			{
				// Example with prefix @: EC_ID "E1" and LINE_NO 4 give DELETE FROM EC_LINE WHERE
				// EC_ID = @EC_ID AND LINE_NO = @LINE_NO.
				sql.AppendFormat("WHERE EC_ID = {0}EC_ID ",ParameterPrefix);
				// The field definition is fetched by key without a ContainsKey test, unlike the
				// loaders.
				f = _TableObjectSchema.Fields["EC_ID"];
				cmd.Parameters.Add(GetParameter(f, _EC_ID));
			}
			// LINE_NO always adds a condition, either IS NULL or an equality, so the statement
			// always filters on both key columns.
			if (!_LINE_NO.HasValue)
			{
				// No parameter is added in this branch, so the parameter count is zero, one or two
				// depending on which key parts are null.
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				// The placeholder name matches the one used in SelectCount and the loaders.
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				f = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(f, _LINE_NO));
			}
			// Command text is assigned after both key conditions and their parameters are in
			// place.
			cmd.CommandText = sql.ToString();
			// The number of affected rows returned by ExecuteNonQuery is not checked, so deleting
			// a row that no longer exists completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes every non-key schema column of this object to the row matching its current key,
		/// inside the given transaction. The key columns appear only in the WHERE clause, so a key
		/// changed on the object is never written; instead the update targets the row holding the
		/// new key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction handling as the delete: the transaction is placed on Database
			// before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The statement starts with the table name; SET is supplied by the first column
			// written below.
			sql.Append("UPDATE EC_LINE ");
			FieldObjectDefinition f;
			// columnWritten makes the first assignment start with SET and every later one with a
			// comma. Example with prefix @ and only TYPE and STATUS in the schema: UPDATE EC_LINE
			// SET TYPE = @TYPE , STATUS = @STATUS WHERE EC_ID = @EC_ID AND LINE_NO = @LINE_NO.
			bool columnWritten = false;
			// A column is written only if the schema has it and DNUFields does not list it; with
			// STATUS in DNUFields, the example above would set TYPE alone and leave STATUS
			// untouched in the database.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				f = _TableObjectSchema.Fields["TYPE"];
				// Format argument 0 is the parameter prefix and 1 is the SET-or-comma token, so
				// the token comes first in the text even though it is the second argument.
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _TYPE));
				// Set after the first written column so every later column is joined with a comma.
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				f = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _STATUS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE") && !DNUFields.Contains("WO_TYPE"))
			{
				f = _TableObjectSchema.Fields["WO_TYPE"];
				sql.AppendFormat("{1} WO_TYPE = {0}WO_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _WO_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID") && !DNUFields.Contains("WO_BASE_ID"))
			{
				f = _TableObjectSchema.Fields["WO_BASE_ID"];
				sql.AppendFormat("{1} WO_BASE_ID = {0}WO_BASE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _WO_BASE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID") && !DNUFields.Contains("WO_LOT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_LOT_ID"];
				sql.AppendFormat("{1} WO_LOT_ID = {0}WO_LOT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _WO_LOT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID") && !DNUFields.Contains("WO_SPLIT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				sql.AppendFormat("{1} WO_SPLIT_ID = {0}WO_SPLIT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _WO_SPLIT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				f = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _PART_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID"))
			{
				f = _TableObjectSchema.Fields["ENG_ID"];
				sql.AppendFormat("{1} ENG_ID = {0}ENG_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _ENG_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE") && !DNUFields.Contains("DISPOSITION_CODE"))
			{
				f = _TableObjectSchema.Fields["DISPOSITION_CODE"];
				sql.AppendFormat("{1} DISPOSITION_CODE = {0}DISPOSITION_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _DISPOSITION_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID") && !DNUFields.Contains("DOC_ID"))
			{
				f = _TableObjectSchema.Fields["DOC_ID"];
				sql.AppendFormat("{1} DOC_ID = {0}DOC_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _DOC_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION") && !DNUFields.Contains("FILE_LOCATION"))
			{
				f = _TableObjectSchema.Fields["FILE_LOCATION"];
				sql.AppendFormat("{1} FILE_LOCATION = {0}FILE_LOCATION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _FILE_LOCATION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID") && !DNUFields.Contains("LINKED_EC_ID"))
			{
				f = _TableObjectSchema.Fields["LINKED_EC_ID"];
				sql.AppendFormat("{1} LINKED_EC_ID = {0}LINKED_EC_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _LINKED_EC_ID));
				columnWritten = true;
			}
			// Null values are still written here: a null CREATE_DATE is passed to GetParameter,
			// not skipped as it is in LoadBy, so the update can overwrite a stored value with
			// whatever GetParameter makes of null.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
			{
				f = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_1));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
			{
				f = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_2));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
			{
				f = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_3));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
			{
				f = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_4));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
			{
				f = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_5));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
			{
				f = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_6));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
			{
				f = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_7));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
			{
				f = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_8));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
			{
				f = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_9));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
			{
				f = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _USER_10));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _UDF_LAYOUT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED") && !DNUFields.Contains("LOCKED"))
			{
				f = _TableObjectSchema.Fields["LOCKED"];
				sql.AppendFormat("{1} LOCKED = {0}LOCKED ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _LOCKED));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV") && !DNUFields.Contains("UPDATE_REV"))
			{
				f = _TableObjectSchema.Fields["UPDATE_REV"];
				sql.AppendFormat("{1} UPDATE_REV = {0}UPDATE_REV ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _UPDATE_REV));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID") && !DNUFields.Contains("NEW_STAGE_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_STAGE_ID"];
				sql.AppendFormat("{1} NEW_STAGE_ID = {0}NEW_STAGE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _NEW_STAGE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID") && !DNUFields.Contains("OLD_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["OLD_REVISION_ID"];
				sql.AppendFormat("{1} OLD_REVISION_ID = {0}OLD_REVISION_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _OLD_REVISION_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID") && !DNUFields.Contains("NEW_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_REVISION_ID"];
				sql.AppendFormat("{1} NEW_REVISION_ID = {0}NEW_REVISION_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _NEW_REVISION_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED") && !DNUFields.Contains("REV_INCORPORATED"))
			{
				f = _TableObjectSchema.Fields["REV_INCORPORATED"];
				sql.AppendFormat("{1} REV_INCORPORATED = {0}REV_INCORPORATED ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _REV_INCORPORATED));
				columnWritten = true;
			}
			// Last SET candidate; after it columnWritten tells whether any assignment was
			// produced.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(f, _STATUS_EFF_DATE));
				columnWritten = true;
			}
			// The WHERE clause uses the object's current key fields, with null becoming IS NULL,
			// just as in _SQLDeleteRow.
			if (_EC_ID == null)
			{
				sql.Append("WHERE EC_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE EC_ID = {0}EC_ID ",ParameterPrefix);
				f = _TableObjectSchema.Fields["EC_ID"];
				cmd.Parameters.Add(GetParameter(f, _EC_ID));
			}
			// The LINE_NO condition always follows with AND, since the EC_ID branch above always
			// opened the WHERE clause.
			if (!_LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				f = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(f, _LINE_NO));
			}
			// SET parameters come first and key parameters last, matching the order of their
			// placeholders in the text.
			cmd.CommandText = sql.ToString();
			// The affected-row count is not checked, so an update whose key matches no row
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts this object as a new row inside the given transaction, writing every column the
		/// schema contains, key columns included. DNUFields plays no part here, so columns left out
		/// of updates are still inserted.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is placed on Database before the command exists, as in the update
			// and delete.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list is built first, then a VALUES list in the same order, so each value
			// lines up with its column.
			sql.Append("INSERT INTO EC_LINE ( ");
			// EC_ID opens the list without a comma and every later column has one, so the list is
			// well formed only when EC_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sql.Append("EC_ID ");
			// Each column follows the same fixed order used by the loaders, and that order must
			// match the value section below.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE")) sql.Append(",WO_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sql.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sql.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sql.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sql.Append(",ENG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE")) sql.Append(",DISPOSITION_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID")) sql.Append(",DOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION")) sql.Append(",FILE_LOCATION ");
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID")) sql.Append(",LINKED_EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) sql.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV")) sql.Append(",UPDATE_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID")) sql.Append(",NEW_STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID")) sql.Append(",OLD_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID")) sql.Append(",NEW_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED")) sql.Append(",REV_INCORPORATED ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			// Closes the column list before the values begin.
			sql.Append(") ");
			// Values are bound as parameters, one per schema column, named after the column.
			sql.Append("VALUES ( ");
			FieldObjectDefinition f;
			// The value section repeats every schema check from the column list, keeping the two
			// lists the same length and in the same order.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				f = _TableObjectSchema.Fields["EC_ID"];
				// The first value carries no comma, mirroring EC_ID's position in the column list.
				sql.AppendFormat(" {0}EC_ID ", ParameterPrefix);
				// The key is bound as stored, even when null, so inserting an object with no EC_ID
				// passes null to GetParameter.
				cmd.Parameters.Add(GetParameter(f, _EC_ID));
			}
			// Every later value starts with a comma, matching the column list above it.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				f = _TableObjectSchema.Fields["LINE_NO"];
				// Example with prefix @ and a schema holding only EC_ID, LINE_NO and TYPE: INSERT
				// INTO EC_LINE ( EC_ID ,LINE_NO ,TYPE ) VALUES ( @EC_ID , @LINE_NO , @TYPE ).
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_TYPE"))
			{
				f = _TableObjectSchema.Fields["WO_TYPE"];
				sql.AppendFormat(", {0}WO_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WO_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				f = _TableObjectSchema.Fields["WO_BASE_ID"];
				sql.AppendFormat(", {0}WO_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WO_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_LOT_ID"];
				sql.AppendFormat(", {0}WO_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WO_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				f = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				sql.AppendFormat(", {0}WO_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WO_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				f = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				f = _TableObjectSchema.Fields["ENG_ID"];
				sql.AppendFormat(", {0}ENG_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ENG_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPOSITION_CODE"))
			{
				f = _TableObjectSchema.Fields["DISPOSITION_CODE"];
				sql.AppendFormat(", {0}DISPOSITION_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DISPOSITION_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_ID"))
			{
				f = _TableObjectSchema.Fields["DOC_ID"];
				sql.AppendFormat(", {0}DOC_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DOC_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILE_LOCATION"))
			{
				f = _TableObjectSchema.Fields["FILE_LOCATION"];
				sql.AppendFormat(", {0}FILE_LOCATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _FILE_LOCATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINKED_EC_ID"))
			{
				f = _TableObjectSchema.Fields["LINKED_EC_ID"];
				sql.AppendFormat(", {0}LINKED_EC_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LINKED_EC_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				f = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				f = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				f = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				f = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				f = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				f = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				f = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				f = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				f = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				f = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				f = _TableObjectSchema.Fields["LOCKED"];
				sql.AppendFormat(", {0}LOCKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LOCKED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_REV"))
			{
				f = _TableObjectSchema.Fields["UPDATE_REV"];
				sql.AppendFormat(", {0}UPDATE_REV ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UPDATE_REV));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_STAGE_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_STAGE_ID"];
				sql.AppendFormat(", {0}NEW_STAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_STAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OLD_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["OLD_REVISION_ID"];
				sql.AppendFormat(", {0}OLD_REVISION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _OLD_REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["NEW_REVISION_ID"];
				sql.AppendFormat(", {0}NEW_REVISION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_INCORPORATED"))
			{
				f = _TableObjectSchema.Fields["REV_INCORPORATED"];
				sql.AppendFormat(", {0}REV_INCORPORATED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _REV_INCORPORATED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STATUS_EFF_DATE));
			}
			// Closes the VALUES list; nothing follows it in the statement.
			sql.Append(")");
			// Parameters were added in column order, the same order as the placeholders.
			cmd.CommandText = sql.ToString();
			// The affected-row count is ignored, so a failed insert shows up only as an exception
			// from the provider.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
