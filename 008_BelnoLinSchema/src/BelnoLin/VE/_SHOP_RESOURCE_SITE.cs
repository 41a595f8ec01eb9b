/*
 * Maps rows of the SHOP_RESOURCE_SITE table, keyed by SITE_ID and RESOURCE_ID, to objects with one
 * internal backing field and one public property per column. Every SQL statement is built column
 * by column, and a column is included only when the loaded table schema
 * (_TableObjectSchema.Fields) lists it. The readers (SelectCount, Load, LoadBy, LoadLike and the
 * ArrayList wrappers) run parameterised SELECTs and fill new SHOP_RESOURCE_SITE objects straight
 * into their fields, marked Unchanged. The Save overloads raise shared static events around a
 * base-class save. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each write one row
 * inside the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract mapper whose constructor passes the table name SHOP_RESOURCE_SITE and the string VE
	/// to its base. The loader methods create SHOP_RESOURCE_SITE objects, not instances of whatever
	/// subclass they are called on, and build their SQL from the calling instance's Database and
	/// _TableObjectSchema. The two key fields identify the row in every UPDATE and DELETE and are
	/// never part of an UPDATE's SET list. So if a key is changed, those statements target a
	/// different row; the stored key is never renamed.
	/// </summary>
	public abstract class _SHOP_RESOURCE_SITE : AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Key column. A null here is matched with IS NULL by SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow rather than being ignored. Only LoadBy and LoadLike treat a null key as no
		/// filter at all.
		/// </summary>
		internal string _SITE_ID;
		/// <summary>
		/// Second half of the key. Every statement that matches on keys tests SITE_ID first and
		/// RESOURCE_ID second, and the parameters are added in that same order.
		/// </summary>
		internal string _RESOURCE_ID;
		/// <summary>
		/// Text columns are held as string and numeric columns as decimal?, so a database NULL
		/// becomes a C# null. The fields are internal rather than private because the loaders
		/// assign them directly on freshly created SHOP_RESOURCE_SITE instances (retObj._X = ...).
		/// That bypasses the property setters, so no NotifyChanged calls happen while a row is
		/// being read.
		/// </summary>
		internal string _SCHEDULE_NORMALLY;
		internal string _AUTO_REPORTING;
		/// <summary>
		/// Nullable decimal column. In LoadBy and LoadLike a null value here means this column is
		/// not filtered on. _SQLUpdateRow and _SQLInsertRow pass whatever the field holds, null
		/// included, to GetParameter for every column the schema lists.
		/// </summary>
		internal decimal? _SHIFT_1_CAPACITY;
		internal decimal? _SHIFT_2_CAPACITY;
		internal decimal? _SHIFT_3_CAPACITY;
		internal decimal? _SETUP_COST_PER_HR;
		internal decimal? _RUN_COST_PER_HR;
		internal decimal? _SERVICE_BUFFER;
		internal decimal? _BUR_PER_HR_SETUP;
		internal decimal? _BUR_PER_HR_RUN;
		internal decimal? _RUN_COST_PER_UNIT;
		internal decimal? _BUR_PERCENT_SETUP;
		internal decimal? _BUR_PERCENT_RUN;
		internal decimal? _BUR_PER_OPERATION;
		/// <summary>
		/// Account-identifier columns held as plain strings. No method in this class checks their
		/// format or compares them with other tables; they are read, filtered, updated and inserted
		/// like any other text column.
		/// </summary>
		internal string _GL_ACCT_ID;
		internal string _AFC_GL_ACCT_ID;
		internal string _AFB_GL_ACCT_ID;
		internal decimal? _SCHEDULE_TYPE;
		internal decimal? _MIN_SEGMENT_SIZE;
		internal decimal? _EFFICIENCY_FACTOR;
		internal decimal? _BUR_PER_UNIT_RUN;
		internal string _MONITOR_LOAD;
		internal string _COST_CATEGORY_ID;
		internal string _DEPARTMENT_ID;
		internal string _STATUS;
		internal string _UDF_LAYOUT_ID;
		/// <summary>
		/// Ten free-form string columns that this class treats exactly like every other non-key
		/// column: selected, filtered, updated and inserted only when the schema lists them, and
		/// updated only when DNUFields does not name them.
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
		/// Last field in declaration order, and the last column in every generated list.
		/// </summary>
		internal string _BID_RATE_CATEGORY_ID;
        /// <summary>
        /// All five events are static, so a handler attached once receives notifications from every
        /// instance of this type, across all connections, until it is removed. Handlers are called
        /// directly after a null check, on whatever thread runs the load or save, and EventArgs
        /// carries no data. OnLoadEvent fires once from Load, with the returned object as sender.
        /// It also fires once per row from LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent = null;
        /// <summary>
        /// Raised only by Load, once per call, after OnLoadEvent and with the same returned object
        /// as sender, whether or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent = null;
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed and the command disposed,
        /// with the whole List&lt;SHOP_RESOURCE_SITE&gt; as sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent = null;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the base save is entered. Save(bool)
        /// reaches it through Save(), so each public save call raises it exactly once.
        /// </summary>
        public static event EventHandler OnSaveEvent = null;
        /// <summary>
        /// Raised after the base save returns normally; if that save or an OnSaveEvent handler
        /// throws, this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent = null;
		 /// <summary>
		 /// Unlike every other property, the two key setters assign the field without calling
		 /// NotifyChanged, so a key change is not reported through that mechanism. The new value is
		 /// still what later updates, deletes and SelectCount calls made by Save(bool) match on.
		 /// </summary>
		 public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		 /// <summary>
		 /// Same as SITE_ID, with no NotifyChanged call. Load sets both keys on its placeholder
		 /// through these properties, so creating that placeholder raises no change notifications
		 /// either.
		 /// </summary>
		 public string RESOURCE_ID
		{
			get { return _RESOURCE_ID; }
			set { _RESOURCE_ID = value; }
		}
		 /// <summary>
		 /// From here on each setter stores the value first and then calls NotifyChanged with the
		 /// column name as a string literal; keep that literal in step with the column if either is
		 /// renamed. The setter does not compare old and new values, so assigning an unchanged
		 /// value still calls NotifyChanged.
		 /// </summary>
		 public string SCHEDULE_NORMALLY
		{
			get { return _SCHEDULE_NORMALLY; }
			set { _SCHEDULE_NORMALLY = value; NotifyChanged("SCHEDULE_NORMALLY"); }
		}
		 public string AUTO_REPORTING
		{
			get { return _AUTO_REPORTING; }
			set { _AUTO_REPORTING = value; NotifyChanged("AUTO_REPORTING"); }
		}
		 /// <summary>
		 /// Numeric setters follow the same pattern. Assigning null is allowed and is reported
		 /// through NotifyChanged like any other value.
		 /// </summary>
		 public decimal? SHIFT_1_CAPACITY
		{
			get { return _SHIFT_1_CAPACITY; }
			set { _SHIFT_1_CAPACITY = value; NotifyChanged("SHIFT_1_CAPACITY"); }
		}
		 public decimal? SHIFT_2_CAPACITY
		{
			get { return _SHIFT_2_CAPACITY; }
			set { _SHIFT_2_CAPACITY = value; NotifyChanged("SHIFT_2_CAPACITY"); }
		}
		 public decimal? SHIFT_3_CAPACITY
		{
			get { return _SHIFT_3_CAPACITY; }
			set { _SHIFT_3_CAPACITY = value; NotifyChanged("SHIFT_3_CAPACITY"); }
		}
		 public decimal? SETUP_COST_PER_HR
		{
			get { return _SETUP_COST_PER_HR; }
			set { _SETUP_COST_PER_HR = value; NotifyChanged("SETUP_COST_PER_HR"); }
		}
		 public decimal? RUN_COST_PER_HR
		{
			get { return _RUN_COST_PER_HR; }
			set { _RUN_COST_PER_HR = value; NotifyChanged("RUN_COST_PER_HR"); }
		}
		 public decimal? SERVICE_BUFFER
		{
			get { return _SERVICE_BUFFER; }
			set { _SERVICE_BUFFER = value; NotifyChanged("SERVICE_BUFFER"); }
		}
		 public decimal? BUR_PER_HR_SETUP
		{
			get { return _BUR_PER_HR_SETUP; }
			set { _BUR_PER_HR_SETUP = value; NotifyChanged("BUR_PER_HR_SETUP"); }
		}
		 public decimal? BUR_PER_HR_RUN
		{
			get { return _BUR_PER_HR_RUN; }
			set { _BUR_PER_HR_RUN = value; NotifyChanged("BUR_PER_HR_RUN"); }
		}
		 public decimal? RUN_COST_PER_UNIT
		{
			get { return _RUN_COST_PER_UNIT; }
			set { _RUN_COST_PER_UNIT = value; NotifyChanged("RUN_COST_PER_UNIT"); }
		}
		 public decimal? BUR_PERCENT_SETUP
		{
			get { return _BUR_PERCENT_SETUP; }
			set { _BUR_PERCENT_SETUP = value; NotifyChanged("BUR_PERCENT_SETUP"); }
		}
		 public decimal? BUR_PERCENT_RUN
		{
			get { return _BUR_PERCENT_RUN; }
			set { _BUR_PERCENT_RUN = value; NotifyChanged("BUR_PERCENT_RUN"); }
		}
		 public decimal? BUR_PER_OPERATION
		{
			get { return _BUR_PER_OPERATION; }
			set { _BUR_PER_OPERATION = value; NotifyChanged("BUR_PER_OPERATION"); }
		}
		 public string GL_ACCT_ID
		{
			get { return _GL_ACCT_ID; }
			set { _GL_ACCT_ID = value; NotifyChanged("GL_ACCT_ID"); }
		}
		 public string AFC_GL_ACCT_ID
		{
			get { return _AFC_GL_ACCT_ID; }
			set { _AFC_GL_ACCT_ID = value; NotifyChanged("AFC_GL_ACCT_ID"); }
		}
		 public string AFB_GL_ACCT_ID
		{
			get { return _AFB_GL_ACCT_ID; }
			set { _AFB_GL_ACCT_ID = value; NotifyChanged("AFB_GL_ACCT_ID"); }
		}
		 public decimal? SCHEDULE_TYPE
		{
			get { return _SCHEDULE_TYPE; }
			set { _SCHEDULE_TYPE = value; NotifyChanged("SCHEDULE_TYPE"); }
		}
		 public decimal? MIN_SEGMENT_SIZE
		{
			get { return _MIN_SEGMENT_SIZE; }
			set { _MIN_SEGMENT_SIZE = value; NotifyChanged("MIN_SEGMENT_SIZE"); }
		}
		 public decimal? EFFICIENCY_FACTOR
		{
			get { return _EFFICIENCY_FACTOR; }
			set { _EFFICIENCY_FACTOR = value; NotifyChanged("EFFICIENCY_FACTOR"); }
		}
		 public decimal? BUR_PER_UNIT_RUN
		{
			get { return _BUR_PER_UNIT_RUN; }
			set { _BUR_PER_UNIT_RUN = value; NotifyChanged("BUR_PER_UNIT_RUN"); }
		}
		 public string MONITOR_LOAD
		{
			get { return _MONITOR_LOAD; }
			set { _MONITOR_LOAD = value; NotifyChanged("MONITOR_LOAD"); }
		}
		 public string COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set { _COST_CATEGORY_ID = value; NotifyChanged("COST_CATEGORY_ID"); }
		}
		 public string DEPARTMENT_ID
		{
			get { return _DEPARTMENT_ID; }
			set { _DEPARTMENT_ID = value; NotifyChanged("DEPARTMENT_ID"); }
		}
		 public string STATUS
		{
			get { return _STATUS; }
			set { _STATUS = value; NotifyChanged("STATUS"); }
		}
		 public string UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
		}
		 /// <summary>
		 /// USER_1 to USER_10 repeat the store-then-notify pattern, each with its own column name
		 /// as the literal.
		 /// </summary>
		 public string USER_1
		{
			get { return _USER_1; }
			set { _USER_1 = value; NotifyChanged("USER_1"); }
		}
		 public string USER_2
		{
			get { return _USER_2; }
			set { _USER_2 = value; NotifyChanged("USER_2"); }
		}
		 public string USER_3
		{
			get { return _USER_3; }
			set { _USER_3 = value; NotifyChanged("USER_3"); }
		}
		 public string USER_4
		{
			get { return _USER_4; }
			set { _USER_4 = value; NotifyChanged("USER_4"); }
		}
		 public string USER_5
		{
			get { return _USER_5; }
			set { _USER_5 = value; NotifyChanged("USER_5"); }
		}
		 public string USER_6
		{
			get { return _USER_6; }
			set { _USER_6 = value; NotifyChanged("USER_6"); }
		}
		 public string USER_7
		{
			get { return _USER_7; }
			set { _USER_7 = value; NotifyChanged("USER_7"); }
		}
		 public string USER_8
		{
			get { return _USER_8; }
			set { _USER_8 = value; NotifyChanged("USER_8"); }
		}
		 public string USER_9
		{
			get { return _USER_9; }
			set { _USER_9 = value; NotifyChanged("USER_9"); }
		}
		 public string USER_10
		{
			get { return _USER_10; }
			set { _USER_10 = value; NotifyChanged("USER_10"); }
		}
		 /// <summary>
		 /// A column added after this one must be added at the same position in each place the
		 /// columns are listed. Those places are the SELECT lists of Load, LoadBy and LoadLike, the
		 /// three reader mappings, the LoadBy and LoadLike filters, the UPDATE SET list and both
		 /// INSERT passes.
		 /// </summary>
		 public string BID_RATE_CATEGORY_ID
		{
			get { return _BID_RATE_CATEGORY_ID; }
			set { _BID_RATE_CATEGORY_ID = value; NotifyChanged("BID_RATE_CATEGORY_ID"); }
		}
        /// <summary>
        /// Needs a connection and optionally both keys. The keys are written to the backing fields,
        /// not the properties, so construction raises no NotifyChanged calls.
        /// </summary>
        public _SHOP_RESOURCE_SITE(DatabaseConnection db, string siteId_, string resourceId_)
            : base("SHOP_RESOURCE_SITE", "VE")
		{
			// Database is stored before LoadTableObjectSchema is called. Every query and statement
			// below consults _TableObjectSchema.Fields, so the schema has to be in place before
			// any of them runs; keep this order.
			Database = db;
			LoadTableObjectSchema();
			// With a null argument the field simply keeps its default of null, which the
			// key-matching statements later turn into an IS NULL test.
			if (siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
			if (resourceId_ != null)
			{
				_RESOURCE_ID = resourceId_;
			}
		}
        /// <summary>
        /// Save that can re-derive insert versus update from the database. When reEvaluateKeys is
        /// true and the object is Added or Modified, it counts rows carrying the current SITE_ID
        /// and RESOURCE_ID and sets the state from that count. With false, or in any other state,
        /// the state is left as it is before Save() runs.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Objects whose RowState is anything other than Added or Modified are not
            // re-evaluated. So this flag cannot turn a Deleted or Unchanged object into one that
            // writes.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // A count of zero gives Added; any other count gives Modified. Example: an object
                // built new (Added) whose keys already exist gets count 1 and switches to
                // Modified. A loaded object (Modified) whose row has since disappeared gets count
                // 0 and switches to Added. A count above 1 also means Modified.
                if (SelectCount(SITE_ID, RESOURCE_ID) == 0) _DataElementState = System.Data.DataRowState.Added;
                else _DataElementState = System.Data.DataRowState.Modified;
            }
            // Delegates to Save() so the two save events are raised exactly once for this call,
            // after the state decision above.
            Save();
        }
        /// <summary>
        /// Saves without forcing a row state: null is passed as the row state, between the two
        /// static events.
        /// </summary>
        public void Save()
        {
            // Handlers run before the base save is entered; an exception thrown by a handler stops
            // the call before the base save runs.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The null argument means this call imposes no row state of its own.
            Save(null);
            // Reached only when the base save returns without throwing.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves with an explicit row state passed on as a nullable value, with both save events
        /// around it. Unlike Save(bool), nothing here checks the database first.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? selects the nullable-state overload. Without it, overload
            // resolution would pick this same method again and recurse without end.
            Save((System.Data.DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		/// <summary>
		/// Gets the amount of records in the database based on the passed parameters.
		/// </summary>
		public int SelectCount(string siteId_, string resourceId_)
		{
			// Builds SELECT COUNT(*) filtered on both keys and returns the scalar as an int. A
			// null argument is matched with IS NULL rather than ignored. So SelectCount(null,
			// null) counts rows whose keys are both NULL, not all rows.
			System.Data.IDbCommand cmd = CreateNewCommand;
			int count = 0;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			// The count covers only the keys, never the other columns, which is what lets
			// Save(bool) decide between insert and update.
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM SHOP_RESOURCE_SITE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			string tempAdd = string.Empty;
			// A key column missing from the schema is left out of the filter entirely; with both
			// missing, the count covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				// tempAdd starts empty, so the first condition emitted is prefixed with WHERE and
				// the second with AND. Here the keyword is chosen before the null check because
				// both branches emit a condition.
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
				if (siteId_ != null)
				{
					// With ParameterPrefix '@' and siteId_ 'S1', this appends 'WHERE SITE_ID =
					// @SITE_ID '. It also adds one parameter, built by GetParameter from the
					// column's schema entry and the value.
					sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, siteId_));
				}
				else sbSQL.AppendFormat("{0} SITE_ID IS NULL ", tempAdd, ParameterPrefix);
			}
			// Same pattern for the second key. With both given, the statement reads SELECT
			// COUNT(*) FROM SHOP_RESOURCE_SITE WHERE SITE_ID = @SITE_ID AND RESOURCE_ID =
			// @RESOURCE_ID (prefix shown as @). A null key adds an IS NULL test and no parameter.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
				if (resourceId_ != null)
				{
					sbSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, resourceId_));
				}
				else sbSQL.AppendFormat("{0} RESOURCE_ID IS NULL ", tempAdd, ParameterPrefix);
			}
			cmd.CommandText = sbSQL.ToString();
			// The scalar is converted through its string form, so whichever numeric type the
			// provider returns for COUNT(*) (Int32, Int64 or decimal, say) parses to the same int.
			// A count beyond int.MaxValue would make int.Parse throw OverflowException.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
        /// <summary>
        /// Loads Single SHOP_RESOURCE_SITE Object based on the passed parameters.
        /// </summary>
        public SHOP_RESOURCE_SITE Load(string siteId_, string resourceId_)
        {
            // Looks up one row by both keys. When nothing matches, the returned placeholder
            // carries the requested keys with every other field null. Its row state is whatever
            // the SHOP_RESOURCE_SITE(Database) constructor gives it, since this method sets
            // Unchanged only on objects read from the reader.
            SHOP_RESOURCE_SITE returnObj = new SHOP_RESOURCE_SITE(Database);
			// These key values survive only when no row is found; a match replaces returnObj with
			// a fresh object filled from the row.
			returnObj.SITE_ID = siteId_; 
			returnObj.RESOURCE_ID = resourceId_; 
			// One command per call, disposed at the end; its parameters are only the key
			// placeholders added in the WHERE step.
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			// The SELECT list uses the same ContainsKey checks, in the same order, as the reader
			// mapping below. SITE_ID is the one column written without a leading comma, so it
			// opens the list and every later column adds a comma before its name.
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sbSQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) sbSQL.Append(",SCHEDULE_NORMALLY ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) sbSQL.Append(",AUTO_REPORTING ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sbSQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sbSQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sbSQL.Append(",SHIFT_3_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sbSQL.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sbSQL.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sbSQL.Append(",SERVICE_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sbSQL.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sbSQL.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sbSQL.Append(",RUN_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sbSQL.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sbSQL.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sbSQL.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sbSQL.Append(",GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) sbSQL.Append(",AFC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) sbSQL.Append(",AFB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sbSQL.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sbSQL.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sbSQL.Append(",EFFICIENCY_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sbSQL.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) sbSQL.Append(",MONITOR_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sbSQL.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sbSQL.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQL.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) sbSQL.Append(",BID_RATE_CATEGORY_ID ");
			// Unlike LoadBy, the WHERE clause constrains every key column the schema lists, using
			// IS NULL for a null argument, and there is no way to append extra SQL.
			sbSQL.Append("FROM SHOP_RESOURCE_SITE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			string tempAdd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
				// Example: Load('S1', null) produces WHERE SITE_ID = @SITE_ID AND RESOURCE_ID IS
				// NULL with only one parameter on the command, because the IS NULL branch adds
				// none.
				if (siteId_ != null)
				{
					sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, siteId_));
				}
				else sbSQL.AppendFormat("{0} SITE_ID IS NULL ", tempAdd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
				if (resourceId_ != null)
				{
					sbSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, resourceId_));
				}
				else sbSQL.AppendFormat("{0} RESOURCE_ID IS NULL ", tempAdd, ParameterPrefix);
			}
			// The statement text contains only fixed column names, keywords and placeholders; the
			// key values reach the database only through the command's parameters.
			cmd.CommandText = sbSQL.ToString();
			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				// The loop reads at most one row because of the break after the mapping. If
				// several rows share these keys, the first one the database returns is used and
				// the rest are left unread.
				while (dr.Read())
				{
					// Each row becomes a new SHOP_RESOURCE_SITE on the same connection, filled
					// through its backing fields so no NotifyChanged calls occur during the read.
					SHOP_RESOURCE_SITE retObj = new SHOP_RESOURCE_SITE(Database);
					// Marked Unchanged before any field is assigned, so a freshly read object
					// starts in the Unchanged state until one of its notifying setters is used.
					retObj._DataElementState = System.Data.DataRowState.Unchanged;
					// Each mapping repeats the SELECT-list check, so only selected columns are
					// read; reading the reader by an unselected name would fail. DBNull becomes
					// null. Any other value goes through ConvertType with its runtime type and the
					// field's type, and the result is then cast to that type.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == DBNull.Value) retObj._SITE_ID = null; else retObj._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { if (dr["RESOURCE_ID"] == DBNull.Value) retObj._RESOURCE_ID = null; else retObj._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) { if (dr["SCHEDULE_NORMALLY"] == DBNull.Value) retObj._SCHEDULE_NORMALLY = null; else retObj._SCHEDULE_NORMALLY = (string)ConvertType(dr["SCHEDULE_NORMALLY"], dr["SCHEDULE_NORMALLY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) { if (dr["AUTO_REPORTING"] == DBNull.Value) retObj._AUTO_REPORTING = null; else retObj._AUTO_REPORTING = (string)ConvertType(dr["AUTO_REPORTING"], dr["AUTO_REPORTING"].GetType(), typeof(string)); }
					// Numeric columns use typeof(decimal?) as the conversion target. For example,
					// a column the provider returns as an int or a double is handed to ConvertType
					// with that runtime type, then cast to decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) { if (dr["SHIFT_1_CAPACITY"] == DBNull.Value) retObj._SHIFT_1_CAPACITY = null; else retObj._SHIFT_1_CAPACITY = (decimal?)ConvertType(dr["SHIFT_1_CAPACITY"], dr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) { if (dr["SHIFT_2_CAPACITY"] == DBNull.Value) retObj._SHIFT_2_CAPACITY = null; else retObj._SHIFT_2_CAPACITY = (decimal?)ConvertType(dr["SHIFT_2_CAPACITY"], dr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) { if (dr["SHIFT_3_CAPACITY"] == DBNull.Value) retObj._SHIFT_3_CAPACITY = null; else retObj._SHIFT_3_CAPACITY = (decimal?)ConvertType(dr["SHIFT_3_CAPACITY"], dr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) { if (dr["SETUP_COST_PER_HR"] == DBNull.Value) retObj._SETUP_COST_PER_HR = null; else retObj._SETUP_COST_PER_HR = (decimal?)ConvertType(dr["SETUP_COST_PER_HR"], dr["SETUP_COST_PER_HR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) { if (dr["RUN_COST_PER_HR"] == DBNull.Value) retObj._RUN_COST_PER_HR = null; else retObj._RUN_COST_PER_HR = (decimal?)ConvertType(dr["RUN_COST_PER_HR"], dr["RUN_COST_PER_HR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) { if (dr["SERVICE_BUFFER"] == DBNull.Value) retObj._SERVICE_BUFFER = null; else retObj._SERVICE_BUFFER = (decimal?)ConvertType(dr["SERVICE_BUFFER"], dr["SERVICE_BUFFER"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) { if (dr["BUR_PER_HR_SETUP"] == DBNull.Value) retObj._BUR_PER_HR_SETUP = null; else retObj._BUR_PER_HR_SETUP = (decimal?)ConvertType(dr["BUR_PER_HR_SETUP"], dr["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) { if (dr["BUR_PER_HR_RUN"] == DBNull.Value) retObj._BUR_PER_HR_RUN = null; else retObj._BUR_PER_HR_RUN = (decimal?)ConvertType(dr["BUR_PER_HR_RUN"], dr["BUR_PER_HR_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) { if (dr["RUN_COST_PER_UNIT"] == DBNull.Value) retObj._RUN_COST_PER_UNIT = null; else retObj._RUN_COST_PER_UNIT = (decimal?)ConvertType(dr["RUN_COST_PER_UNIT"], dr["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) { if (dr["BUR_PERCENT_SETUP"] == DBNull.Value) retObj._BUR_PERCENT_SETUP = null; else retObj._BUR_PERCENT_SETUP = (decimal?)ConvertType(dr["BUR_PERCENT_SETUP"], dr["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) { if (dr["BUR_PERCENT_RUN"] == DBNull.Value) retObj._BUR_PERCENT_RUN = null; else retObj._BUR_PERCENT_RUN = (decimal?)ConvertType(dr["BUR_PERCENT_RUN"], dr["BUR_PERCENT_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) { if (dr["BUR_PER_OPERATION"] == DBNull.Value) retObj._BUR_PER_OPERATION = null; else retObj._BUR_PER_OPERATION = (decimal?)ConvertType(dr["BUR_PER_OPERATION"], dr["BUR_PER_OPERATION"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) { if (dr["GL_ACCT_ID"] == DBNull.Value) retObj._GL_ACCT_ID = null; else retObj._GL_ACCT_ID = (string)ConvertType(dr["GL_ACCT_ID"], dr["GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) { if (dr["AFC_GL_ACCT_ID"] == DBNull.Value) retObj._AFC_GL_ACCT_ID = null; else retObj._AFC_GL_ACCT_ID = (string)ConvertType(dr["AFC_GL_ACCT_ID"], dr["AFC_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) { if (dr["AFB_GL_ACCT_ID"] == DBNull.Value) retObj._AFB_GL_ACCT_ID = null; else retObj._AFB_GL_ACCT_ID = (string)ConvertType(dr["AFB_GL_ACCT_ID"], dr["AFB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) { if (dr["SCHEDULE_TYPE"] == DBNull.Value) retObj._SCHEDULE_TYPE = null; else retObj._SCHEDULE_TYPE = (decimal?)ConvertType(dr["SCHEDULE_TYPE"], dr["SCHEDULE_TYPE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) { if (dr["MIN_SEGMENT_SIZE"] == DBNull.Value) retObj._MIN_SEGMENT_SIZE = null; else retObj._MIN_SEGMENT_SIZE = (decimal?)ConvertType(dr["MIN_SEGMENT_SIZE"], dr["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) { if (dr["EFFICIENCY_FACTOR"] == DBNull.Value) retObj._EFFICIENCY_FACTOR = null; else retObj._EFFICIENCY_FACTOR = (decimal?)ConvertType(dr["EFFICIENCY_FACTOR"], dr["EFFICIENCY_FACTOR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) { if (dr["BUR_PER_UNIT_RUN"] == DBNull.Value) retObj._BUR_PER_UNIT_RUN = null; else retObj._BUR_PER_UNIT_RUN = (decimal?)ConvertType(dr["BUR_PER_UNIT_RUN"], dr["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) { if (dr["MONITOR_LOAD"] == DBNull.Value) retObj._MONITOR_LOAD = null; else retObj._MONITOR_LOAD = (string)ConvertType(dr["MONITOR_LOAD"], dr["MONITOR_LOAD"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (dr["COST_CATEGORY_ID"] == DBNull.Value) retObj._COST_CATEGORY_ID = null; else retObj._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (dr["DEPARTMENT_ID"] == DBNull.Value) retObj._DEPARTMENT_ID = null; else retObj._DEPARTMENT_ID = (string)ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if (dr["STATUS"] == DBNull.Value) retObj._STATUS = null; else retObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (dr["UDF_LAYOUT_ID"] == DBNull.Value) retObj._UDF_LAYOUT_ID = null; else retObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (dr["USER_1"] == DBNull.Value) retObj._USER_1 = null; else retObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (dr["USER_2"] == DBNull.Value) retObj._USER_2 = null; else retObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (dr["USER_3"] == DBNull.Value) retObj._USER_3 = null; else retObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (dr["USER_4"] == DBNull.Value) retObj._USER_4 = null; else retObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (dr["USER_5"] == DBNull.Value) retObj._USER_5 = null; else retObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (dr["USER_6"] == DBNull.Value) retObj._USER_6 = null; else retObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (dr["USER_7"] == DBNull.Value) retObj._USER_7 = null; else retObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (dr["USER_8"] == DBNull.Value) retObj._USER_8 = null; else retObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (dr["USER_9"] == DBNull.Value) retObj._USER_9 = null; else retObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (dr["USER_10"] == DBNull.Value) retObj._USER_10 = null; else retObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) { if (dr["BID_RATE_CATEGORY_ID"] == DBNull.Value) retObj._BID_RATE_CATEGORY_ID = null; else retObj._BID_RATE_CATEGORY_ID = (string)ConvertType(dr["BID_RATE_CATEGORY_ID"], dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(string)); }
					// Assigning and breaking here is what makes a real row replace the placeholder
					// created at the top.
					returnObj = retObj; break;
				}
				// dr.Close() runs inside the using block; leaving the block then disposes the
				// reader as well.
				dr.Close();
			}
			cmd.Dispose();
            // Both events fire whether or not a row was found, with returnObj as sender. Handlers
            // can tell a real row from the placeholder only by inspecting its fields or state.
            if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			// Load never returns null: the result is either the loaded row or the key-only
			// placeholder.
			return returnObj;
        }
        /// <summary>
        /// LoadByA returns an ArrayList of SHOP_RESOURCE_SITEs based on data from searchObj
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // dataObj must be a SHOP_RESOURCE_SITE (or a subclass); anything else throws
            // InvalidCastException at this cast. A null passes the cast but fails inside LoadBy as
            // soon as a listed column's property is read. SQLAppend goes through unchanged as the
            // extra WHERE text.
            List<SHOP_RESOURCE_SITE> @listObj = LoadBy((SHOP_RESOURCE_SITE)dataObj, SQLAppend);
            // The ArrayList is a new collection holding the same element objects. Adding to it or
            // removing from it does not change the List that LoadBy passed to OnMultiLoadEvent,
            // but changes to the elements themselves are shared.
            return new ArrayList(listObj);
        }
        /// <summary>
        /// <para>LoadBy returns a List of SHOP_RESOURCE_SITEs based on data from searchObj</para>
        /// LoadBy uses an AND clause comparison on the properties in the searchObj.
        /// </summary>
        public List<SHOP_RESOURCE_SITE> LoadBy(SHOP_RESOURCE_SITE dataObj)
        {
            // Query-by-example with no extra WHERE text.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// <para>LoadBy returns a List of SHOP_RESOURCE_SITEs based on data from searchObj</para>
        /// LoadBy uses an AND clause comparison on the properties in the searchObj.
        /// </summary>
        public List<SHOP_RESOURCE_SITE> LoadBy(SHOP_RESOURCE_SITE dataObj, string appendSqlWhere)
        {
			// Every property of dataObj that is non-null (HasValue for decimals) and whose column
			// the schema lists adds one equality test; null properties add nothing. A dataObj with
			// every field null and no appendSqlWhere produces no WHERE clause and returns every
			// row in the table.
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<SHOP_RESOURCE_SITE> retList = new List<SHOP_RESOURCE_SITE>();
			// Unlike Load, no placeholder object is created: an empty result is an empty list.
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sbSQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) sbSQL.Append(",SCHEDULE_NORMALLY ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) sbSQL.Append(",AUTO_REPORTING ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sbSQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sbSQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sbSQL.Append(",SHIFT_3_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sbSQL.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sbSQL.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sbSQL.Append(",SERVICE_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sbSQL.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sbSQL.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sbSQL.Append(",RUN_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sbSQL.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sbSQL.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sbSQL.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sbSQL.Append(",GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) sbSQL.Append(",AFC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) sbSQL.Append(",AFB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sbSQL.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sbSQL.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sbSQL.Append(",EFFICIENCY_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sbSQL.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) sbSQL.Append(",MONITOR_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sbSQL.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sbSQL.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQL.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) sbSQL.Append(",BID_RATE_CATEGORY_ID ");
			sbSQL.Append("FROM SHOP_RESOURCE_SITE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			string tempAdd = string.Empty;
			// Keys behave like any other column here: a null SITE_ID means any site, not SITE_ID
			// IS NULL. So rows with a NULL column can be selected only through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
				// The WHERE or AND keyword is chosen inside the null check, because a skipped
				// column emits nothing and tempAdd stays empty until the first column that
				// actually filters. Example: with only STATUS set, the clause is WHERE STATUS =
				// @STATUS rather than AND STATUS = @STATUS.
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					// Each placeholder is the prefix plus the column name, and each column appears
					// at most once, so placeholder names do not repeat within one command.
					sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
				if (dataObj.SCHEDULE_NORMALLY != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SCHEDULE_NORMALLY = {1}SCHEDULE_NORMALLY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SCHEDULE_NORMALLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AUTO_REPORTING"];
				if (dataObj.AUTO_REPORTING != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} AUTO_REPORTING = {1}AUTO_REPORTING ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.AUTO_REPORTING));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				// Decimal columns test HasValue instead of comparing with null. A value of 0 still
				// filters, so SHIFT_1_CAPACITY = 0 matches only rows storing zero, not rows where
				// the column is NULL.
				if (dataObj.SHIFT_1_CAPACITY.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SHIFT_1_CAPACITY = {1}SHIFT_1_CAPACITY ", tempAdd, ParameterPrefix);
					// The nullable decimal itself is passed to GetParameter, not its Value.
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SHIFT_1_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				// Numeric equality in SQL compares values, not text, so a stored 8.00 matches a
				// search value of 8, while 7.999 does not.
				if (dataObj.SHIFT_2_CAPACITY.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SHIFT_2_CAPACITY = {1}SHIFT_2_CAPACITY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SHIFT_2_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				if (dataObj.SHIFT_3_CAPACITY.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SHIFT_3_CAPACITY = {1}SHIFT_3_CAPACITY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SHIFT_3_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				if (dataObj.SETUP_COST_PER_HR.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SETUP_COST_PER_HR = {1}SETUP_COST_PER_HR ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SETUP_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				if (dataObj.RUN_COST_PER_HR.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} RUN_COST_PER_HR = {1}RUN_COST_PER_HR ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.RUN_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SERVICE_BUFFER"];
				if (dataObj.SERVICE_BUFFER.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SERVICE_BUFFER = {1}SERVICE_BUFFER ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SERVICE_BUFFER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				if (dataObj.BUR_PER_HR_SETUP.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_HR_SETUP = {1}BUR_PER_HR_SETUP ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_HR_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				if (dataObj.BUR_PER_HR_RUN.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_HR_RUN = {1}BUR_PER_HR_RUN ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_HR_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				if (dataObj.RUN_COST_PER_UNIT.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} RUN_COST_PER_UNIT = {1}RUN_COST_PER_UNIT ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.RUN_COST_PER_UNIT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				if (dataObj.BUR_PERCENT_SETUP.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PERCENT_SETUP = {1}BUR_PERCENT_SETUP ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PERCENT_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				if (dataObj.BUR_PERCENT_RUN.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PERCENT_RUN = {1}BUR_PERCENT_RUN ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PERCENT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				if (dataObj.BUR_PER_OPERATION.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_OPERATION = {1}BUR_PER_OPERATION ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_OPERATION));
				}
			}
			// String filters compare the whole value with =, so an empty string is still a filter
			// that matches rows storing an empty string; only null is skipped.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["GL_ACCT_ID"];
				if (dataObj.GL_ACCT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} GL_ACCT_ID = {1}GL_ACCT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
				if (dataObj.AFC_GL_ACCT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} AFC_GL_ACCT_ID = {1}AFC_GL_ACCT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.AFC_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
				if (dataObj.AFB_GL_ACCT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} AFB_GL_ACCT_ID = {1}AFB_GL_ACCT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.AFB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				if (dataObj.SCHEDULE_TYPE.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SCHEDULE_TYPE = {1}SCHEDULE_TYPE ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SCHEDULE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				if (dataObj.MIN_SEGMENT_SIZE.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} MIN_SEGMENT_SIZE = {1}MIN_SEGMENT_SIZE ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.MIN_SEGMENT_SIZE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
				if (dataObj.EFFICIENCY_FACTOR.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} EFFICIENCY_FACTOR = {1}EFFICIENCY_FACTOR ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.EFFICIENCY_FACTOR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				if (dataObj.BUR_PER_UNIT_RUN.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_UNIT_RUN = {1}BUR_PER_UNIT_RUN ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_UNIT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MONITOR_LOAD"];
				if (dataObj.MONITOR_LOAD != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} MONITOR_LOAD = {1}MONITOR_LOAD ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.MONITOR_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.DEPARTMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["STATUS"];
				// Conditions combine in column order. Example: SITE_ID 'S1' and STATUS set on
				// dataObj gives WHERE SITE_ID = @SITE_ID AND STATUS = @STATUS, with two parameters
				// in that order.
				if (dataObj.STATUS != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} STATUS = {1}STATUS ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_1 = {1}USER_1 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_2 = {1}USER_2 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_3 = {1}USER_3 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_4 = {1}USER_4 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_5 = {1}USER_5 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_6 = {1}USER_6 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_7 = {1}USER_7 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_8 = {1}USER_8 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_9 = {1}USER_9 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_10 = {1}USER_10 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_10));
				}
			}
			// Last generated filter. A filter block for a new column belongs before the
			// appendSqlWhere step, so the keyword choice there still sees every generated
			// condition.
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				if (dataObj.BID_RATE_CATEGORY_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BID_RATE_CATEGORY_ID));
				}
			}
			// The extra SQL is inserted verbatim, with no parameters, so the caller must supply
			// complete SQL with any literals already quoted. It is not parenthesised: 'A OR B'
			// after a generated filter reads as (filter AND A) OR B under SQL precedence.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (tempAdd == string.Empty)
                {
                    tempAdd = "WHERE";
                }
                else
                {
                    tempAdd = "AND";
                }
				// A keyword is always placed before the text, so it must be a condition; clauses
				// such as ORDER BY cannot be attached this way. Example: only STATUS set plus
				// 'SHIFT_1_CAPACITY > 0' yields WHERE STATUS = @STATUS AND SHIFT_1_CAPACITY > 0.
				sbSQL.AppendFormat("{0} {1} ", tempAdd, appendSqlWhere);
			}
			// At this point the command's parameters are in the same order as their placeholders
			// appear in the text.
			cmd.CommandText = sbSQL.ToString();
			// All matching rows are read into memory before the list is returned.
			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SHOP_RESOURCE_SITE retObj = new SHOP_RESOURCE_SITE(Database);
					// Same field mapping as Load, but with no break: every row returned becomes
					// its own object in retList. The order is the database's; no ORDER BY is
					// generated unless the appended text supplies the order some other way.
					retObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == DBNull.Value) retObj._SITE_ID = null; else retObj._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { if (dr["RESOURCE_ID"] == DBNull.Value) retObj._RESOURCE_ID = null; else retObj._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) { if (dr["SCHEDULE_NORMALLY"] == DBNull.Value) retObj._SCHEDULE_NORMALLY = null; else retObj._SCHEDULE_NORMALLY = (string)ConvertType(dr["SCHEDULE_NORMALLY"], dr["SCHEDULE_NORMALLY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) { if (dr["AUTO_REPORTING"] == DBNull.Value) retObj._AUTO_REPORTING = null; else retObj._AUTO_REPORTING = (string)ConvertType(dr["AUTO_REPORTING"], dr["AUTO_REPORTING"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) { if (dr["SHIFT_1_CAPACITY"] == DBNull.Value) retObj._SHIFT_1_CAPACITY = null; else retObj._SHIFT_1_CAPACITY = (decimal?)ConvertType(dr["SHIFT_1_CAPACITY"], dr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) { if (dr["SHIFT_2_CAPACITY"] == DBNull.Value) retObj._SHIFT_2_CAPACITY = null; else retObj._SHIFT_2_CAPACITY = (decimal?)ConvertType(dr["SHIFT_2_CAPACITY"], dr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) { if (dr["SHIFT_3_CAPACITY"] == DBNull.Value) retObj._SHIFT_3_CAPACITY = null; else retObj._SHIFT_3_CAPACITY = (decimal?)ConvertType(dr["SHIFT_3_CAPACITY"], dr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) { if (dr["SETUP_COST_PER_HR"] == DBNull.Value) retObj._SETUP_COST_PER_HR = null; else retObj._SETUP_COST_PER_HR = (decimal?)ConvertType(dr["SETUP_COST_PER_HR"], dr["SETUP_COST_PER_HR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) { if (dr["RUN_COST_PER_HR"] == DBNull.Value) retObj._RUN_COST_PER_HR = null; else retObj._RUN_COST_PER_HR = (decimal?)ConvertType(dr["RUN_COST_PER_HR"], dr["RUN_COST_PER_HR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) { if (dr["SERVICE_BUFFER"] == DBNull.Value) retObj._SERVICE_BUFFER = null; else retObj._SERVICE_BUFFER = (decimal?)ConvertType(dr["SERVICE_BUFFER"], dr["SERVICE_BUFFER"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) { if (dr["BUR_PER_HR_SETUP"] == DBNull.Value) retObj._BUR_PER_HR_SETUP = null; else retObj._BUR_PER_HR_SETUP = (decimal?)ConvertType(dr["BUR_PER_HR_SETUP"], dr["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) { if (dr["BUR_PER_HR_RUN"] == DBNull.Value) retObj._BUR_PER_HR_RUN = null; else retObj._BUR_PER_HR_RUN = (decimal?)ConvertType(dr["BUR_PER_HR_RUN"], dr["BUR_PER_HR_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) { if (dr["RUN_COST_PER_UNIT"] == DBNull.Value) retObj._RUN_COST_PER_UNIT = null; else retObj._RUN_COST_PER_UNIT = (decimal?)ConvertType(dr["RUN_COST_PER_UNIT"], dr["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) { if (dr["BUR_PERCENT_SETUP"] == DBNull.Value) retObj._BUR_PERCENT_SETUP = null; else retObj._BUR_PERCENT_SETUP = (decimal?)ConvertType(dr["BUR_PERCENT_SETUP"], dr["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) { if (dr["BUR_PERCENT_RUN"] == DBNull.Value) retObj._BUR_PERCENT_RUN = null; else retObj._BUR_PERCENT_RUN = (decimal?)ConvertType(dr["BUR_PERCENT_RUN"], dr["BUR_PERCENT_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) { if (dr["BUR_PER_OPERATION"] == DBNull.Value) retObj._BUR_PER_OPERATION = null; else retObj._BUR_PER_OPERATION = (decimal?)ConvertType(dr["BUR_PER_OPERATION"], dr["BUR_PER_OPERATION"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) { if (dr["GL_ACCT_ID"] == DBNull.Value) retObj._GL_ACCT_ID = null; else retObj._GL_ACCT_ID = (string)ConvertType(dr["GL_ACCT_ID"], dr["GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) { if (dr["AFC_GL_ACCT_ID"] == DBNull.Value) retObj._AFC_GL_ACCT_ID = null; else retObj._AFC_GL_ACCT_ID = (string)ConvertType(dr["AFC_GL_ACCT_ID"], dr["AFC_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) { if (dr["AFB_GL_ACCT_ID"] == DBNull.Value) retObj._AFB_GL_ACCT_ID = null; else retObj._AFB_GL_ACCT_ID = (string)ConvertType(dr["AFB_GL_ACCT_ID"], dr["AFB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) { if (dr["SCHEDULE_TYPE"] == DBNull.Value) retObj._SCHEDULE_TYPE = null; else retObj._SCHEDULE_TYPE = (decimal?)ConvertType(dr["SCHEDULE_TYPE"], dr["SCHEDULE_TYPE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) { if (dr["MIN_SEGMENT_SIZE"] == DBNull.Value) retObj._MIN_SEGMENT_SIZE = null; else retObj._MIN_SEGMENT_SIZE = (decimal?)ConvertType(dr["MIN_SEGMENT_SIZE"], dr["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) { if (dr["EFFICIENCY_FACTOR"] == DBNull.Value) retObj._EFFICIENCY_FACTOR = null; else retObj._EFFICIENCY_FACTOR = (decimal?)ConvertType(dr["EFFICIENCY_FACTOR"], dr["EFFICIENCY_FACTOR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) { if (dr["BUR_PER_UNIT_RUN"] == DBNull.Value) retObj._BUR_PER_UNIT_RUN = null; else retObj._BUR_PER_UNIT_RUN = (decimal?)ConvertType(dr["BUR_PER_UNIT_RUN"], dr["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) { if (dr["MONITOR_LOAD"] == DBNull.Value) retObj._MONITOR_LOAD = null; else retObj._MONITOR_LOAD = (string)ConvertType(dr["MONITOR_LOAD"], dr["MONITOR_LOAD"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (dr["COST_CATEGORY_ID"] == DBNull.Value) retObj._COST_CATEGORY_ID = null; else retObj._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (dr["DEPARTMENT_ID"] == DBNull.Value) retObj._DEPARTMENT_ID = null; else retObj._DEPARTMENT_ID = (string)ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if (dr["STATUS"] == DBNull.Value) retObj._STATUS = null; else retObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (dr["UDF_LAYOUT_ID"] == DBNull.Value) retObj._UDF_LAYOUT_ID = null; else retObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (dr["USER_1"] == DBNull.Value) retObj._USER_1 = null; else retObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (dr["USER_2"] == DBNull.Value) retObj._USER_2 = null; else retObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (dr["USER_3"] == DBNull.Value) retObj._USER_3 = null; else retObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (dr["USER_4"] == DBNull.Value) retObj._USER_4 = null; else retObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (dr["USER_5"] == DBNull.Value) retObj._USER_5 = null; else retObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (dr["USER_6"] == DBNull.Value) retObj._USER_6 = null; else retObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (dr["USER_7"] == DBNull.Value) retObj._USER_7 = null; else retObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (dr["USER_8"] == DBNull.Value) retObj._USER_8 = null; else retObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (dr["USER_9"] == DBNull.Value) retObj._USER_9 = null; else retObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (dr["USER_10"] == DBNull.Value) retObj._USER_10 = null; else retObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) { if (dr["BID_RATE_CATEGORY_ID"] == DBNull.Value) retObj._BID_RATE_CATEGORY_ID = null; else retObj._BID_RATE_CATEGORY_ID = (string)ConvertType(dr["BID_RATE_CATEGORY_ID"], dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(string)); }
					// The object is in the list before OnLoadEvent runs, so a handler that throws
					// leaves earlier objects built but returns none of them to the caller.
					retList.Add(retObj);
                    // Fires per row while the data reader is still open, before later rows are
                    // read.
                    if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
            // Fires once per call, after the reader is closed and the command disposed, with the
            // full list, possibly empty, as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			// An empty list, never null, when nothing matches.
			return retList;
        }
        /// <summary>
        /// LoadLikeA returns an ArrayList of SHOP_RESOURCE_SITEs based on data from searchObj
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast rules as LoadByA, but delegating to LoadLike; the result is an ArrayList
            // holding LoadLike's elements.
            List<SHOP_RESOURCE_SITE> @listObj = LoadLike((SHOP_RESOURCE_SITE)dataObj, SQLAppend);
            return new ArrayList(listObj);
        }
        /// <summary>
        /// <para>LoadLike returns a List of SHOP_RESOURCE_SITEs based on data from searchObj</para>
        /// LoadLike uses an AND clause of LIKE comparisons on the properties in the searchObj.
        /// </summary>
        public List<SHOP_RESOURCE_SITE> LoadLike(SHOP_RESOURCE_SITE dataObj)
        {
            // Pattern matching on the set properties, with no extra WHERE text.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// <para>LoadLike returns a List of SHOP_RESOURCE_SITEs based on data from searchObj</para>
        /// LoadLike uses an AND clause of LIKE comparisons on the properties in the searchObj.
        /// </summary>
        public List<SHOP_RESOURCE_SITE> LoadLike(SHOP_RESOURCE_SITE dataObj, string appendSqlWhere)
        {
			// Same structure as LoadBy, with each generated condition using LIKE instead of =.
			// Values are bound exactly as given, with no wildcards added. So RESOURCE_ID 'R1'
			// matches only R1, while 'R%' matches every resource ID starting with R.
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<SHOP_RESOURCE_SITE> retList = new List<SHOP_RESOURCE_SITE>();
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sbSQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) sbSQL.Append(",SCHEDULE_NORMALLY ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) sbSQL.Append(",AUTO_REPORTING ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sbSQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sbSQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sbSQL.Append(",SHIFT_3_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sbSQL.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sbSQL.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sbSQL.Append(",SERVICE_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sbSQL.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sbSQL.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sbSQL.Append(",RUN_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sbSQL.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sbSQL.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sbSQL.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sbSQL.Append(",GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) sbSQL.Append(",AFC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) sbSQL.Append(",AFB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sbSQL.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sbSQL.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sbSQL.Append(",EFFICIENCY_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sbSQL.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) sbSQL.Append(",MONITOR_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sbSQL.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sbSQL.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQL.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) sbSQL.Append(",BID_RATE_CATEGORY_ID ");
			sbSQL.Append("FROM SHOP_RESOURCE_SITE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			string tempAdd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					// The pattern is the parameter value, so the LIKE wildcards % and _ inside it
					// are interpreted by the database. A literal % or _ in a search value
					// therefore acts as a wildcard.
					sbSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
				if (dataObj.SCHEDULE_NORMALLY != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SCHEDULE_NORMALLY LIKE {1}SCHEDULE_NORMALLY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SCHEDULE_NORMALLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AUTO_REPORTING"];
				if (dataObj.AUTO_REPORTING != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} AUTO_REPORTING LIKE {1}AUTO_REPORTING ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.AUTO_REPORTING));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				if (dataObj.SHIFT_1_CAPACITY.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					// Numeric columns are compared with LIKE too, using the decimal parameter. How
					// the number and the column are converted for that comparison is left to the
					// database.
					sbSQL.AppendFormat("{0} SHIFT_1_CAPACITY LIKE {1}SHIFT_1_CAPACITY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SHIFT_1_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				if (dataObj.SHIFT_2_CAPACITY.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SHIFT_2_CAPACITY LIKE {1}SHIFT_2_CAPACITY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SHIFT_2_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				if (dataObj.SHIFT_3_CAPACITY.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SHIFT_3_CAPACITY LIKE {1}SHIFT_3_CAPACITY ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SHIFT_3_CAPACITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				if (dataObj.SETUP_COST_PER_HR.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SETUP_COST_PER_HR LIKE {1}SETUP_COST_PER_HR ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SETUP_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				if (dataObj.RUN_COST_PER_HR.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} RUN_COST_PER_HR LIKE {1}RUN_COST_PER_HR ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.RUN_COST_PER_HR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SERVICE_BUFFER"];
				if (dataObj.SERVICE_BUFFER.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SERVICE_BUFFER LIKE {1}SERVICE_BUFFER ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SERVICE_BUFFER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				if (dataObj.BUR_PER_HR_SETUP.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_HR_SETUP LIKE {1}BUR_PER_HR_SETUP ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_HR_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				if (dataObj.BUR_PER_HR_RUN.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_HR_RUN LIKE {1}BUR_PER_HR_RUN ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_HR_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				if (dataObj.RUN_COST_PER_UNIT.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} RUN_COST_PER_UNIT LIKE {1}RUN_COST_PER_UNIT ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.RUN_COST_PER_UNIT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				if (dataObj.BUR_PERCENT_SETUP.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PERCENT_SETUP LIKE {1}BUR_PERCENT_SETUP ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PERCENT_SETUP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				if (dataObj.BUR_PERCENT_RUN.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PERCENT_RUN LIKE {1}BUR_PERCENT_RUN ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PERCENT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				if (dataObj.BUR_PER_OPERATION.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_OPERATION LIKE {1}BUR_PER_OPERATION ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_OPERATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["GL_ACCT_ID"];
				if (dataObj.GL_ACCT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} GL_ACCT_ID LIKE {1}GL_ACCT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
				if (dataObj.AFC_GL_ACCT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} AFC_GL_ACCT_ID LIKE {1}AFC_GL_ACCT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.AFC_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
				if (dataObj.AFB_GL_ACCT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} AFB_GL_ACCT_ID LIKE {1}AFB_GL_ACCT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.AFB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				if (dataObj.SCHEDULE_TYPE.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} SCHEDULE_TYPE LIKE {1}SCHEDULE_TYPE ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.SCHEDULE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				if (dataObj.MIN_SEGMENT_SIZE.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} MIN_SEGMENT_SIZE LIKE {1}MIN_SEGMENT_SIZE ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.MIN_SEGMENT_SIZE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
				if (dataObj.EFFICIENCY_FACTOR.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} EFFICIENCY_FACTOR LIKE {1}EFFICIENCY_FACTOR ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.EFFICIENCY_FACTOR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				if (dataObj.BUR_PER_UNIT_RUN.HasValue)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BUR_PER_UNIT_RUN LIKE {1}BUR_PER_UNIT_RUN ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BUR_PER_UNIT_RUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MONITOR_LOAD"];
				if (dataObj.MONITOR_LOAD != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} MONITOR_LOAD LIKE {1}MONITOR_LOAD ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.MONITOR_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.DEPARTMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["STATUS"];
				// LIKE against a NULL column is never true in SQL, so even a pattern of '%' skips
				// rows where STATUS is NULL while matching every other row.
				if (dataObj.STATUS != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				if (dataObj.BID_RATE_CATEGORY_ID != null)
				{
				if (tempAdd == string.Empty) tempAdd = "WHERE";
				else tempAdd = "AND";
					sbSQL.AppendFormat("{0} BID_RATE_CATEGORY_ID LIKE {1}BID_RATE_CATEGORY_ID ", tempAdd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectSchema, dataObj.BID_RATE_CATEGORY_ID));
				}
			}
			// The extra text follows the same verbatim, unparenthesised rules as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (tempAdd == string.Empty)
                {
                    tempAdd = "WHERE";
                }
                else
                {
                    tempAdd = "AND";
                }
				// Example: an all-null dataObj with appendSqlWhere 'SHIFT_1_CAPACITY > 8' yields
				// just WHERE SHIFT_1_CAPACITY > 8, so LoadLike then acts as a plain filtered
				// select.
				sbSQL.AppendFormat("{0} {1} ", tempAdd, appendSqlWhere);
			}
			cmd.CommandText = sbSQL.ToString();
			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SHOP_RESOURCE_SITE retObj = new SHOP_RESOURCE_SITE(Database);
					retObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == DBNull.Value) retObj._SITE_ID = null; else retObj._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { if (dr["RESOURCE_ID"] == DBNull.Value) retObj._RESOURCE_ID = null; else retObj._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) { if (dr["SCHEDULE_NORMALLY"] == DBNull.Value) retObj._SCHEDULE_NORMALLY = null; else retObj._SCHEDULE_NORMALLY = (string)ConvertType(dr["SCHEDULE_NORMALLY"], dr["SCHEDULE_NORMALLY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) { if (dr["AUTO_REPORTING"] == DBNull.Value) retObj._AUTO_REPORTING = null; else retObj._AUTO_REPORTING = (string)ConvertType(dr["AUTO_REPORTING"], dr["AUTO_REPORTING"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) { if (dr["SHIFT_1_CAPACITY"] == DBNull.Value) retObj._SHIFT_1_CAPACITY = null; else retObj._SHIFT_1_CAPACITY = (decimal?)ConvertType(dr["SHIFT_1_CAPACITY"], dr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) { if (dr["SHIFT_2_CAPACITY"] == DBNull.Value) retObj._SHIFT_2_CAPACITY = null; else retObj._SHIFT_2_CAPACITY = (decimal?)ConvertType(dr["SHIFT_2_CAPACITY"], dr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) { if (dr["SHIFT_3_CAPACITY"] == DBNull.Value) retObj._SHIFT_3_CAPACITY = null; else retObj._SHIFT_3_CAPACITY = (decimal?)ConvertType(dr["SHIFT_3_CAPACITY"], dr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) { if (dr["SETUP_COST_PER_HR"] == DBNull.Value) retObj._SETUP_COST_PER_HR = null; else retObj._SETUP_COST_PER_HR = (decimal?)ConvertType(dr["SETUP_COST_PER_HR"], dr["SETUP_COST_PER_HR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) { if (dr["RUN_COST_PER_HR"] == DBNull.Value) retObj._RUN_COST_PER_HR = null; else retObj._RUN_COST_PER_HR = (decimal?)ConvertType(dr["RUN_COST_PER_HR"], dr["RUN_COST_PER_HR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) { if (dr["SERVICE_BUFFER"] == DBNull.Value) retObj._SERVICE_BUFFER = null; else retObj._SERVICE_BUFFER = (decimal?)ConvertType(dr["SERVICE_BUFFER"], dr["SERVICE_BUFFER"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) { if (dr["BUR_PER_HR_SETUP"] == DBNull.Value) retObj._BUR_PER_HR_SETUP = null; else retObj._BUR_PER_HR_SETUP = (decimal?)ConvertType(dr["BUR_PER_HR_SETUP"], dr["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) { if (dr["BUR_PER_HR_RUN"] == DBNull.Value) retObj._BUR_PER_HR_RUN = null; else retObj._BUR_PER_HR_RUN = (decimal?)ConvertType(dr["BUR_PER_HR_RUN"], dr["BUR_PER_HR_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) { if (dr["RUN_COST_PER_UNIT"] == DBNull.Value) retObj._RUN_COST_PER_UNIT = null; else retObj._RUN_COST_PER_UNIT = (decimal?)ConvertType(dr["RUN_COST_PER_UNIT"], dr["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) { if (dr["BUR_PERCENT_SETUP"] == DBNull.Value) retObj._BUR_PERCENT_SETUP = null; else retObj._BUR_PERCENT_SETUP = (decimal?)ConvertType(dr["BUR_PERCENT_SETUP"], dr["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) { if (dr["BUR_PERCENT_RUN"] == DBNull.Value) retObj._BUR_PERCENT_RUN = null; else retObj._BUR_PERCENT_RUN = (decimal?)ConvertType(dr["BUR_PERCENT_RUN"], dr["BUR_PERCENT_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) { if (dr["BUR_PER_OPERATION"] == DBNull.Value) retObj._BUR_PER_OPERATION = null; else retObj._BUR_PER_OPERATION = (decimal?)ConvertType(dr["BUR_PER_OPERATION"], dr["BUR_PER_OPERATION"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) { if (dr["GL_ACCT_ID"] == DBNull.Value) retObj._GL_ACCT_ID = null; else retObj._GL_ACCT_ID = (string)ConvertType(dr["GL_ACCT_ID"], dr["GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) { if (dr["AFC_GL_ACCT_ID"] == DBNull.Value) retObj._AFC_GL_ACCT_ID = null; else retObj._AFC_GL_ACCT_ID = (string)ConvertType(dr["AFC_GL_ACCT_ID"], dr["AFC_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) { if (dr["AFB_GL_ACCT_ID"] == DBNull.Value) retObj._AFB_GL_ACCT_ID = null; else retObj._AFB_GL_ACCT_ID = (string)ConvertType(dr["AFB_GL_ACCT_ID"], dr["AFB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) { if (dr["SCHEDULE_TYPE"] == DBNull.Value) retObj._SCHEDULE_TYPE = null; else retObj._SCHEDULE_TYPE = (decimal?)ConvertType(dr["SCHEDULE_TYPE"], dr["SCHEDULE_TYPE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) { if (dr["MIN_SEGMENT_SIZE"] == DBNull.Value) retObj._MIN_SEGMENT_SIZE = null; else retObj._MIN_SEGMENT_SIZE = (decimal?)ConvertType(dr["MIN_SEGMENT_SIZE"], dr["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) { if (dr["EFFICIENCY_FACTOR"] == DBNull.Value) retObj._EFFICIENCY_FACTOR = null; else retObj._EFFICIENCY_FACTOR = (decimal?)ConvertType(dr["EFFICIENCY_FACTOR"], dr["EFFICIENCY_FACTOR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) { if (dr["BUR_PER_UNIT_RUN"] == DBNull.Value) retObj._BUR_PER_UNIT_RUN = null; else retObj._BUR_PER_UNIT_RUN = (decimal?)ConvertType(dr["BUR_PER_UNIT_RUN"], dr["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) { if (dr["MONITOR_LOAD"] == DBNull.Value) retObj._MONITOR_LOAD = null; else retObj._MONITOR_LOAD = (string)ConvertType(dr["MONITOR_LOAD"], dr["MONITOR_LOAD"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (dr["COST_CATEGORY_ID"] == DBNull.Value) retObj._COST_CATEGORY_ID = null; else retObj._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (dr["DEPARTMENT_ID"] == DBNull.Value) retObj._DEPARTMENT_ID = null; else retObj._DEPARTMENT_ID = (string)ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if (dr["STATUS"] == DBNull.Value) retObj._STATUS = null; else retObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (dr["UDF_LAYOUT_ID"] == DBNull.Value) retObj._UDF_LAYOUT_ID = null; else retObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (dr["USER_1"] == DBNull.Value) retObj._USER_1 = null; else retObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (dr["USER_2"] == DBNull.Value) retObj._USER_2 = null; else retObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (dr["USER_3"] == DBNull.Value) retObj._USER_3 = null; else retObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (dr["USER_4"] == DBNull.Value) retObj._USER_4 = null; else retObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (dr["USER_5"] == DBNull.Value) retObj._USER_5 = null; else retObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (dr["USER_6"] == DBNull.Value) retObj._USER_6 = null; else retObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (dr["USER_7"] == DBNull.Value) retObj._USER_7 = null; else retObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (dr["USER_8"] == DBNull.Value) retObj._USER_8 = null; else retObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (dr["USER_9"] == DBNull.Value) retObj._USER_9 = null; else retObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (dr["USER_10"] == DBNull.Value) retObj._USER_10 = null; else retObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) { if (dr["BID_RATE_CATEGORY_ID"] == DBNull.Value) retObj._BID_RATE_CATEGORY_ID = null; else retObj._BID_RATE_CATEGORY_ID = (string)ConvertType(dr["BID_RATE_CATEGORY_ID"], dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(string)); }
					retList.Add(retObj);
                    // Events fire in the same places as in LoadBy: per row while reading, then
                    // once for the whole list.
                    if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
            // Sender is the complete result list, possibly empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());  
			return retList;
        }
        /// <summary>
		/// Removes the row from database without checking to remove any other records, such as children records.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is read; keep that
			// order so the command is created after tx is in place.
			Database.Transaction = tx;
			// Matches on the current key fields only; no other column takes part, and no related
			// rows are touched.
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM SHOP_RESOURCE_SITE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			// Uses the backing fields as they are now, not the values the object was loaded with.
			// A key changed since loading makes this delete the row holding the new key.
			if (_SITE_ID == null)
			{
				// A null key becomes IS NULL with no parameter, so the command carries 0, 1 or 2
				// parameters depending on which keys are null.
				sbSQL.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				// Unlike the loaders, this looks up the key column in Fields without a ContainsKey
				// test, so the schema must list each key whenever that key is non-null.
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SITE_ID));
			}
			if (_RESOURCE_ID == null)
			{
				// The AND here relies on the SITE_ID block above having written WHERE, which both
				// of its branches do. So the two blocks must stay in the order SITE_ID, then
				// RESOURCE_ID.
				sbSQL.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RESOURCE_ID));
			}
			cmd.CommandText = sbSQL.ToString();
			// The affected-row count is discarded. Deleting a key that does not exist completes
			// without error, and all rows sharing the key are removed by one call.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
        /// <summary>
		/// Updates the row into the database.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// The column list comes only from the schema and DNUFields, not from which setters
			// have run. Every other column is sent with whatever its field holds, changed or not,
			// including nulls.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("UPDATE SHOP_RESOURCE_SITE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			// columnWritten becomes true after the first column is written. From then on
			// "," is emitted instead of "SET". If every column were excluded, no SET clause would
			// be written and the statement would be invalid SQL.
			bool columnWritten = false;
			// A column is skipped if the schema lacks it or its name is in DNUFields; a skipped
			// column keeps its stored value whatever the field now holds.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY") && !DNUFields.Contains("SCHEDULE_NORMALLY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
				// {0} is the parameter prefix and {1} the separator, chosen before columnWritten
				// is set below. Example with prefix @ and only the first two columns written:
				// UPDATE SHOP_RESOURCE_SITE SET SCHEDULE_NORMALLY = @SCHEDULE_NORMALLY ,
				// AUTO_REPORTING = @AUTO_REPORTING WHERE ...
				sbSQL.AppendFormat("{1} SCHEDULE_NORMALLY = {0}SCHEDULE_NORMALLY ", ParameterPrefix, columnWritten ? "," : "SET");
				// Parameters are added in the same order as their placeholders appear, SET values
				// first and key values last, which keeps them aligned for providers that bind
				// parameters by position rather than by name.
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SCHEDULE_NORMALLY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING") && !DNUFields.Contains("AUTO_REPORTING"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AUTO_REPORTING"];
				sbSQL.AppendFormat("{1} AUTO_REPORTING = {0}AUTO_REPORTING ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _AUTO_REPORTING));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY") && !DNUFields.Contains("SHIFT_1_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				sbSQL.AppendFormat("{1} SHIFT_1_CAPACITY = {0}SHIFT_1_CAPACITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SHIFT_1_CAPACITY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY") && !DNUFields.Contains("SHIFT_2_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				sbSQL.AppendFormat("{1} SHIFT_2_CAPACITY = {0}SHIFT_2_CAPACITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SHIFT_2_CAPACITY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY") && !DNUFields.Contains("SHIFT_3_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				sbSQL.AppendFormat("{1} SHIFT_3_CAPACITY = {0}SHIFT_3_CAPACITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SHIFT_3_CAPACITY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR") && !DNUFields.Contains("SETUP_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				sbSQL.AppendFormat("{1} SETUP_COST_PER_HR = {0}SETUP_COST_PER_HR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SETUP_COST_PER_HR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR") && !DNUFields.Contains("RUN_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				sbSQL.AppendFormat("{1} RUN_COST_PER_HR = {0}RUN_COST_PER_HR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RUN_COST_PER_HR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER") && !DNUFields.Contains("SERVICE_BUFFER"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SERVICE_BUFFER"];
				sbSQL.AppendFormat("{1} SERVICE_BUFFER = {0}SERVICE_BUFFER ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SERVICE_BUFFER));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP") && !DNUFields.Contains("BUR_PER_HR_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				sbSQL.AppendFormat("{1} BUR_PER_HR_SETUP = {0}BUR_PER_HR_SETUP ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_HR_SETUP));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN") && !DNUFields.Contains("BUR_PER_HR_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				sbSQL.AppendFormat("{1} BUR_PER_HR_RUN = {0}BUR_PER_HR_RUN ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_HR_RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT") && !DNUFields.Contains("RUN_COST_PER_UNIT"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				sbSQL.AppendFormat("{1} RUN_COST_PER_UNIT = {0}RUN_COST_PER_UNIT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RUN_COST_PER_UNIT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP") && !DNUFields.Contains("BUR_PERCENT_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				sbSQL.AppendFormat("{1} BUR_PERCENT_SETUP = {0}BUR_PERCENT_SETUP ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PERCENT_SETUP));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN") && !DNUFields.Contains("BUR_PERCENT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				sbSQL.AppendFormat("{1} BUR_PERCENT_RUN = {0}BUR_PERCENT_RUN ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PERCENT_RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION") && !DNUFields.Contains("BUR_PER_OPERATION"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				sbSQL.AppendFormat("{1} BUR_PER_OPERATION = {0}BUR_PER_OPERATION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_OPERATION));
				columnWritten = true;
			}
			// String columns are written without a null or empty check, so a property set to null
			// passes null to GetParameter for that column on the next update.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID") && !DNUFields.Contains("GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} GL_ACCT_ID = {0}GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID") && !DNUFields.Contains("AFC_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} AFC_GL_ACCT_ID = {0}AFC_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _AFC_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID") && !DNUFields.Contains("AFB_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} AFB_GL_ACCT_ID = {0}AFB_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _AFB_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE") && !DNUFields.Contains("SCHEDULE_TYPE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sbSQL.AppendFormat("{1} SCHEDULE_TYPE = {0}SCHEDULE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SCHEDULE_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE") && !DNUFields.Contains("MIN_SEGMENT_SIZE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sbSQL.AppendFormat("{1} MIN_SEGMENT_SIZE = {0}MIN_SEGMENT_SIZE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _MIN_SEGMENT_SIZE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR") && !DNUFields.Contains("EFFICIENCY_FACTOR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
				sbSQL.AppendFormat("{1} EFFICIENCY_FACTOR = {0}EFFICIENCY_FACTOR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _EFFICIENCY_FACTOR));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN") && !DNUFields.Contains("BUR_PER_UNIT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				sbSQL.AppendFormat("{1} BUR_PER_UNIT_RUN = {0}BUR_PER_UNIT_RUN ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_UNIT_RUN));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD") && !DNUFields.Contains("MONITOR_LOAD"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MONITOR_LOAD"];
				sbSQL.AppendFormat("{1} MONITOR_LOAD = {0}MONITOR_LOAD ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _MONITOR_LOAD));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sbSQL.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _COST_CATEGORY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sbSQL.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _DEPARTMENT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["STATUS"];
				sbSQL.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _STATUS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sbSQL.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _UDF_LAYOUT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_1"];
				sbSQL.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_1));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_2"];
				sbSQL.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_2));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_3"];
				sbSQL.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_3));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_4"];
				sbSQL.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_4));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_5"];
				sbSQL.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_5));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_6"];
				sbSQL.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_6));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_7"];
				sbSQL.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_7));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_8"];
				sbSQL.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_8));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_9"];
				sbSQL.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_9));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_10"];
				sbSQL.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_10));
				columnWritten = true;
			}
			// Last SET column. A new updatable column must be added above the key WHERE blocks,
			// since anything appended after them would end up in the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID") && !DNUFields.Contains("BID_RATE_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				sbSQL.AppendFormat("{1} BID_RATE_CATEGORY_ID = {0}BID_RATE_CATEGORY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BID_RATE_CATEGORY_ID));
				columnWritten = true;
			}
			// The keys appear only in the WHERE clause, so this method never changes SITE_ID or
			// RESOURCE_ID in the database.
			if (_SITE_ID == null)
			{
				sbSQL.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				// The SITE_ID parameter is added after all SET parameters, matching its position
				// in the statement text.
				sbSQL.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SITE_ID));
			}
			if (_RESOURCE_ID == null)
			{
				sbSQL.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RESOURCE_ID));
			}
			// With both keys set and prefix @, the statement ends ... WHERE SITE_ID = @SITE_ID AND
			// RESOURCE_ID = @RESOURCE_ID.
			cmd.CommandText = sbSQL.ToString();
			// The affected-row count is ignored, so an update whose keys match no row changes
			// nothing and reports nothing. Save(bool) with reEvaluateKeys detects that case
			// beforehand by counting.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
        /// <summary>
		/// Inserts the row into the database.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// Writes every column the schema lists, keys included. DNUFields is not consulted
			// here, so columns excluded from updates are still written on insert.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			// The column list and the VALUES list are built by two passes over the same
			// ContainsKey checks, in the same order. So the nth column lines up with the nth
			// placeholder and the nth parameter; a new column must go in the same position in both
			// passes.
			sbSQL.Append("INSERT INTO SHOP_RESOURCE_SITE ( ");
			// SITE_ID is written without a leading comma in both passes, so it must stay first.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sbSQL.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) sbSQL.Append(",SCHEDULE_NORMALLY ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) sbSQL.Append(",AUTO_REPORTING ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sbSQL.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sbSQL.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sbSQL.Append(",SHIFT_3_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sbSQL.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sbSQL.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sbSQL.Append(",SERVICE_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sbSQL.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sbSQL.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sbSQL.Append(",RUN_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sbSQL.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sbSQL.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sbSQL.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sbSQL.Append(",GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) sbSQL.Append(",AFC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) sbSQL.Append(",AFB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sbSQL.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sbSQL.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sbSQL.Append(",EFFICIENCY_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sbSQL.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) sbSQL.Append(",MONITOR_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sbSQL.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sbSQL.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQL.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) sbSQL.Append(",BID_RATE_CATEGORY_ID ");
			// Example with prefix @ and a schema listing only SITE_ID, RESOURCE_ID and STATUS:
			// INSERT INTO SHOP_RESOURCE_SITE ( SITE_ID ,RESOURCE_ID ,STATUS ) VALUES (  @SITE_ID ,
			// @RESOURCE_ID , @STATUS ).
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectSchema;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SITE_ID"];
				// Null fields, keys included, are passed to GetParameter like any other value;
				// nothing here substitutes defaults.
				sbSQL.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				// Every later value starts with a comma, mirroring the column pass above.
				sbSQL.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RESOURCE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
				sbSQL.AppendFormat(", {0}SCHEDULE_NORMALLY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SCHEDULE_NORMALLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AUTO_REPORTING"];
				sbSQL.AppendFormat(", {0}AUTO_REPORTING ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _AUTO_REPORTING));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				sbSQL.AppendFormat(", {0}SHIFT_1_CAPACITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SHIFT_1_CAPACITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				sbSQL.AppendFormat(", {0}SHIFT_2_CAPACITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SHIFT_2_CAPACITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				sbSQL.AppendFormat(", {0}SHIFT_3_CAPACITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SHIFT_3_CAPACITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				sbSQL.AppendFormat(", {0}SETUP_COST_PER_HR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SETUP_COST_PER_HR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				sbSQL.AppendFormat(", {0}RUN_COST_PER_HR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RUN_COST_PER_HR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SERVICE_BUFFER"];
				sbSQL.AppendFormat(", {0}SERVICE_BUFFER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SERVICE_BUFFER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				sbSQL.AppendFormat(", {0}BUR_PER_HR_SETUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_HR_SETUP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				sbSQL.AppendFormat(", {0}BUR_PER_HR_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_HR_RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				sbSQL.AppendFormat(", {0}RUN_COST_PER_UNIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _RUN_COST_PER_UNIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				sbSQL.AppendFormat(", {0}BUR_PERCENT_SETUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PERCENT_SETUP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				sbSQL.AppendFormat(", {0}BUR_PERCENT_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PERCENT_RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				sbSQL.AppendFormat(", {0}BUR_PER_OPERATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_OPERATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}AFC_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _AFC_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}AFB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _AFB_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sbSQL.AppendFormat(", {0}SCHEDULE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _SCHEDULE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sbSQL.AppendFormat(", {0}MIN_SEGMENT_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _MIN_SEGMENT_SIZE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
				sbSQL.AppendFormat(", {0}EFFICIENCY_FACTOR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _EFFICIENCY_FACTOR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				sbSQL.AppendFormat(", {0}BUR_PER_UNIT_RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BUR_PER_UNIT_RUN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["MONITOR_LOAD"];
				sbSQL.AppendFormat(", {0}MONITOR_LOAD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _MONITOR_LOAD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sbSQL.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sbSQL.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["STATUS"];
				sbSQL.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sbSQL.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_1"];
				sbSQL.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_2"];
				sbSQL.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_3"];
				sbSQL.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_4"];
				sbSQL.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_5"];
				sbSQL.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_6"];
				sbSQL.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_7"];
				sbSQL.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_8"];
				sbSQL.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_9"];
				sbSQL.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["USER_10"];
				sbSQL.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
			{
				fieldObjectSchema = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				sbSQL.AppendFormat(", {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectSchema, _BID_RATE_CATEGORY_ID));
			}
			// No existence check precedes the insert. Whether a duplicate key is rejected depends
			// on the table's constraints, and no exception is caught here.
			sbSQL.Append(")");
			cmd.CommandText = sbSQL.ToString();
			// Runs inside whatever transaction tx set on Database; the affected-row count is not
			// used.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
