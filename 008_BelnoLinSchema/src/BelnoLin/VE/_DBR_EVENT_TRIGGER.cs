/*
 * Maps rows of the DBR_EVENT_TRIGGER table, keyed by EVENT_CLASS, EVENT_ACTION and SITE_ID, to
 * objects, and builds the SQL to count, read, insert, update and delete them. Each statement is
 * built in a StringBuilder, and most column references are added only when _TableObjectSchema
 * lists that column. That schema is loaded in the constructor, so an instance needs it before any
 * query method runs. Values reach the database as command parameters made by GetParameter. Reads
 * turn DBNull into null and pass every other value through ConvertType. Save chooses which row
 * state to hand on, the three _SQL...Row overrides each run one statement under a given
 * transaction, and static events let outside code observe every load and save.
 */
#pragma warning disable 1591

namespace BelnoLin.VE {
	
	
	/// <summary>
	/// ขบวนการทริกเกอร์อีเวนท์
	/// </summary>
    public abstract class _DBR_EVENT_TRIGGER : BelnoLin.AllObjects.BaseDomainObject
	{
		
        #region Variable Declarations
        /// <summary>
        /// Backing fields for the twelve columns. They are internal, so the load methods below, and
        /// other code in the assembly, can set them directly without the NotifyChanged call that
        /// most setters make. The nullable decimal and DateTime types let a DBNull column be held
        /// as null.
        /// </summary>
        internal string _EVENT_CLASS;
        internal string _EVENT_ACTION;
        internal string _SENDER;
        internal string _SUBJECT;
        internal string _RECIPIENT;
        internal decimal? _FREQUENCY;
        internal decimal? _FREQ_COUNT;
        internal System.DateTime? _FREQ_DATE;
        internal string _STATUS;
        internal System.DateTime? _CREATE_DATE;
        internal string _USER_ID;
        internal string _SITE_ID;
        #endregion
		
		#region Events
		/// <summary>
		/// These events are static, so a handler added once runs for every instance, not just the
		/// one it was added through. OnLoadEvent fires for each loaded object and OnSingleLoadEvent
		/// once after Load. OnMultiLoadEvent fires once after LoadBy or LoadLike, with the List as
		/// sender. The two save events surround Save() and Save(DataRowState); Save(bool) reaches
		/// them through Save().
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Properties
		/// <summary>
		/// ประเภทใน Event
		/// </summary>
		public string EVENT_CLASS
		{
			get { return _EVENT_CLASS; }
			// This key setter, like those of EVENT_ACTION and SITE_ID, stores the value without
			// calling NotifyChanged, whereas the setters of the other nine columns all notify.
			set { _EVENT_CLASS = value; }
		}
		
		/// <summary>
		/// การ Action ของ Event
		/// </summary>
		public string EVENT_ACTION
		{
			get { return _EVENT_ACTION; }
			set { _EVENT_ACTION = value; }
		}
		
		/// <summary>
		/// รหัสหน่วยงาน
		/// </summary>
		public string SITE_ID
		{
			get { return _SITE_ID; }
			// SITE_ID is the third key column. Delete, update, Load and SelectCount match a null
			// SITE_ID with IS NULL, so a null site is a distinct key value, not a wildcard.
			set { _SITE_ID = value; }
		}
		
		/// <summary>
		/// คนส่งอีเมล (ตัว Sender อาจใส่ contant value ที่ขึ้นต้นด้วย SYSTEM_VALUE: หรือ อาจจะเป็น ชื่อ Column ในฐานข้อมูลว่าคนสร้างอะไรก็แล้วแต่)
		/// </summary>
		public string SENDER
		{
			get { return _SENDER; }
			// Nothing in this class inspects a SYSTEM_VALUE: prefix or resolves a column name; the
			// string is saved, loaded and filtered exactly as given.
			set { _SENDER = value; NotifyChanged("SENDER"); }
		}
		
		/// <summary>
		/// หัวเรื่อง Email
		/// </summary>
		public string SUBJECT
		{
			get { return _SUBJECT; }
			set { _SUBJECT = value; NotifyChanged("SUBJECT"); }
		}
		
		/// <summary>
		/// ผู้รับ
		/// </summary>
		public string RECIPIENT
		{
			get { return _RECIPIENT; }
			set { _RECIPIENT = value; NotifyChanged("RECIPIENT"); }
		}
		
		/// <summary>
		/// ความถี่ในการ Loop ระบบ mail (นาที)
		/// </summary>
		public decimal? FREQUENCY
		{
			get { return _FREQUENCY; }
			// LoadBy and LoadLike filter on this only when HasValue is true, so a null FREQUENCY
			// on a template adds no condition rather than an IS NULL test.
			set { _FREQUENCY = value; NotifyChanged("FREQUENCY"); }
		}
		
		/// <summary>
		/// จำนวนความถี่ที่จะเกิด Event นี้ เช่น 5 คือเกิดขึ้น 5 ครั้ง (ถ้าไม่ใส่ถือว่าลูป ไม่รู้จบ )
		/// </summary>
		public decimal? FREQ_COUNT
		{
			get { return _FREQ_COUNT; }
			// Nothing in this class decrements FREQ_COUNT or compares it with the number of runs.
			// The value, null included, is written as it stands by insert and update.
			set { _FREQ_COUNT = value; NotifyChanged("FREQ_COUNT"); }
		}
		
