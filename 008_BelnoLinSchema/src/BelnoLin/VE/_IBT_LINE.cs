/*
 * Holds one row of the IBT_LINE table in the VE schema as an abstract domain object, with one
 * internal field and one public property per column. Every setter except those of the two key
 * columns reports the changed column name through NotifyChanged. The constructor binds a database
 * connection, loads the table schema and presets the key made of IBT_ID and LINE_NO. The Save
 * overloads raise static before and after events around the base save, and the boolean overload
 * first runs SelectCount on the key to decide whether the row is marked Added or Modified.
 * SelectCount builds a parameterized COUNT(*) query from whichever key columns the loaded schema
 * contains.
 */
using System;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin .UI;
using BelnoLin .Security;
using BelnoLin .Schema;

namespace BelnoLin.VE
{
	///<summary>
	/// It is recommeneded to use IBT_LINE instead of this class.
	///</summary>
	public abstract class _IBT_LINE : BaseDomainObject {
	
	// Public events
		
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	/// <summary>
	/// Static, so a handler attached here fires for saves of every instance; the sender argument is
	/// the instance being saved. Save() and Save(DataRowState) raise it before the base save runs.
	/// </summary>
	public static event EventHandler OnSaveEvent;
	/// <summary>
	/// Raised only after the base save returns, so it does not fire if that save throws.
	/// </summary>
	public static event EventHandler OnAfterSaveEvent;
	
	// Internal member variables.
	
	internal string _IBT_ID;
	/// <summary>
	/// decimal? matches the nullable NUMBER columns: a NUMBER(22,5) value has at most 22 digits,
	/// within the 28 significant digits a decimal holds, so a value such as 12345678901234567.12345
	/// fits.
	/// </summary>
	internal decimal? _LINE_NO;
	/// <summary>
	/// Fields are internal, so other code in the assembly can write them directly; such writes
	/// bypass the property setters and raise no NotifyChanged.
	/// </summary>
	internal string _PART_ID;
	internal decimal? _USER_ORDER_QTY;
	internal decimal? _ORDER_QTY;
	internal decimal? _USER_SHIPPED_QTY;
	internal decimal? _SHIPPED_QTY;
	internal decimal? _USER_RECV_QTY;
	internal decimal? _RECEIVED_QTY;
	internal string _IBT_UM;
	internal decimal? _RETURNED_QTY;
	internal decimal? _USER_RETURNED_QTY;
	internal decimal? _UNIT_PRICE;
	internal decimal? _SHIPPING_WEIGHT;
	internal string _WEIGHT_UM;
	internal decimal? _CARTON_COUNT;
	internal string _PACKAGE_TYPE;
	internal string _LINE_STATUS;
	internal decimal? _DEM_ALLOCATED_QTY;
	internal decimal? _DEM_FULFILLED_QTY;
	internal decimal? _SUP_ALLOCATED_QTY;
	internal decimal? _SUP_FULFILLED_QTY;
	internal string _TRANSIT_LOC_ID;
	internal string _UDF_LAYOUT_ID;
	/// <summary>
	/// The ten USER_n fields are plain strings with matching properties; nothing in this class
	/// reads or interprets them.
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
	internal string _OWNER_ID;
	internal decimal? _TRACE_QTY;
	internal string _DISPATCHED;
	/// <summary>
	/// DateTime? mirrors the nullable DATE column; null means no value is stored.
	/// </summary>
	internal DateTime? _STATUS_EFF_DATE;
	internal string _FROM_USER_DIMENSION_1;
	internal string _FROM_USER_DIMENSION_2;
	internal string _FROM_CUST_ORDER_ID;
	internal string _TO_USER_DIMENSION_1;
	internal string _TO_USER_DIMENSION_2;
	internal string _TO_CUST_ORDER_ID;
	internal decimal? _PIECE_COUNT;
	internal decimal? _LENGTH;
	internal decimal? _WIDTH;
	internal decimal? _HEIGHT;
	internal string _DIMENSIONS_UM;
	internal decimal? _SHPD_PIECE_COUNT;
	internal decimal? _SHPD_LENGTH;
	internal decimal? _SHPD_WIDTH;
	internal decimal? _SHPD_HEIGHT;
	internal string _SHPD_DIMENSIONS_UM;
	internal decimal? _RCVD_PIECE_COUNT;
	internal decimal? _RCVD_LENGTH;
	internal decimal? _RCVD_WIDTH;
	internal decimal? _RCVD_HEIGHT;
	internal string _RCVD_DIMENSIONS_UM;
	
