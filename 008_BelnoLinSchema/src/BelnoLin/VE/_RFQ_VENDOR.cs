/*
 * Maps rows of the RFQ_VENDOR table, keyed by the pair RFQ_ID and VENDOR_ID, to objects with one
 * backing field and one property per column, and builds every SQL statement as command text plus
 * parameters. Each statement includes a column only if the table schema loaded in the constructor
 * lists it. Load, LoadBy and LoadLike read rows into new RFQ_VENDOR objects, mark them Unchanged
 * and raise static load events. The Save overloads raise static save events around a Save overload
 * taking DataRowState?. The three _SQL…Row overrides each run one DELETE, UPDATE or INSERT under a
 * given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin.Schema;

namespace BelnoLin.VE
{	
	/// <summary>
	/// This is an abstract generated class that defines the baseline for the RFQ_VENDOR BusinessObject.
	/// </summary>
	public abstract class _RFQ_VENDOR : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Fields
		/// <summary>
		/// Backing fields, one per table column, all starting as null. They are internal so the
		/// Load methods can fill them directly on newly created objects, which skips the property
		/// setters and their NotifyChanged calls. RFQ_ID and VENDOR_ID together form the key that
		/// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow match on. In those methods a null key
		/// field is matched with IS NULL rather than with a parameter.
		/// </summary>
		internal string _RFQ_ID = null;
		internal string _VENDOR_ID = null;
		/// <summary>
		/// The four date columns use DateTime? so a database NULL can be held as null. The row
		/// readers turn DBNull.Value into null and pass anything else through ConvertType with
		/// DateTime? as the target type.
		/// </summary>
		internal DateTime? _QUOTED_DATE = null;
		internal DateTime? _EXPIRATION_DATE = null;
		internal DateTime? _FOLLOWUP_DATE = null;
		internal DateTime? _EXPECTED_DATE = null;
		/// <summary>
		/// The remaining columns are all strings. A null value here is left out of the LoadBy and
		/// LoadLike criteria when the object is used as a search example. The insert and update
		/// builders still pass it to GetParameter, so the same null means "no filter" in one use
		/// and a written value in the other.
		/// </summary>
		internal string _NAME = null;
		internal string _ADDR_1 = null;
		internal string _ADDR_2 = null;
		internal string _ADDR_3 = null;
		internal string _CITY = null;
		internal string _STATE = null;
		internal string _ZIPCODE = null;
		internal string _COUNTRY = null;
		internal string _CONTACT_FIRST_NAME = null;
		internal string _CONTACT_LAST_NAME = null;
		internal string _CONTACT_INITIAL = null;
		internal string _CONTACT_POSITION = null;
		internal string _CONTACT_HONORIFIC = null;
		internal string _CONTACT_SALUTATION = null;
		internal string _CONTACT_PHONE = null;
		internal string _CONTACT_FAX = null;
		internal string _SUPPLIER_QUOTE_ID = null;
		internal string _CONTACT_EMAIL = null;
		internal string _VENDOR_CONTRACT_ID = null;
		internal string _CONTRACT_ID = null;
		internal string _CONTACT_ID = null;
		internal string _CONTACT_PHONE_EXT = null;
		internal string _RFQ_VENDOR_COUNTRY_ID = null;
		#endregion

		#region Events
		/// <summary>
		/// Static, so a handler attached once is raised for loads of every RFQ_VENDOR object, not
		/// for one instance. Load raises it once, with the returned object as sender. LoadBy and
		/// LoadLike raise it once per row read, with that row's object as sender, while the reader
		/// is still open.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It is
		/// raised even when no row matched and the returned object is the placeholder that holds
		/// only the requested keys.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and by LoadLike, after the reader is closed and the command
		/// disposed. The sender is the whole List&lt;RFQ_VENDOR&gt;, not a single object, and the
		/// list may be empty when nothing matched.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and by Save(DataRowState) before the inner Save call, with this object
		/// as sender. Save(bool) reaches it through Save(), after any key re-evaluation has already
		/// set the row state.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised by the same two overloads after the inner Save call returns. No try/finally
		/// surrounds these calls, so if the inner save throws, this event is not raised.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion
		#region Properties

		/// <summary>
		/// First key column. The setter stores the value without calling NotifyChanged, unlike the
		/// non-key properties. Load uses this setter to put the requested key on the placeholder
		/// object it returns when no row is found.
		/// </summary>
		public string RFQ_ID
		{
			get {
				return _RFQ_ID;
			}
			set {
				_RFQ_ID = value;
			}
		}

		/// <summary>
		/// Second key column, paired with RFQ_ID in every key lookup, count and delete. Like
		/// RFQ_ID, its setter does not call NotifyChanged.
		/// </summary>
		public string VENDOR_ID
		{
			get {
				return _VENDOR_ID;
			}
			set {
				_VENDOR_ID = value;
			}
		}

		/// <summary>
		/// Non-key property: the setter stores the value and then calls NotifyChanged with the
		/// column name, the same string the SQL builders use for this column. Every non-key
		/// property below follows this pattern. Renaming a column therefore means changing the
		/// field, the property, the NotifyChanged string and every SQL builder together.
		/// </summary>
		public DateTime? QUOTED_DATE
		{
			get {
					return _QUOTED_DATE;
			}
			set {
				_QUOTED_DATE = value;
				NotifyChanged("QUOTED_DATE");
			}
		}

		/// <summary>
		/// No code in this class relates this date to QUOTED_DATE, FOLLOWUP_DATE or EXPECTED_DATE.
		/// Each date column is stored, compared and written independently of the others.
		/// </summary>
		public DateTime? EXPIRATION_DATE
		{
			get {
					return _EXPIRATION_DATE;
			}
			set {
				_EXPIRATION_DATE = value;
				NotifyChanged("EXPIRATION_DATE");
			}
		}

		public DateTime? FOLLOWUP_DATE
		{
			get {
					return _FOLLOWUP_DATE;
			}
			set {
				_FOLLOWUP_DATE = value;
				NotifyChanged("FOLLOWUP_DATE");
			}
		}

		public DateTime? EXPECTED_DATE
		{
			get {
					return _EXPECTED_DATE;
			}
			set {
				_EXPECTED_DATE = value;
				NotifyChanged("EXPECTED_DATE");
			}
		}

		/// <summary>
		/// NAME is stored on the RFQ_VENDOR row itself beside VENDOR_ID. This class never fills it
		/// from another table, so it changes only when set here or read by a Load method.
		/// </summary>
		public string NAME
		{
			get {
				return _NAME;
			}
			set {
				_NAME = value;
				NotifyChanged("NAME");
			}
		}

		/// <summary>
		/// The three address lines are separate columns, written and read in the order ADDR_1,
		/// ADDR_2, ADDR_3. The class never joins, trims or reorders them.
		/// </summary>
		public string ADDR_1
		{
			get {
				return _ADDR_1;
			}
			set {
				_ADDR_1 = value;
				NotifyChanged("ADDR_1");
			}
		}

		public string ADDR_2
		{
			get {
				return _ADDR_2;
			}
			set {
				_ADDR_2 = value;
				NotifyChanged("ADDR_2");
			}
		}

		public string ADDR_3
		{
			get {
				return _ADDR_3;
			}
			set {
				_ADDR_3 = value;
				NotifyChanged("ADDR_3");
			}
		}

		public string CITY
		{
			get {
				return _CITY;
			}
			set {
				_CITY = value;
				NotifyChanged("CITY");
			}
		}

		public string STATE
		{
			get {
				return _STATE;
			}
			set {
				_STATE = value;
				NotifyChanged("STATE");
			}
		}

		public string ZIPCODE
		{
			get {
				return _ZIPCODE;
			}
			set {
				_ZIPCODE = value;
				NotifyChanged("ZIPCODE");
			}
		}

		/// <summary>
		/// Text country column, separate from RFQ_VENDOR_COUNTRY_ID. The two are stored and queried
		/// independently, and nothing in this class keeps them consistent with each other.
		/// </summary>
		public string COUNTRY
		{
			get {
				return _COUNTRY;
			}
			set {
				_COUNTRY = value;
				NotifyChanged("COUNTRY");
			}
		}

		/// <summary>
		/// The contact name parts are separate columns. Nothing here builds a full name from them
		/// or checks that they belong together.
		/// </summary>
		public string CONTACT_FIRST_NAME
		{
			get {
				return _CONTACT_FIRST_NAME;
			}
			set {
				_CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			}
		}

		public string CONTACT_LAST_NAME
		{
			get {
				return _CONTACT_LAST_NAME;
			}
			set {
				_CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			}
		}

		public string CONTACT_INITIAL
		{
			get {
				return _CONTACT_INITIAL;
			}
			set {
				_CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			}
		}

		public string CONTACT_POSITION
		{
			get {
				return _CONTACT_POSITION;
			}
			set {
				_CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			}
		}

		public string CONTACT_HONORIFIC
		{
			get {
				return _CONTACT_HONORIFIC;
			}
			set {
				_CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			}
		}

		public string CONTACT_SALUTATION
		{
			get {
				return _CONTACT_SALUTATION;
			}
			set {
				_CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			}
		}

		public string CONTACT_PHONE
		{
			get {
				return _CONTACT_PHONE;
			}
			set {
				_CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			}
		}

		public string CONTACT_FAX
		{
			get {
				return _CONTACT_FAX;
			}
			set {
				_CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			}
		}

		/// <summary>
		/// Held as text like the other identifier columns. Nothing in this class parses or
		/// validates its format.
		/// </summary>
		public string SUPPLIER_QUOTE_ID
		{
			get {
				return _SUPPLIER_QUOTE_ID;
			}
			set {
				_SUPPLIER_QUOTE_ID = value;
				NotifyChanged("SUPPLIER_QUOTE_ID");
			}
		}

		public string CONTACT_EMAIL
		{
			get {
				return _CONTACT_EMAIL;
			}
			set {
				_CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			}
		}

		/// <summary>
		/// VENDOR_CONTRACT_ID and CONTRACT_ID are two different columns. Setting one never changes
		/// the other, and each is filtered, inserted and updated on its own.
		/// </summary>
		public string VENDOR_CONTRACT_ID
		{
			get {
				return _VENDOR_CONTRACT_ID;
			}
			set {
				_VENDOR_CONTRACT_ID = value;
				NotifyChanged("VENDOR_CONTRACT_ID");
			}
		}

		public string CONTRACT_ID
		{
			get {
				return _CONTRACT_ID;
			}
			set {
				_CONTRACT_ID = value;
				NotifyChanged("CONTRACT_ID");
			}
		}

		/// <summary>
		/// CONTACT_ID sits beside the contact name, phone and email columns. This class does not
		/// fill those from the identifier; each one is set and saved on its own.
		/// </summary>
		public string CONTACT_ID
		{
			get {
				return _CONTACT_ID;
			}
			set {
				_CONTACT_ID = value;
				NotifyChanged("CONTACT_ID");
			}
		}

		/// <summary>
		/// The extension is kept apart from CONTACT_PHONE. The two values go to separate columns
		/// and are never combined here.
		/// </summary>
		public string CONTACT_PHONE_EXT
		{
			get {
				return _CONTACT_PHONE_EXT;
			}
			set {
				_CONTACT_PHONE_EXT = value;
				NotifyChanged("CONTACT_PHONE_EXT");
			}
		}

		/// <summary>
		/// Last column in every SELECT, INSERT and UPDATE list. A column added after it must appear
		/// in the fields and properties, in all three SELECT lists and row readers, in the LoadBy
		/// and LoadLike criteria, and in the insert and update builders.
		/// </summary>
		public string RFQ_VENDOR_COUNTRY_ID
		{
			get {
				return _RFQ_VENDOR_COUNTRY_ID;
			}
			set {
				_RFQ_VENDOR_COUNTRY_ID = value;
				NotifyChanged("RFQ_VENDOR_COUNTRY_ID");
			}
		}

		#endregion

		#region Constructor
		/// <summary>
		/// Creates an object bound to db for the RFQ_VENDOR table, passing the table name and "VE"
		/// to the base class. Either key may be null. The matching field then stays at its initial
		/// null, which the key lookups turn into an IS NULL test.
		/// </summary>
		public _RFQ_VENDOR(DatabaseConnection db, string rfqId_, string vendorId_) : base("RFQ_VENDOR", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs; keep that order when
			// editing. Every SQL builder here tests _TableObjectSchema.Fields, so the schema must
			// be loaded before any of them is called, and this constructor does that on every
			// path.
			Database = db;
			LoadTableObjectSchema();
			
			// Keys go straight into the fields. The null checks only skip assignments that would
			// leave null where null already is.
			if (rfqId_ != null) {			
				_RFQ_ID = rfqId_;
			}
			if (vendorId_ != null) {			
				_VENDOR_ID = vendorId_;
			}
		}
		#endregion

		#region Base Methods

		/// <summary>
		/// Saves the object, optionally checking the database first to choose between insert and
		/// update. With reEvaluateKeys true and the state Added or Modified, it counts rows with
		/// the same RFQ_ID and VENDOR_ID. A count of 0 marks the object Added; any other count
		/// marks it Modified. Example: an object built with keys R1 and V1 in state Added, while a
		/// row R1/V1 already exists, gets count 1 and is switched to Modified.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Objects in any other state, such as Unchanged or Deleted, skip the count and keep
			// their state. Every object also skips it when reEvaluateKeys is false.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount receives the current property values, so a null key is counted with
				// IS NULL. The chosen state is written straight to _DataElementState.
				if (SelectCount(RFQ_ID, VENDOR_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The state chosen above takes effect only through this call. Save() raises
			// OnSaveEvent, calls the DataRowState? overload with null, then raises
			// OnAfterSaveEvent.
			Save();
		}

		/// <summary>
		/// Wraps the save with OnSaveEvent before it and OnAfterSaveEvent after it, both with this
		/// object as sender.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// A null literal converts to neither bool nor DataRowState, so this call binds to the
			// Save overload that takes DataRowState?, passing no explicit state.
			Save(null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Like Save(), but passes the given row state, wrapped as a DataRowState?. The call
		/// reaches the same overload that Save() calls with null.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			Save(new DataRowState?(rowState));
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
	 	/// <summary>
	 	/// Returns how many RFQ_VENDOR rows match the given key pair; Save(bool) uses it to choose
	 	/// between Added and Modified. Each key the schema lists adds one condition: equality
	 	/// against a parameter for a non-null value, IS NULL for null. Example: ('R1', null) gives
	 	/// SELECT COUNT(*) FROM RFQ_VENDOR WHERE RFQ_ID = ParameterPrefix+RFQ_ID AND VENDOR_ID IS
	 	/// NULL, with one parameter. If the schema lists neither key, no WHERE is written and the
	 	/// whole table is counted.
	 	/// </summary>
	 	public int SelectCount(string rfqId_, string vendorId_)
		{	 	
			IDbCommand cmd = CreateNewCommand;
			// retval keeps 0 only until the scalar is parsed. It is not a fallback for errors,
			// since a failure in execution or parsing throws out of the method.
			int retval = 0;
				
			//*** DEFINE THE SQL SELECT COMMAND
			StringBuilder ps = new StringBuilder();
			// COUNT(*) counts rows regardless of NULLs in any column. A row whose key columns are
			// NULL is therefore still counted when the conditions below use IS NULL.
			ps.Append("SELECT COUNT(*) ");
			ps.Append("FROM RFQ_VENDOR ");
			

			FieldObjectDefinition field;
			// whereStarted holds the keyword for the next condition. It is empty before any
			// condition is written, so the first condition gets WHERE and each later one gets AND.
			string whereStarted = string.Empty;			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) 
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];

				if (whereStarted == string.Empty)
					whereStarted = "WHERE";
				else
					whereStarted = "AND";	

				// A null argument is matched with IS NULL, because an equality test against NULL
				// is never true in SQL. No parameter is added in that branch.
				if (rfqId_ != null)
				{
					ps.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", whereStarted, ParameterPrefix);
					// The placeholder text is ParameterPrefix followed by the column name. The
					// parameter comes from GetParameter with the column's schema definition and is
					// added in the same order its placeholder appears in the text.
					cmd.Parameters.Add(GetParameter(field, rfqId_));	
				}
				else
					ps.AppendFormat("{0} RFQ_ID IS NULL ", whereStarted, ParameterPrefix);
			}
			
			// Same rule for the second key. whereStarted shows whether the RFQ_ID condition has
			// already opened the WHERE clause, which decides between WHERE and AND here.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];

				if (whereStarted == string.Empty)
					whereStarted = "WHERE";
				else
					whereStarted = "AND";	

				if (vendorId_ != null)
				{
					ps.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereStarted, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, vendorId_));	
				}
				else
					ps.AppendFormat("{0} VENDOR_ID IS NULL ", whereStarted, ParameterPrefix);
			}
					
			// CommandText is assigned once, after both conditions and their parameters are in
			// place, so the text and the parameter list are complete together.
			cmd.CommandText = ps.ToString();
			// The scalar is turned into text and parsed, so the count is read the same way
			// whatever numeric type the provider returns, provided its text is a whole number
			// within int range.
			retval = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return retval;
		}
	   /// <summary> 
		/// This method is meant to be used with unique keys to load data. 
		/// </summary> 
		/// <returns>RFQ_VENDOR</returns> 
		public RFQ_VENDOR Load(string rfqId_, string vendorId_)
		{
			// DECLARE DATAOBJECT
			RFQ_VENDOR retlist = new RFQ_VENDOR(Database);	
			// retlist starts as a new object that holds only the requested keys. It is returned as
			// is when no row matches, so the caller gets the keys and every other property null.
			// The first row read replaces it.
			retlist.RFQ_ID = rfqId_;
			retlist.VENDOR_ID = vendorId_;
	 		
			// DEFINE DATABASE OBJECT
			IDbCommand cmd = CreateNewCommand;

			//DEFINE THE SQL SELECT COMMAND
			StringBuilder ps = new StringBuilder();
			// The column list includes only columns the schema lists. RFQ_ID is written without a
			// leading comma and each later column with one. LoadBy, LoadLike and _SQLInsertRow
			// repeat this same order.
			ps.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) ps.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) ps.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) ps.Append(",QUOTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) ps.Append(",EXPIRATION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) ps.Append(",FOLLOWUP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) ps.Append(",EXPECTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) ps.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) ps.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) ps.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) ps.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) ps.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) ps.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) ps.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) ps.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) ps.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) ps.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) ps.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) ps.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) ps.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) ps.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) ps.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) ps.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) ps.Append(",SUPPLIER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) ps.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) ps.Append(",VENDOR_CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) ps.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) ps.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) ps.Append(",CONTACT_PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) ps.Append(",RFQ_VENDOR_COUNTRY_ID ");
			ps.Append("FROM RFQ_VENDOR ");

			FieldObjectDefinition field;
			// The key conditions are built exactly as in SelectCount: WHERE before the first, AND
			// before the second, IS NULL for a null key and a parameter otherwise. With both keys
			// null, the query returns rows whose keys are both NULL, not every row.
			string whereStarted = string.Empty;			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) 
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];

				if (whereStarted == string.Empty)
					whereStarted = "WHERE";
				else
					whereStarted = "AND";				

				if (rfqId_ != null)
				{
					ps.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", whereStarted, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, rfqId_));	
				}
				else
					ps.AppendFormat("{0} RFQ_ID IS NULL ", whereStarted, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];

				if (whereStarted == string.Empty)
					whereStarted = "WHERE";
				else
					whereStarted = "AND";				

				if (vendorId_ != null)
				{
					ps.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereStarted, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, vendorId_));	
				}
				else
					ps.AppendFormat("{0} VENDOR_ID IS NULL ", whereStarted, ParameterPrefix);
			}
			
			
			cmd.CommandText = ps.ToString();

			//*** POPULATE THE DATAOBJECT
			using (IDataReader dr = cmd.ExecuteReader()) {
				// Only the first row is used, because the loop body breaks after filling one
				// object. If several rows share the key pair, which one is returned depends on the
				// order the database yields them.
				while (dr.Read())
	 			{
					// A fresh object is created for the row rather than filling the placeholder.
					// The row's own values therefore decide every field, including the keys.
					RFQ_VENDOR retobj = new RFQ_VENDOR(Database);
					// Objects built from a row are marked Unchanged. Their values are then written
					// to the internal fields rather than through the setters, so no NotifyChanged
					// call fires while loading.
					retobj._DataElementState = DataRowState.Unchanged;
					
					// Each column is read only when the schema lists it, the same test that built
					// the SELECT list, so the reader is never asked for a column that was not
					// selected. DBNull.Value becomes null; anything else goes through ConvertType
					// with its runtime type and the target type string.
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) { if (dr["RFQ_ID"] == DBNull.Value) retobj._RFQ_ID = null; else retobj._RFQ_ID = (string)ConvertType(dr["RFQ_ID"], dr["RFQ_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (dr["VENDOR_ID"] == DBNull.Value) retobj._VENDOR_ID = null; else retobj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string)); }
					// The date columns use the same pattern with DateTime? as the target type. The
					// result of ConvertType is unboxed by a cast, so it must be a boxed DateTime
					// or null for the cast to succeed.
					if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) { if (dr["QUOTED_DATE"] == DBNull.Value) retobj._QUOTED_DATE = null; else retobj._QUOTED_DATE = (DateTime?)ConvertType(dr["QUOTED_DATE"], dr["QUOTED_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) { if (dr["EXPIRATION_DATE"] == DBNull.Value) retobj._EXPIRATION_DATE = null; else retobj._EXPIRATION_DATE = (DateTime?)ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) { if (dr["FOLLOWUP_DATE"] == DBNull.Value) retobj._FOLLOWUP_DATE = null; else retobj._FOLLOWUP_DATE = (DateTime?)ConvertType(dr["FOLLOWUP_DATE"], dr["FOLLOWUP_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) { if (dr["EXPECTED_DATE"] == DBNull.Value) retobj._EXPECTED_DATE = null; else retobj._EXPECTED_DATE = (DateTime?)ConvertType(dr["EXPECTED_DATE"], dr["EXPECTED_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) { if (dr["NAME"] == DBNull.Value) retobj._NAME = null; else retobj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (dr["ADDR_1"] == DBNull.Value) retobj._ADDR_1 = null; else retobj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (dr["ADDR_2"] == DBNull.Value) retobj._ADDR_2 = null; else retobj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (dr["ADDR_3"] == DBNull.Value) retobj._ADDR_3 = null; else retobj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (dr["CITY"] == DBNull.Value) retobj._CITY = null; else retobj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (dr["STATE"] == DBNull.Value) retobj._STATE = null; else retobj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (dr["ZIPCODE"] == DBNull.Value) retobj._ZIPCODE = null; else retobj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (dr["COUNTRY"] == DBNull.Value) retobj._COUNTRY = null; else retobj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) { if (dr["CONTACT_FIRST_NAME"] == DBNull.Value) retobj._CONTACT_FIRST_NAME = null; else retobj._CONTACT_FIRST_NAME = (string)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) { if (dr["CONTACT_LAST_NAME"] == DBNull.Value) retobj._CONTACT_LAST_NAME = null; else retobj._CONTACT_LAST_NAME = (string)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) { if (dr["CONTACT_INITIAL"] == DBNull.Value) retobj._CONTACT_INITIAL = null; else retobj._CONTACT_INITIAL = (string)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) { if (dr["CONTACT_POSITION"] == DBNull.Value) retobj._CONTACT_POSITION = null; else retobj._CONTACT_POSITION = (string)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) { if (dr["CONTACT_HONORIFIC"] == DBNull.Value) retobj._CONTACT_HONORIFIC = null; else retobj._CONTACT_HONORIFIC = (string)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) { if (dr["CONTACT_SALUTATION"] == DBNull.Value) retobj._CONTACT_SALUTATION = null; else retobj._CONTACT_SALUTATION = (string)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) { if (dr["CONTACT_PHONE"] == DBNull.Value) retobj._CONTACT_PHONE = null; else retobj._CONTACT_PHONE = (string)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) { if (dr["CONTACT_FAX"] == DBNull.Value) retobj._CONTACT_FAX = null; else retobj._CONTACT_FAX = (string)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) { if (dr["SUPPLIER_QUOTE_ID"] == DBNull.Value) retobj._SUPPLIER_QUOTE_ID = null; else retobj._SUPPLIER_QUOTE_ID = (string)ConvertType(dr["SUPPLIER_QUOTE_ID"], dr["SUPPLIER_QUOTE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) { if (dr["CONTACT_EMAIL"] == DBNull.Value) retobj._CONTACT_EMAIL = null; else retobj._CONTACT_EMAIL = (string)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) { if (dr["VENDOR_CONTRACT_ID"] == DBNull.Value) retobj._VENDOR_CONTRACT_ID = null; else retobj._VENDOR_CONTRACT_ID = (string)ConvertType(dr["VENDOR_CONTRACT_ID"], dr["VENDOR_CONTRACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) { if (dr["CONTRACT_ID"] == DBNull.Value) retobj._CONTRACT_ID = null; else retobj._CONTRACT_ID = (string)ConvertType(dr["CONTRACT_ID"], dr["CONTRACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) { if (dr["CONTACT_ID"] == DBNull.Value) retobj._CONTACT_ID = null; else retobj._CONTACT_ID = (string)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) { if (dr["CONTACT_PHONE_EXT"] == DBNull.Value) retobj._CONTACT_PHONE_EXT = null; else retobj._CONTACT_PHONE_EXT = (string)ConvertType(dr["CONTACT_PHONE_EXT"], dr["CONTACT_PHONE_EXT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) { if (dr["RFQ_VENDOR_COUNTRY_ID"] == DBNull.Value) retobj._RFQ_VENDOR_COUNTRY_ID = null; else retobj._RFQ_VENDOR_COUNTRY_ID = (string)ConvertType(dr["RFQ_VENDOR_COUNTRY_ID"], dr["RFQ_VENDOR_COUNTRY_ID"].GetType(), typeof(string)); }
					// The filled object replaces the placeholder, and the break stops reading
					// after this single row.
					retlist = retobj;
					break;
				}
				dr.Close();
			}
			
			// The reader is closed and disposed by its using block before the command is disposed
			// here, so the reader is finished before its command goes away.
			cmd.Dispose();

			//*** CALL THE LOAD EVENT
			if (OnLoadEvent != null)
				OnLoadEvent(retlist, new EventArgs());
			// OnLoadEvent has just been raised, and this follows it. Both use the returned object
			// as sender, whether it came from a row or is the key-only placeholder.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retlist, new EventArgs());
			//*** RETURN THE POPULATED GENERATED OBJECT
			return retlist;
		}

        /// <summary>
        /// This method returns a collection for any matching criteria set in the dataObject
		///	legal custom sql can be appended to the Where statement E.G. "AND value_id >= 100"
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper. dataObj is cast to RFQ_VENDOR, so any other type throws
            // InvalidCastException. The typed result is copied into an ArrayList in the same
            // order, and a null SQLAppend adds no extra condition.
            List<RFQ_VENDOR> list = LoadBy((RFQ_VENDOR)dataObj, SQLAppend);
            // The ArrayList is a new collection built from the list. LoadBy has already raised
            // OnMultiLoadEvent with the original List as sender before this copy is made.
            return new ArrayList(list);
        }
        /// <summary>
        /// This method returns a collection for any matching criteria set in the dataObject
		///	legal custom sql can be appended to the Where statement E.G. "AND value_id >= 100"
        /// </summary>
        public List<RFQ_VENDOR> LoadBy(RFQ_VENDOR dataObj)
        {
			// Shorthand for LoadBy with no appended SQL.
			return LoadBy(dataObj, null);
		}
		
        /// <summary>
        /// This method returns a collection for any matching criteria set in the dataObject
		///	legal custom sql can be appended to the Where statement E.G. "AND value_id >= 100"
        /// </summary>
        public List<RFQ_VENDOR> LoadBy(RFQ_VENDOR dataObj, string appendSqlWhere)
        {
			// DEFINE DATABASE OBJECT
			IDbCommand cmd = CreateNewCommand;
			
			// DECLARE DATAOBJECT
			List<RFQ_VENDOR> retlist = new List<RFQ_VENDOR>();	
			
	 		//DEFINE THE SQL SELECT COMMAND
			StringBuilder ps = new StringBuilder();
			// LoadBy writes the same SELECT list as Load. Unlike Load, its reader loop has no
			// break, so every matching row becomes its own object in the returned list, in reader
			// order.
			ps.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) ps.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) ps.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) ps.Append(",QUOTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) ps.Append(",EXPIRATION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) ps.Append(",FOLLOWUP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) ps.Append(",EXPECTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) ps.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) ps.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) ps.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) ps.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) ps.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) ps.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) ps.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) ps.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) ps.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) ps.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) ps.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) ps.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) ps.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) ps.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) ps.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) ps.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) ps.Append(",SUPPLIER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) ps.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) ps.Append(",VENDOR_CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) ps.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) ps.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) ps.Append(",CONTACT_PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) ps.Append(",RFQ_VENDOR_COUNTRY_ID ");
			ps.Append("FROM RFQ_VENDOR ");

			FieldObjectDefinition field;
			// Unlike Load, a null property adds no condition at all rather than IS NULL, so only
			// the properties set on dataObj narrow the search. Example: VENDOR_ID 'V1' and CITY
			// 'X', everything else null, gives WHERE VENDOR_ID = ParameterPrefix+VENDOR_ID AND
			// CITY = ParameterPrefix+CITY. An example object with every property null writes no
			// WHERE and returns every row, unless appendSqlWhere adds one.
			string whereStarted = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) 
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
                // dataObj is dereferenced here, so it must not be null whenever the schema lists
                // RFQ_ID.
                if (dataObj.RFQ_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));	
    			}
            }
			// Dates are compared for equality through a parameter, so the whole stored date-time
			// value, including any time part, has to equal the one on dataObj.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) 
			{
				field = _TableObjectSchema.Fields["QUOTED_DATE"];
                if (dataObj.QUOTED_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} QUOTED_DATE = {1}QUOTED_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.QUOTED_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                if (dataObj.EXPIRATION_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.EXPIRATION_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) 
			{
				field = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
                if (dataObj.FOLLOWUP_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} FOLLOWUP_DATE = {1}FOLLOWUP_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.FOLLOWUP_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) 
			{
				field = _TableObjectSchema.Fields["EXPECTED_DATE"];
                if (dataObj.EXPECTED_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} EXPECTED_DATE = {1}EXPECTED_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.EXPECTED_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				field = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} NAME = {1}NAME ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.NAME));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
				field = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CITY = {1}CITY ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CITY));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
				field = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} STATE = {1}STATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.STATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} COUNTRY = {1}COUNTRY ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLIER_QUOTE_ID"];
                if (dataObj.SUPPLIER_QUOTE_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} SUPPLIER_QUOTE_ID = {1}SUPPLIER_QUOTE_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLIER_QUOTE_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                if (dataObj.VENDOR_CONTRACT_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} VENDOR_CONTRACT_ID = {1}VENDOR_CONTRACT_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_CONTRACT_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
			{
				field = _TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} CONTACT_PHONE_EXT = {1}CONTACT_PHONE_EXT ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE_EXT));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) 
			{
				field = _TableObjectSchema.Fields["RFQ_VENDOR_COUNTRY_ID"];
                if (dataObj.RFQ_VENDOR_COUNTRY_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				

    				ps.AppendFormat("{0} RFQ_VENDOR_COUNTRY_ID = {1}RFQ_VENDOR_COUNTRY_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_VENDOR_COUNTRY_ID));	
    			}
            }
						
			// appendSqlWhere comes last, after WHERE when no property set a condition, otherwise
			// after AND. It goes into the command text verbatim, not as a parameter. Example:
			// VENDOR_ID set and appendSqlWhere "CITY IS NULL" give WHERE VENDOR_ID =
			// ParameterPrefix+VENDOR_ID AND CITY IS NULL. A null or empty string adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereStarted == string.Empty)
                    whereStarted = "WHERE";
                else
                    whereStarted = "AND";	
					
				// The trailing space keeps the appended text separate from the rest, as every
				// other fragment in the builders does.
				ps.AppendFormat("{0} {1} ", whereStarted, appendSqlWhere);
            }

			// The text is assigned only after every condition and parameter has been added, so
			// placeholders and parameters match in number and order.
			cmd.CommandText = ps.ToString();

			//*** POPULATE THE DATAOBJECT
			using (IDataReader dr = cmd.ExecuteReader()) {
				// Each row becomes a new RFQ_VENDOR in state Unchanged, filled field by field
				// under the same schema checks that built the SELECT list.
				while (dr.Read())
	 			{
					RFQ_VENDOR retobj = new RFQ_VENDOR(Database);
					retobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) { if (dr["RFQ_ID"] == DBNull.Value) retobj._RFQ_ID = null; else retobj._RFQ_ID = (string)ConvertType(dr["RFQ_ID"], dr["RFQ_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (dr["VENDOR_ID"] == DBNull.Value) retobj._VENDOR_ID = null; else retobj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) { if (dr["QUOTED_DATE"] == DBNull.Value) retobj._QUOTED_DATE = null; else retobj._QUOTED_DATE = (DateTime?)ConvertType(dr["QUOTED_DATE"], dr["QUOTED_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) { if (dr["EXPIRATION_DATE"] == DBNull.Value) retobj._EXPIRATION_DATE = null; else retobj._EXPIRATION_DATE = (DateTime?)ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) { if (dr["FOLLOWUP_DATE"] == DBNull.Value) retobj._FOLLOWUP_DATE = null; else retobj._FOLLOWUP_DATE = (DateTime?)ConvertType(dr["FOLLOWUP_DATE"], dr["FOLLOWUP_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) { if (dr["EXPECTED_DATE"] == DBNull.Value) retobj._EXPECTED_DATE = null; else retobj._EXPECTED_DATE = (DateTime?)ConvertType(dr["EXPECTED_DATE"], dr["EXPECTED_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) { if (dr["NAME"] == DBNull.Value) retobj._NAME = null; else retobj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (dr["ADDR_1"] == DBNull.Value) retobj._ADDR_1 = null; else retobj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (dr["ADDR_2"] == DBNull.Value) retobj._ADDR_2 = null; else retobj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (dr["ADDR_3"] == DBNull.Value) retobj._ADDR_3 = null; else retobj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (dr["CITY"] == DBNull.Value) retobj._CITY = null; else retobj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (dr["STATE"] == DBNull.Value) retobj._STATE = null; else retobj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (dr["ZIPCODE"] == DBNull.Value) retobj._ZIPCODE = null; else retobj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (dr["COUNTRY"] == DBNull.Value) retobj._COUNTRY = null; else retobj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) { if (dr["CONTACT_FIRST_NAME"] == DBNull.Value) retobj._CONTACT_FIRST_NAME = null; else retobj._CONTACT_FIRST_NAME = (string)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) { if (dr["CONTACT_LAST_NAME"] == DBNull.Value) retobj._CONTACT_LAST_NAME = null; else retobj._CONTACT_LAST_NAME = (string)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) { if (dr["CONTACT_INITIAL"] == DBNull.Value) retobj._CONTACT_INITIAL = null; else retobj._CONTACT_INITIAL = (string)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) { if (dr["CONTACT_POSITION"] == DBNull.Value) retobj._CONTACT_POSITION = null; else retobj._CONTACT_POSITION = (string)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) { if (dr["CONTACT_HONORIFIC"] == DBNull.Value) retobj._CONTACT_HONORIFIC = null; else retobj._CONTACT_HONORIFIC = (string)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) { if (dr["CONTACT_SALUTATION"] == DBNull.Value) retobj._CONTACT_SALUTATION = null; else retobj._CONTACT_SALUTATION = (string)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) { if (dr["CONTACT_PHONE"] == DBNull.Value) retobj._CONTACT_PHONE = null; else retobj._CONTACT_PHONE = (string)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) { if (dr["CONTACT_FAX"] == DBNull.Value) retobj._CONTACT_FAX = null; else retobj._CONTACT_FAX = (string)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) { if (dr["SUPPLIER_QUOTE_ID"] == DBNull.Value) retobj._SUPPLIER_QUOTE_ID = null; else retobj._SUPPLIER_QUOTE_ID = (string)ConvertType(dr["SUPPLIER_QUOTE_ID"], dr["SUPPLIER_QUOTE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) { if (dr["CONTACT_EMAIL"] == DBNull.Value) retobj._CONTACT_EMAIL = null; else retobj._CONTACT_EMAIL = (string)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) { if (dr["VENDOR_CONTRACT_ID"] == DBNull.Value) retobj._VENDOR_CONTRACT_ID = null; else retobj._VENDOR_CONTRACT_ID = (string)ConvertType(dr["VENDOR_CONTRACT_ID"], dr["VENDOR_CONTRACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) { if (dr["CONTRACT_ID"] == DBNull.Value) retobj._CONTRACT_ID = null; else retobj._CONTRACT_ID = (string)ConvertType(dr["CONTRACT_ID"], dr["CONTRACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) { if (dr["CONTACT_ID"] == DBNull.Value) retobj._CONTACT_ID = null; else retobj._CONTACT_ID = (string)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) { if (dr["CONTACT_PHONE_EXT"] == DBNull.Value) retobj._CONTACT_PHONE_EXT = null; else retobj._CONTACT_PHONE_EXT = (string)ConvertType(dr["CONTACT_PHONE_EXT"], dr["CONTACT_PHONE_EXT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) { if (dr["RFQ_VENDOR_COUNTRY_ID"] == DBNull.Value) retobj._RFQ_VENDOR_COUNTRY_ID = null; else retobj._RFQ_VENDOR_COUNTRY_ID = (string)ConvertType(dr["RFQ_VENDOR_COUNTRY_ID"], dr["RFQ_VENDOR_COUNTRY_ID"].GetType(), typeof(string)); }
					// OnLoadEvent is raised for each object right after it is added, while the
					// reader is still open and later rows are not yet read.
					retlist.Add(retobj);
					//*** CALL THE LOAD EVENT
					if (OnLoadEvent != null)
						OnLoadEvent(retobj, new EventArgs());
				}
				dr.Close();
			}
			
			// OnMultiLoadEvent follows once the command is disposed, with the list as sender. It
			// fires even when the list is empty.
			cmd.Dispose();
			
			//*** CALL THE LOAD EVENTS
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retlist, new EventArgs());
			//*** RETURN THE POPULATED GENERATED OBJECT
			return retlist;
		}
		
        /// <summary>
        /// This method returns a collection for any matching criteria set in the dataObject.
		/// Note wildcards must be set in your object such as percent signs "%" before it will be respected.
		///	legal custom sql can be appended to the Where statement E.G. "AND value_id >= 100"
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper for LoadLike, with the same cast rule and the same ArrayList copy as
            // LoadByA.
            List<RFQ_VENDOR> list = LoadLike((RFQ_VENDOR)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        /// <summary>
        /// This method returns a collection for any matching criteria set in the dataObject.
		/// Note wildcards must be set in your object such as percent signs "%" before it will be respected.
        /// </summary>
        public List<RFQ_VENDOR> LoadLike(RFQ_VENDOR dataObj)
        {
			// Shorthand for LoadLike with no appended SQL. Any wildcards must already be in the
			// property values.
			return LoadLike(dataObj, null);
		}
		
        /// <summary>
        /// This method returns a collection for any matching criteria set in the dataObject.
		/// Note wildcards must be set in your object such as percent signs "%" before it will be respected.
		///	legal custom sql can be appended to the Where statement E.G. "AND value_id >= 100"
        /// </summary>
        public List<RFQ_VENDOR> LoadLike(RFQ_VENDOR dataObj, string appendSqlWhere)
        {
			// DEFINE DATABASE OBJECT
			IDbCommand cmd = CreateNewCommand;
			
			// DECLARE DATAOBJECT
			List<RFQ_VENDOR> retlist = new List<RFQ_VENDOR>();	
			
	 		//DEFINE THE SQL SELECT COMMAND
			StringBuilder ps = new StringBuilder();
			// LoadLike writes the same SELECT list and uses the same row reader as LoadBy. The
			// only difference is the operator in each condition.
			ps.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) ps.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) ps.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) ps.Append(",QUOTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) ps.Append(",EXPIRATION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) ps.Append(",FOLLOWUP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) ps.Append(",EXPECTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) ps.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) ps.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) ps.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) ps.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) ps.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) ps.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) ps.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) ps.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) ps.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) ps.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) ps.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) ps.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) ps.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) ps.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) ps.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) ps.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) ps.Append(",SUPPLIER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) ps.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) ps.Append(",VENDOR_CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) ps.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) ps.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) ps.Append(",CONTACT_PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) ps.Append(",RFQ_VENDOR_COUNTRY_ID ");
			ps.Append("FROM RFQ_VENDOR ");

			FieldObjectDefinition field;
			// Each non-null property adds a LIKE condition and null properties are skipped, so
			// patterns apply only where the caller supplied one. Example: NAME set to 'Nor%' gives
			// WHERE NAME LIKE ParameterPrefix+NAME and matches names beginning with Nor. NAME set
			// to 'Nor' with no wildcard matches only that text, under the database's comparison
			// rules.
			string whereStarted = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) 
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
                if (dataObj.RFQ_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				// The pattern is sent as a parameter value, so any wildcard characters in it
    				// are interpreted by LIKE; nothing here escapes them.
    				ps.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) 
			{
				field = _TableObjectSchema.Fields["QUOTED_DATE"];
                if (dataObj.QUOTED_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} QUOTED_DATE LIKE {1}QUOTED_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.QUOTED_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                if (dataObj.EXPIRATION_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.EXPIRATION_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) 
			{
				field = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
                if (dataObj.FOLLOWUP_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} FOLLOWUP_DATE LIKE {1}FOLLOWUP_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.FOLLOWUP_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) 
			{
				field = _TableObjectSchema.Fields["EXPECTED_DATE"];
                if (dataObj.EXPECTED_DATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} EXPECTED_DATE LIKE {1}EXPECTED_DATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.EXPECTED_DATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				field = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} NAME LIKE {1}NAME ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.NAME));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
				field = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CITY LIKE {1}CITY ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CITY));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
				field = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} STATE LIKE {1}STATE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.STATE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) 
			{
				field = _TableObjectSchema.Fields["SUPPLIER_QUOTE_ID"];
                if (dataObj.SUPPLIER_QUOTE_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} SUPPLIER_QUOTE_ID LIKE {1}SUPPLIER_QUOTE_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLIER_QUOTE_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                if (dataObj.VENDOR_CONTRACT_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} VENDOR_CONTRACT_ID LIKE {1}VENDOR_CONTRACT_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_CONTRACT_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
			{
				field = _TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_ID));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} CONTACT_PHONE_EXT LIKE {1}CONTACT_PHONE_EXT ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE_EXT));	
    			}
            }
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) 
			{
				field = _TableObjectSchema.Fields["RFQ_VENDOR_COUNTRY_ID"];
                if (dataObj.RFQ_VENDOR_COUNTRY_ID != null)
                {
    				if (whereStarted == string.Empty)
    					whereStarted = "WHERE";
    				else
    					whereStarted = "AND";				
    				ps.AppendFormat("{0} RFQ_VENDOR_COUNTRY_ID LIKE {1}RFQ_VENDOR_COUNTRY_ID ", whereStarted, ParameterPrefix);
    				cmd.Parameters.Add(GetParameter(field, dataObj.RFQ_VENDOR_COUNTRY_ID));	
    			}
            }
						
			// The appended SQL follows the same WHERE-or-AND rule as in LoadBy, and is likewise
			// inserted verbatim.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereStarted == string.Empty)
                    whereStarted = "WHERE";
                else
                    whereStarted = "AND";	
					
				ps.AppendFormat("{0} {1} ", whereStarted, appendSqlWhere);
            }

			// Assigned once, after all LIKE conditions and the optional appended text are in
			// place.
			cmd.CommandText = ps.ToString();

			//*** POPULATE THE DATAOBJECT
			using (IDataReader dr = cmd.ExecuteReader()) {
				// One object per row, marked Unchanged and filled directly into its fields,
				// exactly as in LoadBy.
				while (dr.Read())
	 			{
					RFQ_VENDOR retobj = new RFQ_VENDOR(Database);
					retobj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) { if (dr["RFQ_ID"] == DBNull.Value) retobj._RFQ_ID = null; else retobj._RFQ_ID = (string)ConvertType(dr["RFQ_ID"], dr["RFQ_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (dr["VENDOR_ID"] == DBNull.Value) retobj._VENDOR_ID = null; else retobj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) { if (dr["QUOTED_DATE"] == DBNull.Value) retobj._QUOTED_DATE = null; else retobj._QUOTED_DATE = (DateTime?)ConvertType(dr["QUOTED_DATE"], dr["QUOTED_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) { if (dr["EXPIRATION_DATE"] == DBNull.Value) retobj._EXPIRATION_DATE = null; else retobj._EXPIRATION_DATE = (DateTime?)ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) { if (dr["FOLLOWUP_DATE"] == DBNull.Value) retobj._FOLLOWUP_DATE = null; else retobj._FOLLOWUP_DATE = (DateTime?)ConvertType(dr["FOLLOWUP_DATE"], dr["FOLLOWUP_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) { if (dr["EXPECTED_DATE"] == DBNull.Value) retobj._EXPECTED_DATE = null; else retobj._EXPECTED_DATE = (DateTime?)ConvertType(dr["EXPECTED_DATE"], dr["EXPECTED_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) { if (dr["NAME"] == DBNull.Value) retobj._NAME = null; else retobj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (dr["ADDR_1"] == DBNull.Value) retobj._ADDR_1 = null; else retobj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (dr["ADDR_2"] == DBNull.Value) retobj._ADDR_2 = null; else retobj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (dr["ADDR_3"] == DBNull.Value) retobj._ADDR_3 = null; else retobj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (dr["CITY"] == DBNull.Value) retobj._CITY = null; else retobj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (dr["STATE"] == DBNull.Value) retobj._STATE = null; else retobj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (dr["ZIPCODE"] == DBNull.Value) retobj._ZIPCODE = null; else retobj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (dr["COUNTRY"] == DBNull.Value) retobj._COUNTRY = null; else retobj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) { if (dr["CONTACT_FIRST_NAME"] == DBNull.Value) retobj._CONTACT_FIRST_NAME = null; else retobj._CONTACT_FIRST_NAME = (string)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) { if (dr["CONTACT_LAST_NAME"] == DBNull.Value) retobj._CONTACT_LAST_NAME = null; else retobj._CONTACT_LAST_NAME = (string)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) { if (dr["CONTACT_INITIAL"] == DBNull.Value) retobj._CONTACT_INITIAL = null; else retobj._CONTACT_INITIAL = (string)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) { if (dr["CONTACT_POSITION"] == DBNull.Value) retobj._CONTACT_POSITION = null; else retobj._CONTACT_POSITION = (string)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) { if (dr["CONTACT_HONORIFIC"] == DBNull.Value) retobj._CONTACT_HONORIFIC = null; else retobj._CONTACT_HONORIFIC = (string)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) { if (dr["CONTACT_SALUTATION"] == DBNull.Value) retobj._CONTACT_SALUTATION = null; else retobj._CONTACT_SALUTATION = (string)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) { if (dr["CONTACT_PHONE"] == DBNull.Value) retobj._CONTACT_PHONE = null; else retobj._CONTACT_PHONE = (string)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) { if (dr["CONTACT_FAX"] == DBNull.Value) retobj._CONTACT_FAX = null; else retobj._CONTACT_FAX = (string)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) { if (dr["SUPPLIER_QUOTE_ID"] == DBNull.Value) retobj._SUPPLIER_QUOTE_ID = null; else retobj._SUPPLIER_QUOTE_ID = (string)ConvertType(dr["SUPPLIER_QUOTE_ID"], dr["SUPPLIER_QUOTE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) { if (dr["CONTACT_EMAIL"] == DBNull.Value) retobj._CONTACT_EMAIL = null; else retobj._CONTACT_EMAIL = (string)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) { if (dr["VENDOR_CONTRACT_ID"] == DBNull.Value) retobj._VENDOR_CONTRACT_ID = null; else retobj._VENDOR_CONTRACT_ID = (string)ConvertType(dr["VENDOR_CONTRACT_ID"], dr["VENDOR_CONTRACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) { if (dr["CONTRACT_ID"] == DBNull.Value) retobj._CONTRACT_ID = null; else retobj._CONTRACT_ID = (string)ConvertType(dr["CONTRACT_ID"], dr["CONTRACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) { if (dr["CONTACT_ID"] == DBNull.Value) retobj._CONTACT_ID = null; else retobj._CONTACT_ID = (string)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) { if (dr["CONTACT_PHONE_EXT"] == DBNull.Value) retobj._CONTACT_PHONE_EXT = null; else retobj._CONTACT_PHONE_EXT = (string)ConvertType(dr["CONTACT_PHONE_EXT"], dr["CONTACT_PHONE_EXT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) { if (dr["RFQ_VENDOR_COUNTRY_ID"] == DBNull.Value) retobj._RFQ_VENDOR_COUNTRY_ID = null; else retobj._RFQ_VENDOR_COUNTRY_ID = (string)ConvertType(dr["RFQ_VENDOR_COUNTRY_ID"], dr["RFQ_VENDOR_COUNTRY_ID"].GetType(), typeof(string)); }
					// Added to the list before OnLoadEvent fires for it, the same order as in
					// LoadBy.
					retlist.Add(retobj);
					//*** CALL THE LOAD EVENT
					if (OnLoadEvent != null)
						OnLoadEvent(retobj, new EventArgs());
				}
				dr.Close();
			}
			
			// Dispose, then the list-level event, then the return: the same ending as LoadBy.
			cmd.Dispose();
			
			//*** CALL THE LOAD EVENTS
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retlist, new EventArgs());
			//*** RETURN THE POPULATED GENERATED OBJECT
			return retlist;
		}

		/// <summary>
		/// Deletes the row identified by this object's RFQ_ID and VENDOR_ID under the transaction
		/// passed in. Both key conditions are always written, WHERE for RFQ_ID and AND for
		/// VENDOR_ID, each as IS NULL for a null field or as a parameter otherwise. Example: keys
		/// 'R1' and null give DELETE FROM RFQ_VENDOR WHERE RFQ_ID = ParameterPrefix+RFQ_ID AND
		/// VENDOR_ID IS NULL, with one parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is read. The update
			// and insert methods use the same order; keep it when editing.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder ps = new StringBuilder();
			ps.Append("DELETE ");
			ps.Append("FROM RFQ_VENDOR ");

			FieldObjectDefinition field;
			if (_RFQ_ID == null) {
				ps.Append("WHERE RFQ_ID IS NULL ");
			} else  {
				ps.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);	
				// The key's schema entry is looked up without a ContainsKey test, so the schema is
				// expected to list RFQ_ID whenever the key is non-null.
				field = _TableObjectSchema.Fields[ "RFQ_ID"];
				cmd.Parameters.Add(GetParameter(field, _RFQ_ID));
			}
			if (_VENDOR_ID == null) {
				ps.Append("AND VENDOR_ID IS NULL ");
			} else  {
				ps.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);	
				// Same expectation for VENDOR_ID. Its parameter is added after RFQ_ID's, matching
				// the order of the placeholders in the text.
				field = _TableObjectSchema.Fields[ "VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			
			cmd.CommandText = ps.ToString();
			// The affected-row count from ExecuteNonQuery is not used, so deleting a row that is
			// already gone finishes here without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

			/// <summary>
		/// This method updates the associated RFQ_VENDOR source row with the differences from the last call of CommitChanges();
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes this object's values to the row with the same RFQ_ID and VENDOR_ID under the
			// given transaction. The SET list takes every non-key column that the schema lists and
			// DNUFields does not contain, whatever its current value, so the whole row is
			// rewritten, not just changed properties. The key columns appear only in the WHERE
			// clause, so this method never changes a row's key.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder ps = new StringBuilder();
			ps.Append("UPDATE RFQ_VENDOR ");

			FieldObjectDefinition field;	
			// hasComma records whether a SET item has been written. The first included column gets
			// SET and each later one a comma, whichever columns happen to be excluded.
			bool hasComma;
			hasComma = false;
				// DNUFields names columns left out of the update; a column listed there keeps its
				// stored value. Each block checks both the schema and that list before adding a
				// clause and its parameter.
				if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE") && !DNUFields.Contains("QUOTED_DATE"))
				{
					field = _TableObjectSchema.Fields[ "QUOTED_DATE"];
					// In this format string {1} is the SET-or-comma keyword and {0} is
					// ParameterPrefix. Example: with only QUOTED_DATE and NAME included, the text
					// becomes UPDATE RFQ_VENDOR SET QUOTED_DATE = ParameterPrefix+QUOTED_DATE ,
					// NAME = ParameterPrefix+NAME, followed by the key conditions.
					ps.AppendFormat("{1} QUOTED_DATE = {0}QUOTED_DATE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _QUOTED_DATE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
				{
					field = _TableObjectSchema.Fields[ "EXPIRATION_DATE"];
					ps.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _EXPIRATION_DATE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE") && !DNUFields.Contains("FOLLOWUP_DATE"))
				{
					field = _TableObjectSchema.Fields[ "FOLLOWUP_DATE"];
					ps.AppendFormat("{1} FOLLOWUP_DATE = {0}FOLLOWUP_DATE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _FOLLOWUP_DATE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE") && !DNUFields.Contains("EXPECTED_DATE"))
				{
					field = _TableObjectSchema.Fields[ "EXPECTED_DATE"];
					ps.AppendFormat("{1} EXPECTED_DATE = {0}EXPECTED_DATE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _EXPECTED_DATE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
				{
					field = _TableObjectSchema.Fields[ "NAME"];
					ps.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _NAME));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
				{
					field = _TableObjectSchema.Fields[ "ADDR_1"];
					ps.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _ADDR_1));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
				{
					field = _TableObjectSchema.Fields[ "ADDR_2"];
					ps.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _ADDR_2));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
				{
					field = _TableObjectSchema.Fields[ "ADDR_3"];
					ps.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _ADDR_3));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
				{
					field = _TableObjectSchema.Fields[ "CITY"];
					ps.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CITY));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
				{
					field = _TableObjectSchema.Fields[ "STATE"];
					ps.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _STATE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
				{
					field = _TableObjectSchema.Fields[ "ZIPCODE"];
					ps.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
				{
					field = _TableObjectSchema.Fields[ "COUNTRY"];
					ps.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _COUNTRY));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_FIRST_NAME"];
					ps.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_LAST_NAME"];
					ps.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_INITIAL"];
					ps.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_POSITION"];
					ps.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_HONORIFIC"];
					ps.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !DNUFields.Contains("CONTACT_SALUTATION"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_SALUTATION"];
					ps.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_PHONE"];
					ps.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_FAX"];
					ps.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID") && !DNUFields.Contains("SUPPLIER_QUOTE_ID"))
				{
					field = _TableObjectSchema.Fields[ "SUPPLIER_QUOTE_ID"];
					ps.AppendFormat("{1} SUPPLIER_QUOTE_ID = {0}SUPPLIER_QUOTE_ID ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _SUPPLIER_QUOTE_ID));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_EMAIL"];
					ps.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID") && !DNUFields.Contains("VENDOR_CONTRACT_ID"))
				{
					field = _TableObjectSchema.Fields[ "VENDOR_CONTRACT_ID"];
					ps.AppendFormat("{1} VENDOR_CONTRACT_ID = {0}VENDOR_CONTRACT_ID ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _VENDOR_CONTRACT_ID));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
				{
					field = _TableObjectSchema.Fields[ "CONTRACT_ID"];
					ps.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTRACT_ID));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID") && !DNUFields.Contains("CONTACT_ID"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_ID"];
					ps.AppendFormat("{1} CONTACT_ID = {0}CONTACT_ID ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_ID));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT") && !DNUFields.Contains("CONTACT_PHONE_EXT"))
				{
					field = _TableObjectSchema.Fields[ "CONTACT_PHONE_EXT"];
					ps.AppendFormat("{1} CONTACT_PHONE_EXT = {0}CONTACT_PHONE_EXT ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE_EXT));
					hasComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID") && !DNUFields.Contains("RFQ_VENDOR_COUNTRY_ID"))
				{
					field = _TableObjectSchema.Fields[ "RFQ_VENDOR_COUNTRY_ID"];
					ps.AppendFormat("{1} RFQ_VENDOR_COUNTRY_ID = {0}RFQ_VENDOR_COUNTRY_ID ", ParameterPrefix, hasComma ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _RFQ_VENDOR_COUNTRY_ID));
					hasComma = true;
				}
			// The key conditions come after the SET list, so their parameters follow all SET
			// parameters, in the same order as their placeholders. Null keys use IS NULL, as in
			// _SQLDeleteRow.
			if (_RFQ_ID == null) {
				ps.Append("WHERE RFQ_ID IS NULL ");
			} else  {
				ps.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);	
				field = _TableObjectSchema.Fields[ "RFQ_ID"];
				cmd.Parameters.Add(GetParameter(field, _RFQ_ID));
			}
			if (_VENDOR_ID == null) {
				ps.Append("AND VENDOR_ID IS NULL ");
			} else  {
				ps.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);	
				field = _TableObjectSchema.Fields[ "VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			
			// Text and parameters are complete at this point, and the command runs once.
			cmd.CommandText = ps.ToString();
			// The affected-row count is not used, so an update that matches no row finishes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row under the given transaction, including both keys and
		/// every column the schema lists. Unlike the update, this method never consults DNUFields
		/// and skips no null values. Every listed column gets a placeholder and a GetParameter
		/// result, even when its field is null.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder ps = new StringBuilder();
			// The column list and the VALUES list are built with the same schema tests in the same
			// order, so the nth column always lines up with the nth placeholder and the nth
			// parameter.
			ps.Append("INSERT INTO RFQ_VENDOR ( ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) ps.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) ps.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) ps.Append(",QUOTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) ps.Append(",EXPIRATION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) ps.Append(",FOLLOWUP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) ps.Append(",EXPECTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) ps.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) ps.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) ps.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) ps.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) ps.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) ps.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) ps.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) ps.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) ps.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) ps.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) ps.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) ps.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) ps.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) ps.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) ps.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) ps.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) ps.Append(",SUPPLIER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) ps.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) ps.Append(",VENDOR_CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) ps.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) ps.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) ps.Append(",CONTACT_PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) ps.Append(",RFQ_VENDOR_COUNTRY_ID ");
			ps.Append(") ");
			// VALUES opens here. RFQ_ID's placeholder has no leading comma and every later one has
			// one, mirroring the column list above.
			ps.Append("VALUES ( ");
			
			FieldObjectDefinition field;
			// The key columns are inserted from the fields as they are, so a null key reaches
			// GetParameter unchanged. No IS NULL handling applies to an insert.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "RFQ_ID"];
				ps.AppendFormat(" {0}RFQ_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RFQ_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "VENDOR_ID"];
				ps.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) 
			{
   				field = _TableObjectSchema.Fields[ "QUOTED_DATE"];
				ps.AppendFormat(", {0}QUOTED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QUOTED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
			{
   				field = _TableObjectSchema.Fields[ "EXPIRATION_DATE"];
				ps.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EXPIRATION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) 
			{
   				field = _TableObjectSchema.Fields[ "FOLLOWUP_DATE"];
				ps.AppendFormat(", {0}FOLLOWUP_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FOLLOWUP_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) 
			{
   				field = _TableObjectSchema.Fields[ "EXPECTED_DATE"];
				ps.AppendFormat(", {0}EXPECTED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EXPECTED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
   				field = _TableObjectSchema.Fields[ "NAME"];
				ps.AppendFormat(", {0}NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
   				field = _TableObjectSchema.Fields[ "ADDR_1"];
				ps.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
   				field = _TableObjectSchema.Fields[ "ADDR_2"];
				ps.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
   				field = _TableObjectSchema.Fields[ "ADDR_3"];
				ps.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADDR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
   				field = _TableObjectSchema.Fields[ "CITY"];
				ps.AppendFormat(", {0}CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
   				field = _TableObjectSchema.Fields[ "STATE"];
				ps.AppendFormat(", {0}STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
   				field = _TableObjectSchema.Fields[ "ZIPCODE"];
				ps.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
   				field = _TableObjectSchema.Fields[ "COUNTRY"];
				ps.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_FIRST_NAME"];
				ps.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_LAST_NAME"];
				ps.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_INITIAL"];
				ps.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_POSITION"];
				ps.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_HONORIFIC"];
				ps.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_SALUTATION"];
				ps.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_PHONE"];
				ps.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_FAX"];
				ps.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "SUPPLIER_QUOTE_ID"];
				ps.AppendFormat(", {0}SUPPLIER_QUOTE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLIER_QUOTE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_EMAIL"];
				ps.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "VENDOR_CONTRACT_ID"];
				ps.AppendFormat(", {0}VENDOR_CONTRACT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VENDOR_CONTRACT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTRACT_ID"];
				ps.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTRACT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_ID"];
				ps.AppendFormat(", {0}CONTACT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
			{
   				field = _TableObjectSchema.Fields[ "CONTACT_PHONE_EXT"];
				ps.AppendFormat(", {0}CONTACT_PHONE_EXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE_EXT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_VENDOR_COUNTRY_ID")) 
			{
   				field = _TableObjectSchema.Fields[ "RFQ_VENDOR_COUNTRY_ID"];
				ps.AppendFormat(", {0}RFQ_VENDOR_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RFQ_VENDOR_COUNTRY_ID));
			}
			
			ps.Append(")");
						
			cmd.CommandText = ps.ToString();
			// As with update and delete, the affected-row count is not checked. Errors from the
			// database, such as a duplicate key pair, come out as whatever exception the provider
			// throws from ExecuteNonQuery.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		#endregion
	}
}