		/// <summary>
		/// ความถี่ความถี่สุดท้ายที่เกิดขึ้นของ event นี้
		/// </summary>
		public System.DateTime? FREQ_DATE
		{
			get { return _FREQ_DATE; }
			// FREQ_DATE changes only when a caller sets it and then saves, or when a load
			// overwrites the field. No method here stamps it automatically.
			set { _FREQ_DATE = value; NotifyChanged("FREQ_DATE"); }
		}
		
		/// <summary>
		/// สถานะ Event สถานะ Event 8=New, 9=Active, 10=Inactive
		/// </summary>
		public string STATUS
		{
			get { return _STATUS; }
			// STATUS is held as a string, so queries compare text. In LoadBy a template with
			// STATUS "9" adds an equality test on that text, while LoadLike would also match any
			// value the pattern allows.
			set { _STATUS = value; NotifyChanged("STATUS"); }
		}
		
		/// <summary>
		/// วันที่สร้าง
		/// </summary>
		public System.DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			// Insert does not fill CREATE_DATE; it sends whatever the caller left, null included.
			// Update also writes it back unless DNUFields names CREATE_DATE.
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		
		/// <summary>
		/// ผู้แก้ไขข้อมูล
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			// Written on insert, and on update unless DNUFields names USER_ID, like every other
			// non-key column.
			set { _USER_ID = value; NotifyChanged("USER_ID"); }
		}
		#endregion
		
		#region Foreign Keys
		
		
		#endregion
		
		#region Error Functions
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create a new object with default database
		/// </summary>
		public _DBR_EVENT_TRIGGER(BelnoLin.DatabaseConnection db, string eventClass_, string eventAction_, string siteId_)
			: base("DBR_EVENT_TRIGGER", "VE")
		{
			// Database is assigned first and the schema loaded right after. Every later query
			// reads _TableObjectSchema to decide which columns to mention, so an instance must
			// pass through this constructor before any Load, SelectCount or save call.
			Database = db;
            LoadTableObjectSchema();
			// A null argument leaves the key field at its default of null rather than setting
			// anything. These assignments bypass the property setters, so nothing is notified
			// here.
			if (eventClass_ != null) { _EVENT_CLASS = eventClass_; }
			if (eventAction_ != null) { _EVENT_ACTION = eventAction_; }
			if (siteId_ != null) { _SITE_ID = siteId_; }
		}
		#endregion
		