	/// <summary>
	/// IBT_ID [VARCHAR2(40), not null]
	/// </summary>
	public string IBT_ID {
		// IBT_ID and LINE_NO form the key that SelectCount filters on; unlike every other
		// property, their setters only store the value and call no NotifyChanged.
		get { return _IBT_ID; }
		set { _IBT_ID = value; }
	}
	/// <summary>
	/// LINE_NO [NUMBER(22,5), not null]
	/// </summary>
	public decimal? LINE_NO {
		// Nullable even though the column is not null; a null here makes SelectCount match on
		// LINE_NO IS NULL.
		get { return _LINE_NO; }
		set { _LINE_NO = value; }
	}
	/// <summary>
	/// PART_ID [VARCHAR2(40), null]
	/// </summary>
	public string PART_ID {
		get { return _PART_ID; }
		set { 
			// Every non-key setter follows this shape: store first, then pass the column name in a
			// one-element array, so the field already holds the new value when NotifyChanged runs.
			// No equality check is made, so assigning the same value still notifies.
			_PART_ID = value;
			NotifyChanged (new string[]{"PART_ID" , });
		}
	}
	/// <summary>
	/// USER_ORDER_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? USER_ORDER_QTY {
		get { return _USER_ORDER_QTY; }
		set { 
			_USER_ORDER_QTY = value;
			NotifyChanged (new string[]{"USER_ORDER_QTY" , });
		}
	}
	/// <summary>
	/// ORDER_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? ORDER_QTY {
		get { return _ORDER_QTY; }
		set { 
			_ORDER_QTY = value;
			NotifyChanged (new string[]{"ORDER_QTY" , });
		}
	}
	/// <summary>
	/// USER_SHIPPED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? USER_SHIPPED_QTY {
		get { return _USER_SHIPPED_QTY; }
		set { 
			_USER_SHIPPED_QTY = value;
			NotifyChanged (new string[]{"USER_SHIPPED_QTY" , });
		}
	}
	/// <summary>
	/// SHIPPED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? SHIPPED_QTY {
		get { return _SHIPPED_QTY; }
		set { 
			_SHIPPED_QTY = value;
			NotifyChanged (new string[]{"SHIPPED_QTY" , });
		}
	}
	/// <summary>
	/// USER_RECV_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? USER_RECV_QTY {
		get { return _USER_RECV_QTY; }
		set { 
			_USER_RECV_QTY = value;
			NotifyChanged (new string[]{"USER_RECV_QTY" , });
		}
	}
	/// <summary>
	/// RECEIVED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? RECEIVED_QTY {
		get { return _RECEIVED_QTY; }
		set { 
			_RECEIVED_QTY = value;
			NotifyChanged (new string[]{"RECEIVED_QTY" , });
		}
	}
	/// <summary>
	/// IBT_UM [VARCHAR2(8), null]
	/// </summary>
	public string IBT_UM {
		get { return _IBT_UM; }
		set { 
			_IBT_UM = value;
			NotifyChanged (new string[]{"IBT_UM" , });
		}
	}
	/// <summary>
	/// RETURNED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? RETURNED_QTY {
		get { return _RETURNED_QTY; }
		set { 
			_RETURNED_QTY = value;
			NotifyChanged (new string[]{"RETURNED_QTY" , });
		}
	}
	/// <summary>
	/// USER_RETURNED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? USER_RETURNED_QTY {
		get { return _USER_RETURNED_QTY; }
		set { 
			_USER_RETURNED_QTY = value;
			NotifyChanged (new string[]{"USER_RETURNED_QTY" , });
		}
	}
	/// <summary>
	/// UNIT_PRICE [NUMBER(22,5), null]
	/// </summary>
	public decimal? UNIT_PRICE {
		get { return _UNIT_PRICE; }
		set { 
			_UNIT_PRICE = value;
			NotifyChanged (new string[]{"UNIT_PRICE" , });
		}
	}
	/// <summary>
	/// SHIPPING_WEIGHT [NUMBER(22,5), null]
	/// </summary>
	public decimal? SHIPPING_WEIGHT {
		get { return _SHIPPING_WEIGHT; }
		set { 
			_SHIPPING_WEIGHT = value;
			NotifyChanged (new string[]{"SHIPPING_WEIGHT" , });
		}
	}
	/// <summary>
	/// WEIGHT_UM [VARCHAR2(8), null]
	/// </summary>
	public string WEIGHT_UM {
		get { return _WEIGHT_UM; }
		set { 
			_WEIGHT_UM = value;
			NotifyChanged (new string[]{"WEIGHT_UM" , });
		}
	}
	/// <summary>
	/// CARTON_COUNT [NUMBER(22,5), null]
	/// </summary>
	public decimal? CARTON_COUNT {
		get { return _CARTON_COUNT; }
		set { 
			_CARTON_COUNT = value;
			NotifyChanged (new string[]{"CARTON_COUNT" , });
		}
	}
	/// <summary>
	/// PACKAGE_TYPE [VARCHAR(40), null]
	/// </summary>
	public string PACKAGE_TYPE {
		get { return _PACKAGE_TYPE; }
		set { 
			_PACKAGE_TYPE = value;
			NotifyChanged (new string[]{"PACKAGE_TYPE" , });
		}
	}
	/// <summary>
	/// LINE_STATUS [VARCHAR2(12), null]
	/// </summary>
	public string LINE_STATUS {
		get { return _LINE_STATUS; }
		set { 
			_LINE_STATUS = value;
			NotifyChanged (new string[]{"LINE_STATUS" , });
		}
	}
	/// <summary>
	/// DEM_ALLOCATED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? DEM_ALLOCATED_QTY {
		get { return _DEM_ALLOCATED_QTY; }
		set { 
			_DEM_ALLOCATED_QTY = value;
			NotifyChanged (new string[]{"DEM_ALLOCATED_QTY" , });
		}
	}
	/// <summary>
	/// DEM_FULFILLED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? DEM_FULFILLED_QTY {
		get { return _DEM_FULFILLED_QTY; }
		set { 
			_DEM_FULFILLED_QTY = value;
			NotifyChanged (new string[]{"DEM_FULFILLED_QTY" , });
		}
	}
	/// <summary>
	/// SUP_ALLOCATED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? SUP_ALLOCATED_QTY {
		get { return _SUP_ALLOCATED_QTY; }
		set { 
			_SUP_ALLOCATED_QTY = value;
			NotifyChanged (new string[]{"SUP_ALLOCATED_QTY" , });
		}
	}
	/// <summary>
	/// SUP_FULFILLED_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? SUP_FULFILLED_QTY {
		get { return _SUP_FULFILLED_QTY; }
		set { 
			_SUP_FULFILLED_QTY = value;
			NotifyChanged (new string[]{"SUP_FULFILLED_QTY" , });
		}
	}
	/// <summary>
	/// TRANSIT_LOC_ID [VARCHAR2(20), null]
	/// </summary>
	public string TRANSIT_LOC_ID {
		get { return _TRANSIT_LOC_ID; }
		set { 
			_TRANSIT_LOC_ID = value;
			NotifyChanged (new string[]{"TRANSIT_LOC_ID" , });
		}
	}
	/// <summary>
	/// UDF_LAYOUT_ID [VARCHAR2(8), null]
	/// </summary>
	public string UDF_LAYOUT_ID {
		get { return _UDF_LAYOUT_ID; }
		set { 
			_UDF_LAYOUT_ID = value;
			NotifyChanged (new string[]{"UDF_LAYOUT_ID" , });
		}
	}
	/// <summary>
	/// USER_1 [VARCHAR2(40), null]
	/// </summary>
	public string USER_1 {
		get { return _USER_1; }
		set { 
			_USER_1 = value;
			NotifyChanged (new string[]{"USER_1" , });
		}
	}
	/// <summary>
	/// USER_2 [VARCHAR2(40), null]
	/// </summary>
	public string USER_2 {
		get { return _USER_2; }
		set { 
			_USER_2 = value;
			NotifyChanged (new string[]{"USER_2" , });
		}
	}
	/// <summary>
	/// USER_3 [VARCHAR2(40), null]
	/// </summary>
	public string USER_3 {
		get { return _USER_3; }
		set { 
			_USER_3 = value;
			NotifyChanged (new string[]{"USER_3" , });
		}
	}
	/// <summary>
	/// USER_4 [VARCHAR2(40), null]
	/// </summary>
	public string USER_4 {
		get { return _USER_4; }
		set { 
			_USER_4 = value;
			NotifyChanged (new string[]{"USER_4" , });
		}
	}
	/// <summary>
	/// USER_5 [VARCHAR2(40), null]
	/// </summary>
	public string USER_5 {
		get { return _USER_5; }
		set { 
			_USER_5 = value;
			NotifyChanged (new string[]{"USER_5" , });
		}
	}
	/// <summary>
	/// USER_6 [VARCHAR2(40), null]
	/// </summary>
	public string USER_6 {
		get { return _USER_6; }
		set { 
			_USER_6 = value;
			NotifyChanged (new string[]{"USER_6" , });
		}
	}
	/// <summary>
	/// USER_7 [VARCHAR2(40), null]
	/// </summary>
	public string USER_7 {
		get { return _USER_7; }
		set { 
			_USER_7 = value;
			NotifyChanged (new string[]{"USER_7" , });
		}
	}
	/// <summary>
	/// USER_8 [VARCHAR2(40), null]
	/// </summary>
	public string USER_8 {
		get { return _USER_8; }
		set { 
			_USER_8 = value;
			NotifyChanged (new string[]{"USER_8" , });
		}
	}
	/// <summary>
	/// USER_9 [VARCHAR2(40), null]
	/// </summary>
	public string USER_9 {
		get { return _USER_9; }
		set { 
			_USER_9 = value;
			NotifyChanged (new string[]{"USER_9" , });
		}
	}
	/// <summary>
	/// USER_10 [VARCHAR2(40), null]
	/// </summary>
	public string USER_10 {
		get { return _USER_10; }
		set { 
			_USER_10 = value;
			NotifyChanged (new string[]{"USER_10" , });
		}
	}
	/// <summary>
	/// OWNER_ID [VARCHAR2(20), null]
	/// </summary>
	public string OWNER_ID {
		get { return _OWNER_ID; }
		set { 
			_OWNER_ID = value;
			NotifyChanged (new string[]{"OWNER_ID" , });
		}
	}
	/// <summary>
	/// TRACE_QTY [NUMBER(22,5), null]
	/// </summary>
	public decimal? TRACE_QTY {
		get { return _TRACE_QTY; }
		set { 
			_TRACE_QTY = value;
			NotifyChanged (new string[]{"TRACE_QTY" , });
		}
	}
	/// <summary>
	/// DISPATCHED [VARCHAR2(5), null]
	/// </summary>
	public string DISPATCHED {
		get { return _DISPATCHED; }
		set { 
			_DISPATCHED = value;
			NotifyChanged (new string[]{"DISPATCHED" , });
		}
	}
	/// <summary>
	/// STATUS_EFF_DATE [DATE(30), null]
	/// </summary>
	public DateTime? STATUS_EFF_DATE {
		get { return _STATUS_EFF_DATE; }
		set { 
			// The value is stored exactly as given, including its DateTime.Kind; no conversion
			// happens here.
			_STATUS_EFF_DATE = value;
			NotifyChanged (new string[]{"STATUS_EFF_DATE" , });
		}
	}
	/// <summary>
	/// FROM_USER_DIMENSION_1 [VARCHAR2(20), null]
	/// </summary>
	public string FROM_USER_DIMENSION_1 {
		get { return _FROM_USER_DIMENSION_1; }
		set { 
			_FROM_USER_DIMENSION_1 = value;
			NotifyChanged (new string[]{"FROM_USER_DIMENSION_1" , });
		}
	}
	/// <summary>
	/// FROM_USER_DIMENSION_2 [VARCHAR2(20), null]
	/// </summary>
	public string FROM_USER_DIMENSION_2 {
		get { return _FROM_USER_DIMENSION_2; }
		set { 
			_FROM_USER_DIMENSION_2 = value;
			NotifyChanged (new string[]{"FROM_USER_DIMENSION_2" , });
		}
	}
	/// <summary>
	/// FROM_CUST_ORDER_ID [VARCHAR2(40), null]
	/// </summary>
	public string FROM_CUST_ORDER_ID {
		get { return _FROM_CUST_ORDER_ID; }
		set { 
			_FROM_CUST_ORDER_ID = value;
			NotifyChanged (new string[]{"FROM_CUST_ORDER_ID" , });
		}
	}
	/// <summary>
	/// TO_USER_DIMENSION_1 [VARCHAR2(20), null]
	/// </summary>
	public string TO_USER_DIMENSION_1 {
		get { return _TO_USER_DIMENSION_1; }
		set { 
			_TO_USER_DIMENSION_1 = value;
			NotifyChanged (new string[]{"TO_USER_DIMENSION_1" , });
		}
	}
	/// <summary>
	/// TO_USER_DIMENSION_2 [VARCHAR2(20), null]
	/// </summary>
	public string TO_USER_DIMENSION_2 {
		get { return _TO_USER_DIMENSION_2; }
		set { 
			_TO_USER_DIMENSION_2 = value;
			NotifyChanged (new string[]{"TO_USER_DIMENSION_2" , });
		}
	}
	/// <summary>
	/// TO_CUST_ORDER_ID [VARCHAR2(40), null]
	/// </summary>
	public string TO_CUST_ORDER_ID {
		get { return _TO_CUST_ORDER_ID; }
		set { 
			_TO_CUST_ORDER_ID = value;
			NotifyChanged (new string[]{"TO_CUST_ORDER_ID" , });
		}
	}
	/// <summary>
	/// PIECE_COUNT [NUMBER(20,5), null]
	/// </summary>
	public decimal? PIECE_COUNT {
		get { return _PIECE_COUNT; }
		set { 
			// NUMBER(20,5) columns, like this one and the dimension fields after it, also map to
			// decimal?; the setter enforces neither the precision nor any range.
			_PIECE_COUNT = value;
			NotifyChanged (new string[]{"PIECE_COUNT" , });
		}
	}
	/// <summary>
	/// LENGTH [NUMBER(20,5), null]
	/// </summary>
	public decimal? LENGTH {
		get { return _LENGTH; }
		set { 
			_LENGTH = value;
			NotifyChanged (new string[]{"LENGTH" , });
		}
	}
	/// <summary>
	/// WIDTH [NUMBER(20,5), null]
	/// </summary>
	public decimal? WIDTH {
		get { return _WIDTH; }
		set { 
			_WIDTH = value;
			NotifyChanged (new string[]{"WIDTH" , });
		}
	}
	/// <summary>
	/// HEIGHT [NUMBER(20,5), null]
	/// </summary>
	public decimal? HEIGHT {
		get { return _HEIGHT; }
		set { 
			_HEIGHT = value;
			NotifyChanged (new string[]{"HEIGHT" , });
		}
	}
	/// <summary>
	/// DIMENSIONS_UM [VARCHAR2(8), null]
	/// </summary>
	public string DIMENSIONS_UM {
		get { return _DIMENSIONS_UM; }
		set { 
			_DIMENSIONS_UM = value;
			NotifyChanged (new string[]{"DIMENSIONS_UM" , });
		}
	}
	/// <summary>
	/// SHPD_PIECE_COUNT [NUMBER(20,5), null]
	/// </summary>
	public decimal? SHPD_PIECE_COUNT {
		get { return _SHPD_PIECE_COUNT; }
		set { 
			_SHPD_PIECE_COUNT = value;
			NotifyChanged (new string[]{"SHPD_PIECE_COUNT" , });
		}
	}
	/// <summary>
	/// SHPD_LENGTH [NUMBER(20,5), null]
	/// </summary>
	public decimal? SHPD_LENGTH {
		get { return _SHPD_LENGTH; }
		set { 
			_SHPD_LENGTH = value;
			NotifyChanged (new string[]{"SHPD_LENGTH" , });
		}
	}
	/// <summary>
	/// SHPD_WIDTH [NUMBER(20,5), null]
	/// </summary>
	public decimal? SHPD_WIDTH {
		get { return _SHPD_WIDTH; }
		set { 
			_SHPD_WIDTH = value;
			NotifyChanged (new string[]{"SHPD_WIDTH" , });
		}
	}
	/// <summary>
	/// SHPD_HEIGHT [NUMBER(20,5), null]
	/// </summary>
	public decimal? SHPD_HEIGHT {
		get { return _SHPD_HEIGHT; }
		set { 
			_SHPD_HEIGHT = value;
			NotifyChanged (new string[]{"SHPD_HEIGHT" , });
		}
	}
	/// <summary>
	/// SHPD_DIMENSIONS_UM [VARCHAR2(8), null]
	/// </summary>
	public string SHPD_DIMENSIONS_UM {
		get { return _SHPD_DIMENSIONS_UM; }
		set { 
			_SHPD_DIMENSIONS_UM = value;
			NotifyChanged (new string[]{"SHPD_DIMENSIONS_UM" , });
		}
	}
	/// <summary>
	/// RCVD_PIECE_COUNT [NUMBER(20,5), null]
	/// </summary>
	public decimal? RCVD_PIECE_COUNT {
		get { return _RCVD_PIECE_COUNT; }
		set { 
			_RCVD_PIECE_COUNT = value;
			NotifyChanged (new string[]{"RCVD_PIECE_COUNT" , });
		}
	}
	/// <summary>
	/// RCVD_LENGTH [NUMBER(20,5), null]
	/// </summary>
	public decimal? RCVD_LENGTH {
		get { return _RCVD_LENGTH; }
		set { 
			_RCVD_LENGTH = value;
			NotifyChanged (new string[]{"RCVD_LENGTH" , });
		}
	}
	/// <summary>
	/// RCVD_WIDTH [NUMBER(20,5), null]
	/// </summary>
	public decimal? RCVD_WIDTH {
		get { return _RCVD_WIDTH; }
		set { 
			_RCVD_WIDTH = value;
			NotifyChanged (new string[]{"RCVD_WIDTH" , });
		}
	}
	/// <summary>
	/// RCVD_HEIGHT [NUMBER(20,5), null]
	/// </summary>
	public decimal? RCVD_HEIGHT {
		get { return _RCVD_HEIGHT; }
		set { 
			_RCVD_HEIGHT = value;
			NotifyChanged (new string[]{"RCVD_HEIGHT" , });
		}
	}
	/// <summary>
	/// RCVD_DIMENSIONS_UM [VARCHAR2(8), null]
	/// </summary>
	public string RCVD_DIMENSIONS_UM {
		get { return _RCVD_DIMENSIONS_UM; }
		set { 
			// String setters do not check VARCHAR2 lengths; a value longer than the column allows
			// is stored here unchanged.
			_RCVD_DIMENSIONS_UM = value;
			NotifyChanged (new string[]{"RCVD_DIMENSIONS_UM" , });
		}
	}
	
	// Constructors
	

	public _IBT_LINE(DatabaseConnection db, string ibtId_, decimal? lineNo_) : base ("IBT_LINE" , "VE")
	{
		// Database is assigned before LoadTableObjectSchema runs, so the connection is already set
		// when the schema loads; SelectCount later reads _TableObjectSchema to choose its key
		// filters.
		Database = db;
		LoadTableObjectSchema();
		// Keys go straight into the fields, so no change notification is raised. A null ibtId_ or
		// a lineNo_ without a value leaves that field null; a subclass built with (db, null, null)
		// has no key.
		if (ibtId_ != null) {
			_IBT_ID = ibtId_;
		}
		if (lineNo_.HasValue) {
			_LINE_NO = lineNo_.Value;
		}
	}

	// Save Method
	
	public void Save (bool reEvaluateKeys)
	{
		// Only rows already marked Added or Modified are re-checked; Deleted and Unchanged rows
		// keep their state. The check asks the database how many rows carry this key, so it
		// reflects the table as it is at save time.
		if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified )) {
		 	// Zero matches marks the row Added, otherwise Modified. An object created as Added
		 	// whose IBT_ID and LINE_NO already exist gets a count of 1 and is switched to Modified
		 	// before saving.
		 	if (SelectCount(IBT_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added;
			else _DataElementState = DataRowState.Modified;
		}
		// Delegates to Save(), so the save events fire once for this call and not twice.
		Save();
	}
	public void Save ()
	{
		// Handlers run synchronously on the caller's thread before the base save; an exception
		// from a handler stops the save.
		if (OnSaveEvent != null) OnSaveEvent (this, new EventArgs());
		// The cast to DataRowState? selects the overload that takes a nullable state; null passes
		// no explicit state.
		Save( (DataRowState?)null );
		// Skipped if the base save throws, since the exception leaves the method first.
		if (OnAfterSaveEvent != null) OnAfterSaveEvent (this, new EventArgs());
	}
	public void Save (DataRowState rowState)
	{
		if (OnSaveEvent != null) OnSaveEvent (this, new EventArgs());
		// Without the cast, overload resolution would pick this same method and recurse endlessly;
		// the cast routes to the nullable overload with the given state.
		Save( (DataRowState?)rowState );
		if (OnAfterSaveEvent != null) OnAfterSaveEvent (this, new EventArgs());
	}
	 
	// SelectCount
	
		public int SelectCount(string ibtId_, decimal? lineNo_)
	{
		// The command built here carries both the SQL text and its parameters, and it is disposed
		// once the count has been read.
		IDbCommand dcmd = CreateNewCommand;
		int retVal = 0;
		StringBuilder sb = new StringBuilder();
		// For IBT_ID "A" and LINE_NO 2 with a parameter prefix of ":", the finished text is
		// "SELECT COUNT(*) FROM IBT_LINE WHERE IBT_ID = :IBT_ID AND LINE_NO = :LINE_NO ".
		sb.Append("SELECT COUNT(*) ");
		sb.Append("FROM IBT_LINE ");
		
		FieldObjectDefinition fldDef;
		// keyword tracks whether a condition has been added yet: the first key column present gets
		// WHERE and the next gets AND. If the schema holds neither column, no WHERE is added and
		// the query counts every row of the table.
		string keyword = string.Empty;
		// A key column is filtered on only if the loaded schema lists it, and its field definition
		// is passed to GetParameter together with the value.
		if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
			fldDef = _TableObjectSchema.Fields["IBT_ID"];
			if (keyword == string.Empty) keyword = "WHERE";
			else keyword = "AND"; 
			// A null key yields IS NULL with no parameter, because in SQL an equality test against
			// NULL never matches any row.
			if (ibtId_ != null) {
				sb.AppendFormat ("{0} IBT_ID = {1}IBT_ID ", keyword, ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(fldDef , ibtId_));
			} else sb.AppendFormat ("{0} IBT_ID IS NULL ", keyword, ParameterPrefix);
		}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
			fldDef = _TableObjectSchema.Fields["LINE_NO"];
			if (keyword == string.Empty) keyword = "WHERE";
			else keyword = "AND"; 
			// For a decimal?, != null is the same test as HasValue; null again produces an IS NULL
			// clause.
			if (lineNo_ != null) {
				sb.AppendFormat ("{0} LINE_NO = {1}LINE_NO ", keyword, ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(fldDef , lineNo_));
			} else sb.AppendFormat ("{0} LINE_NO IS NULL ", keyword, ParameterPrefix);
		}
		
		dcmd.CommandText = sb.ToString();
    	// ExecuteScalar's result is converted through its string form, so whichever numeric type
    	// the provider returns for COUNT(*) parses to int. A count above int.MaxValue makes
    	// int.Parse throw an OverflowException, and any database error propagates to the caller.
    	retVal = int.Parse( dcmd.ExecuteScalar().ToString() );
    	dcmd.Dispose();
    	// Save(bool) treats 0 as an absent key and any higher count as present.
    	return retVal;
 	}
}
}