		#region Save Functions
        /// <summary>
        /// Save using default connection / transaction - includes key in insert
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation happens only for objects in the Added or Modified state; Unchanged or
            // Deleted objects go straight to Save(). The key count decides the state. For an
            // object built as new whose key already exists, SelectCount returns 1, so the state
            // becomes Modified and the write is an update. A count of 0 makes it Added, so a row
            // removed since it was loaded is inserted again. The state is written to
            // _DataElementState directly.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // we will check to see if we have a database row anyways, the record could be created by an overloaded function load()
				if (SelectCount(EVENT_CLASS ,EVENT_ACTION ,SITE_ID ) == 0)
					  _DataElementState = System.Data.DataRowState.Added;
				 else
					  _DataElementState = System.Data.DataRowState.Modified;
            }
            // Save() raises OnSaveEvent and OnAfterSaveEvent, so this overload does not raise them
            // itself and they fire exactly once.
            Save();
        }
		
        /// <summary>
        /// Save using default connection / transaction
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before the write, so a handler can still change fields that will be
            // saved. OnAfterSaveEvent runs only if the write returns without throwing.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // The state handed on is null, so no state is forced here, unlike Save(DataRowState),
            // which wraps the state the caller gives.
            Save((System.Nullable<System.Data.DataRowState>)null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// This follows the same event sequence as Save(), but the caller chooses the row state
        /// that is passed on, for example DataRowState.Deleted, instead of none.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            Save(new System.Nullable<System.Data.DataRowState>(rowState));
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion
		
		#region Select Count Functions
		/// <summary>
		/// Returns the number of rows found matching the pk arguments using default database/transaction
		/// </summary>
		public int SelectCount(string eventClass_, string eventAction_, string siteId_)
		{
			// Builds SELECT COUNT(*) with one condition per key column the schema lists. Unlike
			// LoadBy, a null argument is not skipped: it becomes an IS NULL test. So
			// SelectCount("MAIL", "SEND", null) counts only the rows whose SITE_ID is null, not
			// the rows for every site.
			System.Data.IDbCommand cmdSelect = CreateNewCommand;
			int countReturn = 0;
			System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
			
			SQLBuf.Append("SELECT COUNT(*) ");
			SQLBuf.Append("FROM DBR_EVENT_TRIGGER ");
			
			
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			
			string whereKeyword = string.Empty;
            // A key column that the schema lacks adds no condition at all, so the count then
            // ignores that part of the key.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
            {
			    // PrimaryKeyField eventClass_
			    fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
			     // The keyword switches before the null check because both branches append a
			     // condition. The first key column the schema has gets WHERE and each later one
			     // gets AND.
			     if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if (eventClass_ != null)
				{
					SQLBuf.AppendFormat("{0} EVENT_CLASS = {1}EVENT_CLASS ", whereKeyword, ParameterPrefix);
					// The placeholder text is the column name after ParameterPrefix, and the value
					// goes into a parameter that GetParameter builds from the field definition.
					cmdSelect.Parameters.Add(GetParameter(fieldDef, eventClass_));
				}
                else
                    SQLBuf.AppendFormat("{0} EVENT_CLASS IS NULL ", whereKeyword);
			}
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
            {
			    // PrimaryKeyField eventAction_
			    fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
			     if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if (eventAction_ != null)
				{
					SQLBuf.AppendFormat("{0} EVENT_ACTION = {1}EVENT_ACTION ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, eventAction_));
				}
                else
                    SQLBuf.AppendFormat("{0} EVENT_ACTION IS NULL ", whereKeyword);
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
			    // PrimaryKeyField siteId_
			    fieldDef = _TableObjectSchema.Fields["SITE_ID"];
			     if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if (siteId_ != null)
				{
					SQLBuf.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, siteId_));
				}
                else
                    SQLBuf.AppendFormat("{0} SITE_ID IS NULL ", whereKeyword);
			}
			cmdSelect.CommandText = SQLBuf.ToString();
			// The scalar is converted through its string form, so a provider that returns COUNT(*)
			// as int, long or decimal still parses, as long as the text is a plain integer.
			countReturn = int.Parse(cmdSelect.ExecuteScalar().ToString());
			cmdSelect.Dispose();
			return countReturn;
		}
		#endregion
		
		#region Select Functions
		/// <summary>
		/// Returns a single instance of DBR_EVENT_TRIGGER using default database/transaction
		/// </summary>
		public DBR_EVENT_TRIGGER Load(string eventClass_, string eventAction_, string siteId_)
		{
			// The result object is created first and given the requested key. When no row matches,
			// the caller still gets an object that carries those three key values, with the other
			// columns as that constructor left them.
			DBR_EVENT_TRIGGER elementToReturn = new DBR_EVENT_TRIGGER(Database);

            // These assignments go through the properties, which for the three key columns means
            // no NotifyChanged call.
            elementToReturn.EVENT_CLASS = eventClass_;
            elementToReturn.EVENT_ACTION = eventAction_;
            elementToReturn.SITE_ID = siteId_;
		

            System.Data.IDbCommand cmdSelect = CreateNewCommand;
			System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
			
			// The SELECT list names only schema columns, in the same order as the reader mapping
			// below, so every rdr lookup by name reads a column the query returned. EVENT_CLASS is
			// written without a leading comma and every later column has one.
			SQLBuf.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				SQLBuf.Append("EVENT_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				SQLBuf.Append(",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				SQLBuf.Append(",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				SQLBuf.Append(",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				SQLBuf.Append(",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				SQLBuf.Append(",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				SQLBuf.Append(",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				SQLBuf.Append(",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQLBuf.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQLBuf.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				SQLBuf.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				SQLBuf.Append(",SITE_ID ");
			SQLBuf.Append("FROM DBR_EVENT_TRIGGER ");
			
			
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			
			// Key conditions are built exactly as in SelectCount, null arguments included, so Load
			// and SelectCount agree on which rows a key matches.
			string whereKeyword = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
            {
			    // PrimaryKeyField eventClass_
			    fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
			     if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if (eventClass_ != null)
				{
					SQLBuf.AppendFormat("{0} EVENT_CLASS = {1}EVENT_CLASS ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, eventClass_));
				}
                else
                    SQLBuf.AppendFormat("{0} EVENT_CLASS IS NULL ", whereKeyword);
			}
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
            {
			    // PrimaryKeyField eventAction_
			    fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
			     if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if (eventAction_ != null)
				{
					SQLBuf.AppendFormat("{0} EVENT_ACTION = {1}EVENT_ACTION ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, eventAction_));
				}
                else
                    SQLBuf.AppendFormat("{0} EVENT_ACTION IS NULL ", whereKeyword);
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
			    // PrimaryKeyField siteId_
			    fieldDef = _TableObjectSchema.Fields["SITE_ID"];
			     if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
				if (siteId_ != null)
				{
					SQLBuf.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, siteId_));
				}
                else
                    SQLBuf.AppendFormat("{0} SITE_ID IS NULL ", whereKeyword);
			}
			cmdSelect.CommandText = SQLBuf.ToString();
			// The using block disposes the reader even if mapping a row throws. The explicit Close
			// inside it runs only after the loop ends normally.
			using (System.Data.IDataReader rdr = cmdSelect.ExecuteReader())
			{
				// Only the first row is used: it replaces the prefilled object and the loop
				// breaks, so any further rows are never read.
				while (rdr.Read())
				{
				    DBR_EVENT_TRIGGER newObject = new DBR_EVENT_TRIGGER(Database);
				    // A row read from the table is marked Unchanged before its fields are set. The
				    // fields are written to the backing fields, so no NotifyChanged call runs for
				    // them.
				    newObject._DataElementState = System.Data.DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				    if (rdr["EVENT_CLASS"] == System.DBNull.Value) newObject._EVENT_CLASS = null; else newObject._EVENT_CLASS = (string)ConvertType(rdr["EVENT_CLASS"], rdr["EVENT_CLASS"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				    if (rdr["EVENT_ACTION"] == System.DBNull.Value) newObject._EVENT_ACTION = null; else newObject._EVENT_ACTION = (string)ConvertType(rdr["EVENT_ACTION"], rdr["EVENT_ACTION"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				    if (rdr["SENDER"] == System.DBNull.Value) newObject._SENDER = null; else newObject._SENDER = (string)ConvertType(rdr["SENDER"], rdr["SENDER"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				    if (rdr["SUBJECT"] == System.DBNull.Value) newObject._SUBJECT = null; else newObject._SUBJECT = (string)ConvertType(rdr["SUBJECT"], rdr["SUBJECT"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				    if (rdr["RECIPIENT"] == System.DBNull.Value) newObject._RECIPIENT = null; else newObject._RECIPIENT = (string)ConvertType(rdr["RECIPIENT"], rdr["RECIPIENT"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				    if (rdr["FREQUENCY"] == System.DBNull.Value) newObject._FREQUENCY = null; else newObject._FREQUENCY = (decimal?)ConvertType(rdr["FREQUENCY"], rdr["FREQUENCY"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				    if (rdr["FREQ_COUNT"] == System.DBNull.Value) newObject._FREQ_COUNT = null; else newObject._FREQ_COUNT = (decimal?)ConvertType(rdr["FREQ_COUNT"], rdr["FREQ_COUNT"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				    if (rdr["FREQ_DATE"] == System.DBNull.Value) newObject._FREQ_DATE = null; else newObject._FREQ_DATE = (System.DateTime?)ConvertType(rdr["FREQ_DATE"], rdr["FREQ_DATE"].GetType(), typeof(System.DateTime?));
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				    if (rdr["STATUS"] == System.DBNull.Value) newObject._STATUS = null; else newObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				    if (rdr["CREATE_DATE"] == System.DBNull.Value) newObject._CREATE_DATE = null; else newObject._CREATE_DATE = (System.DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				    if (rdr["USER_ID"] == System.DBNull.Value) newObject._USER_ID = null; else newObject._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				    if (rdr["SITE_ID"] == System.DBNull.Value) newObject._SITE_ID = null; else newObject._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					elementToReturn = newObject;
					break;
				}
				rdr.Close();
			}
			cmdSelect.Dispose();
            // Both load events fire whether or not a row was found, with the returned object as
            // sender, so on a miss a handler sees the prefilled key-only object.
            if (OnLoadEvent != null)
            {
                OnLoadEvent(elementToReturn, new System.EventArgs());
            }
            if (OnSingleLoadEvent != null)
            {
                OnSingleLoadEvent(elementToReturn, new System.EventArgs());
            }
			return elementToReturn;
		}
		
		
		
		/// <summary>
		/// Returns an arraylist of DBR_EVENT_TRIGGER objects using default database/transaction
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to DBR_EVENT_TRIGGER, so any other type throws
			// InvalidCastException. The List result is copied into a new ArrayList for callers
			// that use the non-generic collection.
			var lstToReturn = this.LoadBy((DBR_EVENT_TRIGGER)dataObj, SQLAppend);
			return new System.Collections.ArrayList(lstToReturn);
		}
		/// <summary>
		/// Returns a generic List indexed by a single instance of DBR_EVENT_TRIGGER using default database/transaction
		/// </summary>
		public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadBy(DBR_EVENT_TRIGGER dataObj)
		{
			// A null extra condition means only the template's non-null fields filter the rows.
			return this.LoadBy(dataObj, (string)null);
		}
		/// <summary>
		/// Returns a generic List indexed by a single instance of DBR_EVENT_TRIGGER using default database/transaction
		/// </summary>
		public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadBy(DBR_EVENT_TRIGGER dataObj, string appendSqlWhere)
		{
			// This is a query by example. Each field of dataObj that is non-null, or HasValue for
			// the nullable numbers and dates, adds an equality condition, and null fields add
			// none. A template with only SITE_ID set returns every trigger of that site, and an
			// all-null template returns the whole table.
			System.Data.IDbCommand cmdSelect = CreateNewCommand;
			System.Collections.Generic.List<DBR_EVENT_TRIGGER> lstToReturn = new System.Collections.Generic.List<DBR_EVENT_TRIGGER>();
			
			System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
			
			SQLBuf.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				SQLBuf.Append("EVENT_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				SQLBuf.Append(",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				SQLBuf.Append(",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				SQLBuf.Append(",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				SQLBuf.Append(",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				SQLBuf.Append(",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				SQLBuf.Append(",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				SQLBuf.Append(",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQLBuf.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQLBuf.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				SQLBuf.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				SQLBuf.Append(",SITE_ID ");
			SQLBuf.Append("FROM DBR_EVENT_TRIGGER ");
			
			
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			
			string whereKeyword = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
            {
			    // PrimaryKeyField eventClass_
			    fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
				if (dataObj.EVENT_CLASS != null)
				{
					 // Here the keyword switches inside the null check, because a skipped field
					 // appends nothing. The first condition actually written gets WHERE.
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} EVENT_CLASS = {1}EVENT_CLASS ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_CLASS));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
            {
			    // PrimaryKeyField eventAction_
			    fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
				if (dataObj.EVENT_ACTION != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} EVENT_ACTION = {1}EVENT_ACTION ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_ACTION));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
            {
			    // Field sender
			    fieldDef = _TableObjectSchema.Fields["SENDER"];
				if (dataObj.SENDER != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} SENDER = {1}SENDER ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.SENDER));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
            {
			    // Field subject
			    fieldDef = _TableObjectSchema.Fields["SUBJECT"];
				if (dataObj.SUBJECT != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} SUBJECT = {1}SUBJECT ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.SUBJECT));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
            {
			    // Field recipient
			    fieldDef = _TableObjectSchema.Fields["RECIPIENT"];
				if (dataObj.RECIPIENT != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} RECIPIENT = {1}RECIPIENT ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.RECIPIENT));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
            {
			    // Field frequency
			    fieldDef = _TableObjectSchema.Fields["FREQUENCY"];
				if (dataObj.FREQUENCY.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} FREQUENCY = {1}FREQUENCY ", whereKeyword, ParameterPrefix);
					// Boxing a decimal? that HasValue gives GetParameter a plain decimal value.
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.FREQUENCY));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
            {
			    // Field freqCount
			    fieldDef = _TableObjectSchema.Fields["FREQ_COUNT"];
				if (dataObj.FREQ_COUNT.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} FREQ_COUNT = {1}FREQ_COUNT ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.FREQ_COUNT));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
            {
			    // Field freqDate
			    fieldDef = _TableObjectSchema.Fields["FREQ_DATE"];
				if (dataObj.FREQ_DATE.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} FREQ_DATE = {1}FREQ_DATE ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.FREQ_DATE));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
			    // Field status
			    fieldDef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} STATUS = {1}STATUS ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
			    // Field createDate
			    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
			    // Field userID
			    fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} USER_ID = {1}USER_ID ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
			    // Field siteId
			    fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
				}
			}
            // appendSqlWhere is copied into the command text as it stands, not as a parameter, and
            // is joined with WHERE or AND like the field conditions. A template with STATUS "9"
            // plus "FREQ_COUNT > 0" yields WHERE STATUS = (parameter) AND FREQ_COUNT > 0. With no
            // field conditions, the text follows WHERE directly. An empty string is ignored.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
				 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
                SQLBuf.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
            }
			cmdSelect.CommandText = SQLBuf.ToString();
			using (System.Data.IDataReader rdr = cmdSelect.ExecuteReader())
			{
				while (rdr.Read())
				{
				    DBR_EVENT_TRIGGER newObject = new DBR_EVENT_TRIGGER(Database);
				    // The mapping matches the one in Load, but every row read becomes a new object
				    // in the list instead of stopping after the first.
				    newObject._DataElementState = System.Data.DataRowState.Unchanged;
				     if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS")) {
				 if (rdr["EVENT_CLASS"] == System.DBNull.Value) newObject._EVENT_CLASS = null; else newObject._EVENT_CLASS = (string)ConvertType(rdr["EVENT_CLASS"], rdr["EVENT_CLASS"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION")) {
				 if (rdr["EVENT_ACTION"] == System.DBNull.Value) newObject._EVENT_ACTION = null; else newObject._EVENT_ACTION = (string)ConvertType(rdr["EVENT_ACTION"], rdr["EVENT_ACTION"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("SENDER")) {
				 if (rdr["SENDER"] == System.DBNull.Value) newObject._SENDER = null; else newObject._SENDER = (string)ConvertType(rdr["SENDER"], rdr["SENDER"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("SUBJECT")) {
				 if (rdr["SUBJECT"] == System.DBNull.Value) newObject._SUBJECT = null; else newObject._SUBJECT = (string)ConvertType(rdr["SUBJECT"], rdr["SUBJECT"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT")) {
				 if (rdr["RECIPIENT"] == System.DBNull.Value) newObject._RECIPIENT = null; else newObject._RECIPIENT = (string)ConvertType(rdr["RECIPIENT"], rdr["RECIPIENT"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY")) {
				 if (rdr["FREQUENCY"] == System.DBNull.Value) newObject._FREQUENCY = null; else newObject._FREQUENCY = (decimal?)ConvertType(rdr["FREQUENCY"], rdr["FREQUENCY"].GetType(), typeof(decimal?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT")) {
				 if (rdr["FREQ_COUNT"] == System.DBNull.Value) newObject._FREQ_COUNT = null; else newObject._FREQ_COUNT = (decimal?)ConvertType(rdr["FREQ_COUNT"], rdr["FREQ_COUNT"].GetType(), typeof(decimal?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE")) {
				 if (rdr["FREQ_DATE"] == System.DBNull.Value) newObject._FREQ_DATE = null; else newObject._FREQ_DATE = (System.DateTime?)ConvertType(rdr["FREQ_DATE"], rdr["FREQ_DATE"].GetType(), typeof(System.DateTime?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				 if (rdr["STATUS"] == System.DBNull.Value) newObject._STATUS = null; else newObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				 if (rdr["CREATE_DATE"] == System.DBNull.Value) newObject._CREATE_DATE = null; else newObject._CREATE_DATE = (System.DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				 if (rdr["USER_ID"] == System.DBNull.Value) newObject._USER_ID = null; else newObject._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				 if (rdr["SITE_ID"] == System.DBNull.Value) newObject._SITE_ID = null; else newObject._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
				 }
					lstToReturn.Add(newObject);
					// OnLoadEvent fires inside the reader loop while the reader is still open, so
					// each handler runs before later rows are read.
					if (OnLoadEvent != null)
						OnLoadEvent(newObject, new System.EventArgs());
				}
				rdr.Close();
			}
			cmdSelect.Dispose();
            // OnMultiLoadEvent gets the List itself as sender, even when it is empty.
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(lstToReturn, new System.EventArgs());
            }
			return lstToReturn;
		}
		
		
		/// <summary>
		/// Returns an arraylist of DBR_EVENT_TRIGGER objects using default database/transaction
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but the rows come from LoadLike.
			var lstToReturn = this.LoadLike((DBR_EVENT_TRIGGER)dataObj, SQLAppend);
			return new System.Collections.ArrayList(lstToReturn);
		}
		/// <summary>
		/// Returns a generic List indexed by a single instance of DBR_EVENT_TRIGGER using default database/transaction
		/// </summary>
		public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadLike(DBR_EVENT_TRIGGER dataObj)
		{
			return this.LoadLike(dataObj, (string)null);
		}
		/// <summary>
		/// Returns a generic List indexed by a single instance of DBR_EVENT_TRIGGER using default database/transaction
		/// </summary>
		public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadLike(DBR_EVENT_TRIGGER dataObj, string appendSqlWhere)
		{
			// Works like LoadBy, except that each non-null field is compared with LIKE. No
			// wildcard characters are added here, so a caller who wants a prefix match puts them
			// in the value: SUBJECT "Alert%" matches subjects that begin with Alert, while a value
			// without wildcards behaves much like equality.
			System.Data.IDbCommand cmdSelect = CreateNewCommand;
			System.Collections.Generic.List<DBR_EVENT_TRIGGER> lstToReturn = new System.Collections.Generic.List<DBR_EVENT_TRIGGER>();
			
			System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();
			
			SQLBuf.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				SQLBuf.Append("EVENT_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				SQLBuf.Append(",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				SQLBuf.Append(",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				SQLBuf.Append(",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				SQLBuf.Append(",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				SQLBuf.Append(",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				SQLBuf.Append(",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				SQLBuf.Append(",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQLBuf.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQLBuf.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				SQLBuf.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				SQLBuf.Append(",SITE_ID ");
			SQLBuf.Append("FROM DBR_EVENT_TRIGGER ");
			
			
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			
			string whereKeyword = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
            {
			    // PrimaryKeyField eventClass_
			    fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
				if (dataObj.EVENT_CLASS != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					// The template value is passed as the pattern unchanged, so any % or _ already
					// in it acts as a wildcard.
					SQLBuf.AppendFormat("{0} EVENT_CLASS LIKE {1}EVENT_CLASS ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_CLASS));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
            {
			    // PrimaryKeyField eventAction_
			    fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
				if (dataObj.EVENT_ACTION != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} EVENT_ACTION LIKE {1}EVENT_ACTION ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_ACTION));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
            {
			    // Field sender
			    fieldDef = _TableObjectSchema.Fields["SENDER"];
				if (dataObj.SENDER != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} SENDER LIKE {1}SENDER ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.SENDER));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
            {
			    // Field subject
			    fieldDef = _TableObjectSchema.Fields["SUBJECT"];
				if (dataObj.SUBJECT != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} SUBJECT LIKE {1}SUBJECT ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.SUBJECT));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
            {
			    // Field recipient
			    fieldDef = _TableObjectSchema.Fields["RECIPIENT"];
				if (dataObj.RECIPIENT != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} RECIPIENT LIKE {1}RECIPIENT ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.RECIPIENT));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
            {
			    // Field frequency
			    fieldDef = _TableObjectSchema.Fields["FREQUENCY"];
				if (dataObj.FREQUENCY.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} FREQUENCY LIKE {1}FREQUENCY ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.FREQUENCY));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
            {
			    // Field freqCount
			    fieldDef = _TableObjectSchema.Fields["FREQ_COUNT"];
				if (dataObj.FREQ_COUNT.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} FREQ_COUNT LIKE {1}FREQ_COUNT ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.FREQ_COUNT));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
            {
			    // Field freqDate
			    fieldDef = _TableObjectSchema.Fields["FREQ_DATE"];
				if (dataObj.FREQ_DATE.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} FREQ_DATE LIKE {1}FREQ_DATE ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.FREQ_DATE));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
			    // Field status
			    fieldDef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
			    // Field createDate
			    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
			    // Field userID
			    fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
			    // Field siteId
			    fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
					SQLBuf.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereKeyword, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
				}
			}
            // The extra condition is handled exactly as in LoadBy: raw text appended after WHERE
            // or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
				 if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
                SQLBuf.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
            }
			cmdSelect.CommandText = SQLBuf.ToString();
			using (System.Data.IDataReader rdr = cmdSelect.ExecuteReader())
			{
				while (rdr.Read())
				{
				    DBR_EVENT_TRIGGER newObject = new DBR_EVENT_TRIGGER(Database);
				    newObject._DataElementState = System.Data.DataRowState.Unchanged;
				     if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS")) {
				 if (rdr["EVENT_CLASS"] == System.DBNull.Value) newObject._EVENT_CLASS = null; else newObject._EVENT_CLASS = (string)ConvertType(rdr["EVENT_CLASS"], rdr["EVENT_CLASS"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION")) {
				 if (rdr["EVENT_ACTION"] == System.DBNull.Value) newObject._EVENT_ACTION = null; else newObject._EVENT_ACTION = (string)ConvertType(rdr["EVENT_ACTION"], rdr["EVENT_ACTION"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("SENDER")) {
				 if (rdr["SENDER"] == System.DBNull.Value) newObject._SENDER = null; else newObject._SENDER = (string)ConvertType(rdr["SENDER"], rdr["SENDER"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("SUBJECT")) {
				 if (rdr["SUBJECT"] == System.DBNull.Value) newObject._SUBJECT = null; else newObject._SUBJECT = (string)ConvertType(rdr["SUBJECT"], rdr["SUBJECT"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT")) {
				 if (rdr["RECIPIENT"] == System.DBNull.Value) newObject._RECIPIENT = null; else newObject._RECIPIENT = (string)ConvertType(rdr["RECIPIENT"], rdr["RECIPIENT"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY")) {
				 if (rdr["FREQUENCY"] == System.DBNull.Value) newObject._FREQUENCY = null; else newObject._FREQUENCY = (decimal?)ConvertType(rdr["FREQUENCY"], rdr["FREQUENCY"].GetType(), typeof(decimal?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT")) {
				 if (rdr["FREQ_COUNT"] == System.DBNull.Value) newObject._FREQ_COUNT = null; else newObject._FREQ_COUNT = (decimal?)ConvertType(rdr["FREQ_COUNT"], rdr["FREQ_COUNT"].GetType(), typeof(decimal?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE")) {
				 if (rdr["FREQ_DATE"] == System.DBNull.Value) newObject._FREQ_DATE = null; else newObject._FREQ_DATE = (System.DateTime?)ConvertType(rdr["FREQ_DATE"], rdr["FREQ_DATE"].GetType(), typeof(System.DateTime?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				 if (rdr["STATUS"] == System.DBNull.Value) newObject._STATUS = null; else newObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				 if (rdr["CREATE_DATE"] == System.DBNull.Value) newObject._CREATE_DATE = null; else newObject._CREATE_DATE = (System.DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				 if (rdr["USER_ID"] == System.DBNull.Value) newObject._USER_ID = null; else newObject._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
				 }
				     if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				 if (rdr["SITE_ID"] == System.DBNull.Value) newObject._SITE_ID = null; else newObject._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
				 }
					lstToReturn.Add(newObject);
					if (OnLoadEvent != null)
						OnLoadEvent(newObject, new System.EventArgs());
				}
				rdr.Close();
			}
			cmdSelect.Dispose();
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(lstToReturn, new System.EventArgs());
            }
			return lstToReturn;
		}
		#endregion
		
		#region Insert, Update, and Delete
		/// <summary>
		/// Internal Database Delete - allows transaction override and database override
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is put on Database before the command is created. The row is
			// identified only by this object's three key fields; a null key field becomes IS NULL
			// rather than a parameter, matching how SelectCount and Load treat null keys.
			Database.Transaction = tx;
			System.Data.IDbCommand cmdDelete = CreateNewCommand;
            System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();

            SQLBuf.Append("DELETE ");
            SQLBuf.Append("FROM DBR_EVENT_TRIGGER ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			// PrimaryKeyField eventClass_
			if (_EVENT_CLASS == null)
            {
                // EVENT_CLASS always opens the WHERE clause, which is why the next two conditions
                // can start with AND without checking.
                SQLBuf.Append("WHERE EVENT_CLASS IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("WHERE EVENT_CLASS = {0}EVENT_CLASS ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
                cmdDelete.Parameters.Add(GetParameter(fieldDef, _EVENT_CLASS));
            }
			// PrimaryKeyField eventAction_
			if (_EVENT_ACTION == null)
            {
                SQLBuf.Append("AND EVENT_ACTION IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND EVENT_ACTION = {0}EVENT_ACTION ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
                cmdDelete.Parameters.Add(GetParameter(fieldDef, _EVENT_ACTION));
            }
			// PrimaryKeyField siteId_
			if (_SITE_ID == null)
            {
                SQLBuf.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                cmdDelete.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
			cmdDelete.CommandText = SQLBuf.ToString();
			// The affected-row count is discarded, so a key with no matching row deletes nothing
			// and raises no error here.
			cmdDelete.ExecuteNonQuery();
			cmdDelete.Dispose();
		}
		
		/// <summary>
		/// Internal Database Update - allows transaction and database specification overrides
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// The SET list holds every non-key column the schema has, minus those named in
			// DNUFields, and it sends the current backing fields whether or not their properties
			// changed. Key columns never appear in SET and only locate the row, so changing a key
			// property and then updating targets the row with the new key.
			Database.Transaction = tx;
			System.Data.IDbCommand cmdUpdate = CreateNewCommand;
            System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();

            SQLBuf.Append("UPDATE DBR_EVENT_TRIGGER ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			bool setCommaNeeded;
			setCommaNeeded = setCommaNeeded = false;
            if (_TableObjectSchema.Fields.ContainsKey("SENDER") && !DNUFields.Contains("SENDER"))
            {
			fieldDef = _TableObjectSchema.Fields["SENDER"];
			
			// setCommaNeeded makes the first written column's prefix SET and every later one a
			// comma. For example, with SENDER and SUBJECT in DNUFields, the clause begins SET
			// RECIPIENT = and FREQUENCY follows after a comma.
			SQLBuf.AppendFormat("{1} SENDER = {0}SENDER ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _SENDER));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") && !DNUFields.Contains("SUBJECT"))
            {
			fieldDef = _TableObjectSchema.Fields["SUBJECT"];
			
			SQLBuf.AppendFormat("{1} SUBJECT = {0}SUBJECT ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _SUBJECT));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") && !DNUFields.Contains("RECIPIENT"))
            {
			fieldDef = _TableObjectSchema.Fields["RECIPIENT"];
			
			SQLBuf.AppendFormat("{1} RECIPIENT = {0}RECIPIENT ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _RECIPIENT));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") && !DNUFields.Contains("FREQUENCY"))
            {
			fieldDef = _TableObjectSchema.Fields["FREQUENCY"];
			
			SQLBuf.AppendFormat("{1} FREQUENCY = {0}FREQUENCY ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			// _FREQUENCY is sent even when null, so an update can clear the column. Unlike LoadBy,
			// nothing here skips null values.
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _FREQUENCY));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") && !DNUFields.Contains("FREQ_COUNT"))
            {
			fieldDef = _TableObjectSchema.Fields["FREQ_COUNT"];
			
			SQLBuf.AppendFormat("{1} FREQ_COUNT = {0}FREQ_COUNT ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _FREQ_COUNT));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") && !DNUFields.Contains("FREQ_DATE"))
            {
			fieldDef = _TableObjectSchema.Fields["FREQ_DATE"];
			
			SQLBuf.AppendFormat("{1} FREQ_DATE = {0}FREQ_DATE ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _FREQ_DATE));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
			fieldDef = _TableObjectSchema.Fields["STATUS"];
			
			SQLBuf.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _STATUS));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
			fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
			
			SQLBuf.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
				setCommaNeeded = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
			
			SQLBuf.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (setCommaNeeded ? "," : "SET"));
			cmdUpdate.Parameters.Add(GetParameter(fieldDef, _USER_ID));
				setCommaNeeded = true;
			}
			
			// PrimaryKeyField eventClass_
			if (_EVENT_CLASS == null)
            {
                // The key clause matches the delete's: EVENT_CLASS opens with WHERE, the other two
                // follow with AND, and null keys become IS NULL.
                SQLBuf.Append("WHERE EVENT_CLASS IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("WHERE EVENT_CLASS = {0}EVENT_CLASS ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
                cmdUpdate.Parameters.Add(GetParameter(fieldDef, _EVENT_CLASS));
            }
			// PrimaryKeyField eventAction_
			if (_EVENT_ACTION == null)
            {
                SQLBuf.Append("AND EVENT_ACTION IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND EVENT_ACTION = {0}EVENT_ACTION ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
                cmdUpdate.Parameters.Add(GetParameter(fieldDef, _EVENT_ACTION));
            }
			// PrimaryKeyField siteId_
			if (_SITE_ID == null)
            {
                SQLBuf.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                SQLBuf.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                cmdUpdate.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
			// Parameters were added in the same order as their placeholders appear in the text,
			// SET values first and then the keys, so providers that bind by position still line
			// up.
			cmdUpdate.CommandText = SQLBuf.ToString();
			cmdUpdate.ExecuteNonQuery();
			cmdUpdate.Dispose();
		}
		
		/// <summary>
		/// Internal Database Insert - allows transaction and database specification overrides
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
            // Every schema column is inserted, keys included, with null values sent as they are.
            // DNUFields plays no part here, unlike in the update.
            Database.Transaction = tx;
            System.Data.IDbCommand cmdInsert = CreateNewCommand;
            System.Text.StringBuilder SQLBuf = new System.Text.StringBuilder();

            SQLBuf.Append("INSERT INTO DBR_EVENT_TRIGGER ( ");
			// The column list and the VALUES list below test the same schema entries in the same
			// order, so the n-th column name lines up with the n-th placeholder and parameter. A
			// column added to one list must be added to the other at the same position.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				SQLBuf.Append("EVENT_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				SQLBuf.Append(",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				SQLBuf.Append(",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				SQLBuf.Append(",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				SQLBuf.Append(",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				SQLBuf.Append(",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				SQLBuf.Append(",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				SQLBuf.Append(",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				SQLBuf.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQLBuf.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				SQLBuf.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				SQLBuf.Append(",SITE_ID ");
			SQLBuf.Append(") ");
            SQLBuf.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
			{
			fieldDef = _TableObjectSchema.Fields["EVENT_CLASS"];
				// The first value has no leading comma and each later one has ", ", mirroring the
				// column list above.
				SQLBuf.AppendFormat(" {0}EVENT_CLASS ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _EVENT_CLASS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
			{
			fieldDef = _TableObjectSchema.Fields["EVENT_ACTION"];
				SQLBuf.AppendFormat(", {0}EVENT_ACTION ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _EVENT_ACTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
			{
			fieldDef = _TableObjectSchema.Fields["SENDER"];
				SQLBuf.AppendFormat(", {0}SENDER ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _SENDER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
			{
			fieldDef = _TableObjectSchema.Fields["SUBJECT"];
				SQLBuf.AppendFormat(", {0}SUBJECT ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _SUBJECT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
			{
			fieldDef = _TableObjectSchema.Fields["RECIPIENT"];
				SQLBuf.AppendFormat(", {0}RECIPIENT ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _RECIPIENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
			{
			fieldDef = _TableObjectSchema.Fields["FREQUENCY"];
				SQLBuf.AppendFormat(", {0}FREQUENCY ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _FREQUENCY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
			{
			fieldDef = _TableObjectSchema.Fields["FREQ_COUNT"];
				SQLBuf.AppendFormat(", {0}FREQ_COUNT ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _FREQ_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
			{
			fieldDef = _TableObjectSchema.Fields["FREQ_DATE"];
				SQLBuf.AppendFormat(", {0}FREQ_DATE ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _FREQ_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
			fieldDef = _TableObjectSchema.Fields["STATUS"];
				SQLBuf.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				SQLBuf.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
				SQLBuf.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			fieldDef = _TableObjectSchema.Fields["SITE_ID"];
				SQLBuf.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
			}
			SQLBuf.Append(")");

			cmdInsert.CommandText = SQLBuf.ToString();
			// The returned row count is discarded. A failing insert, such as one that repeats an
			// existing key, surfaces as the provider's exception, and the command is not disposed
			// in that case.
			cmdInsert.ExecuteNonQuery();
			cmdInsert.Dispose();
		}
		#endregion
	}
}
#pragma warning restore 1591
