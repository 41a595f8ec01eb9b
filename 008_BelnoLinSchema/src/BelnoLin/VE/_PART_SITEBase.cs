/*
 * Holds one record of part-by-site planning, stock, costing and classification data as a set of
 * internal fields, each wrapped by a public property. The setters for SITE_ID and PART_ID write
 * their field and nothing else. Every other property setter here writes its field first and then
 * calls NotifyChanged with its own name, so notification follows the new value. No setter
 * validates, converts or cross-checks values. Five static events are declared on the type, and
 * handlers attached to them are shared by every instance. The class is abstract, so only a
 * concrete subclass can be created.
 */
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;
using System;
namespace BelnoLin.VE
{
public abstract partial class _PART_SITE : BaseDomainObject
{
	/// <summary>
	/// The two identifying strings are kept apart from the tracked data: their properties below
	/// assign without calling NotifyChanged, so changing either one produces no change
	/// notification.
	/// </summary>
	internal string _SITE_ID;
	internal string _PART_ID;
	/// <summary>
	/// Nullable&lt;decimal&gt; lets null mean "not set" as distinct from zero; for example, a null
	/// lead time and a lead time of 0 stay different values. No range check exists, so negative or
	/// very large decimals are stored as given.
	/// </summary>
	internal Nullable<decimal> _PLANNING_LEADTIME;
	/// <summary>
	/// Stored as a free string, so any text, including null or an empty string, is accepted without
	/// checking.
	/// </summary>
	internal string _ORDER_POLICY;
	internal Nullable<decimal> _ORDER_POINT;
	internal Nullable<decimal> _ORDER_UP_TO_QTY;
	internal Nullable<decimal> _SAFETY_STOCK_QTY;
	internal Nullable<decimal> _FIXED_ORDER_QTY;
	internal Nullable<decimal> _DAYS_OF_SUPPLY;
	internal Nullable<decimal> _MINIMUM_ORDER_QTY;
	internal Nullable<decimal> _MAXIMUM_ORDER_QTY;
	internal string _ENGINEERING_MSTR;
	internal string _PRODUCT_CODE;
	/// <summary>
	/// These indicator fields are plain strings rather than bool, so the accepted spellings are not
	/// enforced here; "Y", "y" and "Yes" would all be stored unchanged.
	/// </summary>
	internal string _FABRICATED;
	internal string _PURCHASED;
	internal string _STOCKED;
	internal string _DETAIL_ONLY;
	internal string _DEMAND_HISTORY;
	internal string _TOOL_OR_FIXTURE;
	internal string _CONSUMABLE;
	internal string _INSPECTION_REQD;
	/// <summary>
	/// Both fence values are independent nullable decimals; nothing here keeps the first below or
	/// above the second.
	/// </summary>
	internal Nullable<decimal> _DEMAND_FENCE_1;
	internal Nullable<decimal> _DEMAND_FENCE_2;
	internal string _PLANNER_USER_ID;
	internal string _BUYER_USER_ID;
	internal string _ABC_CODE;
	/// <summary>
	/// Stored as given; nothing here derives this from any quantity or date field.
	/// </summary>
	internal Nullable<decimal> _ANNUAL_USAGE_QTY;
	internal string _INVENTORY_LOCKED;
	internal string _PREF_VENDOR_ID;
	internal string _PRIMARY_WHS_ID;
	internal string _PRIMARY_LOC_ID;
	internal string _BACKFLUSH_WHS_ID;
	internal string _BACKFLUSH_LOC_ID;
	internal string _INSPECT_WHS_ID;
	internal string _INSPECT_LOC_ID;
	internal string _MRP_REQUIRED;
	internal string _MRP_EXCEPTIONS;
	internal string _AUTO_BACKFLUSH;
	/// <summary>
	/// The unit price and the current cost components are separate nullable values, and no field
	/// here is computed from the others. Setting UNIT_MATERIAL_COST, for example, leaves
	/// UNIT_BURDEN_COST and the burden percent unchanged.
	/// </summary>
	internal Nullable<decimal> _UNIT_PRICE;
	/// <summary>
	/// Unlike the DateTime fields further down, this value is held as a string, so no date parsing
	/// or format check happens when it is set.
	/// </summary>
	internal string _EFF_DATE_PRICE;
	internal Nullable<decimal> _UNIT_MATERIAL_COST;
	internal Nullable<decimal> _UNIT_LABOR_COST;
	internal Nullable<decimal> _WHSALE_UNIT_COST;
	internal Nullable<decimal> _BURDEN_PERCENT;
	internal Nullable<decimal> _BURDEN_PER_UNIT;
	internal Nullable<decimal> _EXCISE_UNIT_PRICE;
	internal Nullable<decimal> _PURC_BUR_PERCENT;
	internal Nullable<decimal> _UNIT_BURDEN_COST;
	internal Nullable<decimal> _FIXED_COST;
	internal Nullable<decimal> _UNIT_SERVICE_COST;
	/// <summary>
	/// The NEW_* cost fields sit beside the current cost fields and are never copied to or from
	/// them here; updating one set leaves the other as it was.
	/// </summary>
	internal Nullable<decimal> _NEW_MATERIAL_COST;
	internal Nullable<decimal> _NEW_LABOR_COST;
	internal Nullable<decimal> _NEW_BURDEN_COST;
	internal Nullable<decimal> _NEW_SERVICE_COST;
	internal Nullable<decimal> _NEW_BURDEN_PERCENT;
	internal Nullable<decimal> _NEW_BURDEN_PERUNIT;
	internal Nullable<decimal> _PURC_BUR_PER_UNIT;
	internal Nullable<decimal> _NEW_FIXED_COST;
	/// <summary>
	/// The four account identifiers are free strings, and nothing checks them against each other or
	/// against any account list.
	/// </summary>
	internal string _MAT_GL_ACCT_ID;
	internal string _LAB_GL_ACCT_ID;
	internal string _BUR_GL_ACCT_ID;
	internal string _SER_GL_ACCT_ID;
	/// <summary>
	/// Each quantity is stored on its own. Setting QTY_ON_HAND does not recompute QTY_AVAILABLE_ISS
	/// or QTY_AVAILABLE_MRP, so callers must keep these figures consistent themselves.
	/// </summary>
	internal Nullable<decimal> _QTY_ON_HAND;
	internal Nullable<decimal> _QTY_AVAILABLE_ISS;
	internal Nullable<decimal> _QTY_AVAILABLE_MRP;
	internal Nullable<decimal> _QTY_ON_ORDER;
	internal Nullable<decimal> _QTY_IN_DEMAND;
	internal Nullable<decimal> _QTY_COMMITTED;
	internal string _TARIFF_CODE;
	internal string _TARIFF_TYPE;
	internal string _VAT_CODE;
	internal string _ORIG_COUNTRY_ID;
	internal string _INTRASTAT_EXEMPT;
	internal string _STATUS;
	/// <summary>
	/// The nullable DateTime is stored exactly as given, including its Kind. Null means no
	/// effective date.
	/// </summary>
	internal Nullable<DateTime> _STATUS_EFF_DATE;
	internal string _USE_SUPPLY_BEF_LT;
	/// <summary>
	/// These replenishment and buffer figures, percentages included, are raw decimals with no bound
	/// checks; a percentage of 150 or -5 would be accepted.
	/// </summary>
	internal Nullable<decimal> _MINIMUM_LEADTIME;
	internal Nullable<decimal> _LEADTIME_BUFFER;
	internal Nullable<decimal> _EMERGENCY_STOCKPCT;
	internal Nullable<decimal> _REPLENISH_LEVEL;
	internal Nullable<decimal> _MIN_BATCH_SIZE;
	internal Nullable<decimal> _YELLOW_STOCKPCT;
	internal string _MRP_EXCEPTION_INFO;
	internal Nullable<decimal> _MULTIPLE_ORDER_QTY;
	/// <summary>
	/// Null stays distinct from DateTime.MinValue here, so callers should test HasValue rather than
	/// compare against a default date.
	/// </summary>
	internal Nullable<DateTime> _LAST_IMPLODE_DATE;
	internal string _MRO_CLASS;
	internal string _UDF_LAYOUT_ID;
	/// <summary>
	/// Ten free-text slots are numbered USER_1 to USER_10. Each has its own property below that
	/// notifies under its own name.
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
	internal string _BUFFER_PROFILE_ID;
	internal Nullable<decimal> _ADU_HORIZON;
	internal Nullable<decimal> _ASR_LEADTIME;
	internal Nullable<decimal> _ONHAND_ALERT_RED_PCT;
	internal Nullable<DateTime> _LAST_ABC_DATE;
	internal string _PROCESS_TYPE;
	internal string _BID_RATE_CATEGORY_ID;
	/// <summary>
	/// No property in the region below wraps the fields from here to _ALLOW_WO. Code in the same
	/// assembly that assigns them writes the field directly, with no NotifyChanged call.
	/// </summary>
	internal Nullable<DateTime> _CREATE_DATE;
	internal Nullable<DateTime> _MODIFY_DATE;
	internal string _IS_RATE_BASED;
	internal Nullable<decimal> _SETUP_HRS;
	internal Nullable<decimal> _RUN_HRS;
	internal Nullable<DateTime> _LAST_IMPLODE_HRS_DATE;
	internal Nullable<decimal> _MULT_LVL_SETUP_HRS;
	internal Nullable<decimal> _MULT_LVL_RUN_HRS;
	internal string _ALLOW_CO;
	internal string _ALLOW_PO;
	internal string _ALLOW_WO;
	/// <summary>
	/// These events are static, so a handler attached through any instance or subclass is shared by
	/// all of them. The static delegate holds the subscriber until it is removed.
	/// </summary>
	public static event System.EventHandler OnLoadEvent;
	public static event System.EventHandler OnSingleLoadEvent;
	public static event System.EventHandler OnMultiLoadEvent;
	public static event System.EventHandler OnSaveEvent;
	public static event System.EventHandler OnAfterSaveEvent;
	#region Properties

	/// <summary>
	/// The getter and setter pass the field straight through. Unlike the properties that follow,
	/// the setter raises no change notification.
	/// </summary>
	public string SITE_ID {
		get { return _SITE_ID; }
		set { _SITE_ID = value; }
	}
	/// <summary>
	/// This key part is handled like SITE_ID: it is assigned directly and no NotifyChanged call
	/// follows.
	/// </summary>
	public string PART_ID {
		get { return _PART_ID; }
		set { _PART_ID = value; }
	}
	/// <summary>
	/// The field is written before NotifyChanged is called, so a listener that reads the property
	/// back sees the new value. No equality check is made, so assigning the same value again still
	/// notifies.
	/// </summary>
	public Nullable<decimal> PLANNING_LEADTIME {
		get { return _PLANNING_LEADTIME; }
		set {
			_PLANNING_LEADTIME = value;
			NotifyChanged("PLANNING_LEADTIME");
		}
	}
	/// <summary>
	/// The string passed to NotifyChanged must match the property name exactly. Renaming a property
	/// without updating its literal would report the change under the old name.
	/// </summary>
	public string ORDER_POLICY {
		get { return _ORDER_POLICY; }
		set {
			_ORDER_POLICY = value;
			NotifyChanged("ORDER_POLICY");
		}
	}
	/// <summary>
	/// The same assign-then-notify pattern applies to each nullable decimal. Assigning null
	/// notifies just as a numeric value does.
	/// </summary>
	public Nullable<decimal> ORDER_POINT {
		get { return _ORDER_POINT; }
		set {
			_ORDER_POINT = value;
			NotifyChanged("ORDER_POINT");
		}
	}
	public Nullable<decimal> ORDER_UP_TO_QTY {
		get { return _ORDER_UP_TO_QTY; }
		set {
			_ORDER_UP_TO_QTY = value;
			NotifyChanged("ORDER_UP_TO_QTY");
		}
	}
	public Nullable<decimal> SAFETY_STOCK_QTY {
		get { return _SAFETY_STOCK_QTY; }
		set {
			_SAFETY_STOCK_QTY = value;
			NotifyChanged("SAFETY_STOCK_QTY");
		}
	}
	public Nullable<decimal> FIXED_ORDER_QTY {
		get { return _FIXED_ORDER_QTY; }
		set {
			_FIXED_ORDER_QTY = value;
			NotifyChanged("FIXED_ORDER_QTY");
		}
	}
	public Nullable<decimal> DAYS_OF_SUPPLY {
		get { return _DAYS_OF_SUPPLY; }
		set {
			_DAYS_OF_SUPPLY = value;
			NotifyChanged("DAYS_OF_SUPPLY");
		}
	}
	public Nullable<decimal> MINIMUM_ORDER_QTY {
		get { return _MINIMUM_ORDER_QTY; }
		set {
			_MINIMUM_ORDER_QTY = value;
			NotifyChanged("MINIMUM_ORDER_QTY");
		}
	}
	public Nullable<decimal> MAXIMUM_ORDER_QTY {
		get { return _MAXIMUM_ORDER_QTY; }
		set {
			_MAXIMUM_ORDER_QTY = value;
			NotifyChanged("MAXIMUM_ORDER_QTY");
		}
	}
	public string ENGINEERING_MSTR {
		get { return _ENGINEERING_MSTR; }
		set {
			_ENGINEERING_MSTR = value;
			NotifyChanged("ENGINEERING_MSTR");
		}
	}
	public string PRODUCT_CODE {
		get { return _PRODUCT_CODE; }
		set {
			_PRODUCT_CODE = value;
			NotifyChanged("PRODUCT_CODE");
		}
	}
	/// <summary>
	/// Assigning any string, including null, notifies under "FABRICATED"; nothing normalises case
	/// or spelling first.
	/// </summary>
	public string FABRICATED {
		get { return _FABRICATED; }
		set {
			_FABRICATED = value;
			NotifyChanged("FABRICATED");
		}
	}
	public string PURCHASED {
		get { return _PURCHASED; }
		set {
			_PURCHASED = value;
			NotifyChanged("PURCHASED");
		}
	}
	public string STOCKED {
		get { return _STOCKED; }
		set {
			_STOCKED = value;
			NotifyChanged("STOCKED");
		}
	}
	public string DETAIL_ONLY {
		get { return _DETAIL_ONLY; }
		set {
			_DETAIL_ONLY = value;
			NotifyChanged("DETAIL_ONLY");
		}
	}
	public string DEMAND_HISTORY {
		get { return _DEMAND_HISTORY; }
		set {
			_DEMAND_HISTORY = value;
			NotifyChanged("DEMAND_HISTORY");
		}
	}
	public string TOOL_OR_FIXTURE {
		get { return _TOOL_OR_FIXTURE; }
		set {
			_TOOL_OR_FIXTURE = value;
			NotifyChanged("TOOL_OR_FIXTURE");
		}
	}
	public string CONSUMABLE {
		get { return _CONSUMABLE; }
		set {
			_CONSUMABLE = value;
			NotifyChanged("CONSUMABLE");
		}
	}
	public string INSPECTION_REQD {
		get { return _INSPECTION_REQD; }
		set {
			_INSPECTION_REQD = value;
			NotifyChanged("INSPECTION_REQD");
		}
	}
	public Nullable<decimal> DEMAND_FENCE_1 {
		get { return _DEMAND_FENCE_1; }
		set {
			_DEMAND_FENCE_1 = value;
			NotifyChanged("DEMAND_FENCE_1");
		}
	}
	public Nullable<decimal> DEMAND_FENCE_2 {
		get { return _DEMAND_FENCE_2; }
		set {
			_DEMAND_FENCE_2 = value;
			NotifyChanged("DEMAND_FENCE_2");
		}
	}
	public string PLANNER_USER_ID {
		get { return _PLANNER_USER_ID; }
		set {
			_PLANNER_USER_ID = value;
			NotifyChanged("PLANNER_USER_ID");
		}
	}
	public string BUYER_USER_ID {
		get { return _BUYER_USER_ID; }
		set {
			_BUYER_USER_ID = value;
			NotifyChanged("BUYER_USER_ID");
		}
	}
	/// <summary>
	/// The code is stored as given and notified under "ABC_CODE". LAST_ABC_DATE is a separate
	/// property and is not updated by this setter.
	/// </summary>
	public string ABC_CODE {
		get { return _ABC_CODE; }
		set {
			_ABC_CODE = value;
			NotifyChanged("ABC_CODE");
		}
	}
	public Nullable<decimal> ANNUAL_USAGE_QTY {
		get { return _ANNUAL_USAGE_QTY; }
		set {
			_ANNUAL_USAGE_QTY = value;
			NotifyChanged("ANNUAL_USAGE_QTY");
		}
	}
	public string INVENTORY_LOCKED {
		get { return _INVENTORY_LOCKED; }
		set {
			_INVENTORY_LOCKED = value;
			NotifyChanged("INVENTORY_LOCKED");
		}
	}
	public string PREF_VENDOR_ID {
		get { return _PREF_VENDOR_ID; }
		set {
			_PREF_VENDOR_ID = value;
			NotifyChanged("PREF_VENDOR_ID");
		}
	}
	/// <summary>
	/// Warehouse and location identifiers come in pairs, but each property notifies only for
	/// itself. Changing PRIMARY_WHS_ID leaves PRIMARY_LOC_ID untouched and raises no notification
	/// for it.
	/// </summary>
	public string PRIMARY_WHS_ID {
		get { return _PRIMARY_WHS_ID; }
		set {
			_PRIMARY_WHS_ID = value;
			NotifyChanged("PRIMARY_WHS_ID");
		}
	}
	public string PRIMARY_LOC_ID {
		get { return _PRIMARY_LOC_ID; }
		set {
			_PRIMARY_LOC_ID = value;
			NotifyChanged("PRIMARY_LOC_ID");
		}
	}
	public string BACKFLUSH_WHS_ID {
		get { return _BACKFLUSH_WHS_ID; }
		set {
			_BACKFLUSH_WHS_ID = value;
			NotifyChanged("BACKFLUSH_WHS_ID");
		}
	}
	public string BACKFLUSH_LOC_ID {
		get { return _BACKFLUSH_LOC_ID; }
		set {
			_BACKFLUSH_LOC_ID = value;
			NotifyChanged("BACKFLUSH_LOC_ID");
		}
	}
	public string INSPECT_WHS_ID {
		get { return _INSPECT_WHS_ID; }
		set {
			_INSPECT_WHS_ID = value;
			NotifyChanged("INSPECT_WHS_ID");
		}
	}
	public string INSPECT_LOC_ID {
		get { return _INSPECT_LOC_ID; }
		set {
			_INSPECT_LOC_ID = value;
			NotifyChanged("INSPECT_LOC_ID");
		}
	}
	public string MRP_REQUIRED {
		get { return _MRP_REQUIRED; }
		set {
			_MRP_REQUIRED = value;
			NotifyChanged("MRP_REQUIRED");
		}
	}
	public string MRP_EXCEPTIONS {
		get { return _MRP_EXCEPTIONS; }
		set {
			_MRP_EXCEPTIONS = value;
			NotifyChanged("MRP_EXCEPTIONS");
		}
	}
	public string AUTO_BACKFLUSH {
		get { return _AUTO_BACKFLUSH; }
		set {
			_AUTO_BACKFLUSH = value;
			NotifyChanged("AUTO_BACKFLUSH");
		}
	}
	/// <summary>
	/// Only "UNIT_PRICE" is reported; EFF_DATE_PRICE is not updated or notified when the price
	/// changes.
	/// </summary>
	public Nullable<decimal> UNIT_PRICE {
		get { return _UNIT_PRICE; }
		set {
			_UNIT_PRICE = value;
			NotifyChanged("UNIT_PRICE");
		}
	}
	/// <summary>
	/// The setter takes any string, because the value is never parsed as a date.
	/// </summary>
	public string EFF_DATE_PRICE {
		get { return _EFF_DATE_PRICE; }
		set {
			_EFF_DATE_PRICE = value;
			NotifyChanged("EFF_DATE_PRICE");
		}
	}
	/// <summary>
	/// Each cost setter notifies only its own name; for example, setting 12.50 here raises
	/// "UNIT_MATERIAL_COST" and no notification for the burden or labor cost properties.
	/// </summary>
	public Nullable<decimal> UNIT_MATERIAL_COST {
		get { return _UNIT_MATERIAL_COST; }
		set {
			_UNIT_MATERIAL_COST = value;
			NotifyChanged("UNIT_MATERIAL_COST");
		}
	}
	public Nullable<decimal> UNIT_LABOR_COST {
		get { return _UNIT_LABOR_COST; }
		set {
			_UNIT_LABOR_COST = value;
			NotifyChanged("UNIT_LABOR_COST");
		}
	}
	public Nullable<decimal> WHSALE_UNIT_COST {
		get { return _WHSALE_UNIT_COST; }
		set {
			_WHSALE_UNIT_COST = value;
			NotifyChanged("WHSALE_UNIT_COST");
		}
	}
	public Nullable<decimal> BURDEN_PERCENT {
		get { return _BURDEN_PERCENT; }
		set {
			_BURDEN_PERCENT = value;
			NotifyChanged("BURDEN_PERCENT");
		}
	}
	public Nullable<decimal> BURDEN_PER_UNIT {
		get { return _BURDEN_PER_UNIT; }
		set {
			_BURDEN_PER_UNIT = value;
			NotifyChanged("BURDEN_PER_UNIT");
		}
	}
	public Nullable<decimal> EXCISE_UNIT_PRICE {
		get { return _EXCISE_UNIT_PRICE; }
		set {
			_EXCISE_UNIT_PRICE = value;
			NotifyChanged("EXCISE_UNIT_PRICE");
		}
	}
	public Nullable<decimal> PURC_BUR_PERCENT {
		get { return _PURC_BUR_PERCENT; }
		set {
			_PURC_BUR_PERCENT = value;
			NotifyChanged("PURC_BUR_PERCENT");
		}
	}
	public Nullable<decimal> UNIT_BURDEN_COST {
		get { return _UNIT_BURDEN_COST; }
		set {
			_UNIT_BURDEN_COST = value;
			NotifyChanged("UNIT_BURDEN_COST");
		}
	}
	public Nullable<decimal> FIXED_COST {
		get { return _FIXED_COST; }
		set {
			_FIXED_COST = value;
			NotifyChanged("FIXED_COST");
		}
	}
	public Nullable<decimal> UNIT_SERVICE_COST {
		get { return _UNIT_SERVICE_COST; }
		set {
			_UNIT_SERVICE_COST = value;
			NotifyChanged("UNIT_SERVICE_COST");
		}
	}
	/// <summary>
	/// Setting a NEW_* cost notifies under its NEW_* name only, and the matching current cost
	/// property keeps its value.
	/// </summary>
	public Nullable<decimal> NEW_MATERIAL_COST {
		get { return _NEW_MATERIAL_COST; }
		set {
			_NEW_MATERIAL_COST = value;
			NotifyChanged("NEW_MATERIAL_COST");
		}
	}
	public Nullable<decimal> NEW_LABOR_COST {
		get { return _NEW_LABOR_COST; }
		set {
			_NEW_LABOR_COST = value;
			NotifyChanged("NEW_LABOR_COST");
		}
	}
	public Nullable<decimal> NEW_BURDEN_COST {
		get { return _NEW_BURDEN_COST; }
		set {
			_NEW_BURDEN_COST = value;
			NotifyChanged("NEW_BURDEN_COST");
		}
	}
	public Nullable<decimal> NEW_SERVICE_COST {
		get { return _NEW_SERVICE_COST; }
		set {
			_NEW_SERVICE_COST = value;
			NotifyChanged("NEW_SERVICE_COST");
		}
	}
	public Nullable<decimal> NEW_BURDEN_PERCENT {
		get { return _NEW_BURDEN_PERCENT; }
		set {
			_NEW_BURDEN_PERCENT = value;
			NotifyChanged("NEW_BURDEN_PERCENT");
		}
	}
	public Nullable<decimal> NEW_BURDEN_PERUNIT {
		get { return _NEW_BURDEN_PERUNIT; }
		set {
			_NEW_BURDEN_PERUNIT = value;
			NotifyChanged("NEW_BURDEN_PERUNIT");
		}
	}
	public Nullable<decimal> PURC_BUR_PER_UNIT {
		get { return _PURC_BUR_PER_UNIT; }
		set {
			_PURC_BUR_PER_UNIT = value;
			NotifyChanged("PURC_BUR_PER_UNIT");
		}
	}
	public Nullable<decimal> NEW_FIXED_COST {
		get { return _NEW_FIXED_COST; }
		set {
			_NEW_FIXED_COST = value;
			NotifyChanged("NEW_FIXED_COST");
		}
	}
	public string MAT_GL_ACCT_ID {
		get { return _MAT_GL_ACCT_ID; }
		set {
			_MAT_GL_ACCT_ID = value;
			NotifyChanged("MAT_GL_ACCT_ID");
		}
	}
	public string LAB_GL_ACCT_ID {
		get { return _LAB_GL_ACCT_ID; }
		set {
			_LAB_GL_ACCT_ID = value;
			NotifyChanged("LAB_GL_ACCT_ID");
		}
	}
	public string BUR_GL_ACCT_ID {
		get { return _BUR_GL_ACCT_ID; }
		set {
			_BUR_GL_ACCT_ID = value;
			NotifyChanged("BUR_GL_ACCT_ID");
		}
	}
	public string SER_GL_ACCT_ID {
		get { return _SER_GL_ACCT_ID; }
		set {
			_SER_GL_ACCT_ID = value;
			NotifyChanged("SER_GL_ACCT_ID");
		}
	}
	/// <summary>
	/// Assigning a new on-hand figure notifies only "QTY_ON_HAND". The availability and committed
	/// quantities below keep their old values until they are set separately.
	/// </summary>
	public Nullable<decimal> QTY_ON_HAND {
		get { return _QTY_ON_HAND; }
		set {
			_QTY_ON_HAND = value;
			NotifyChanged("QTY_ON_HAND");
		}
	}
	public Nullable<decimal> QTY_AVAILABLE_ISS {
		get { return _QTY_AVAILABLE_ISS; }
		set {
			_QTY_AVAILABLE_ISS = value;
			NotifyChanged("QTY_AVAILABLE_ISS");
		}
	}
	public Nullable<decimal> QTY_AVAILABLE_MRP {
		get { return _QTY_AVAILABLE_MRP; }
		set {
			_QTY_AVAILABLE_MRP = value;
			NotifyChanged("QTY_AVAILABLE_MRP");
		}
	}
	public Nullable<decimal> QTY_ON_ORDER {
		get { return _QTY_ON_ORDER; }
		set {
			_QTY_ON_ORDER = value;
			NotifyChanged("QTY_ON_ORDER");
		}
	}
	public Nullable<decimal> QTY_IN_DEMAND {
		get { return _QTY_IN_DEMAND; }
		set {
			_QTY_IN_DEMAND = value;
			NotifyChanged("QTY_IN_DEMAND");
		}
	}
	public Nullable<decimal> QTY_COMMITTED {
		get { return _QTY_COMMITTED; }
		set {
			_QTY_COMMITTED = value;
			NotifyChanged("QTY_COMMITTED");
		}
	}
	public string TARIFF_CODE {
		get { return _TARIFF_CODE; }
		set {
			_TARIFF_CODE = value;
			NotifyChanged("TARIFF_CODE");
		}
	}
	public string TARIFF_TYPE {
		get { return _TARIFF_TYPE; }
		set {
			_TARIFF_TYPE = value;
			NotifyChanged("TARIFF_TYPE");
		}
	}
	public string VAT_CODE {
		get { return _VAT_CODE; }
		set {
			_VAT_CODE = value;
			NotifyChanged("VAT_CODE");
		}
	}
	public string ORIG_COUNTRY_ID {
		get { return _ORIG_COUNTRY_ID; }
		set {
			_ORIG_COUNTRY_ID = value;
			NotifyChanged("ORIG_COUNTRY_ID");
		}
	}
	public string INTRASTAT_EXEMPT {
		get { return _INTRASTAT_EXEMPT; }
		set {
			_INTRASTAT_EXEMPT = value;
			NotifyChanged("INTRASTAT_EXEMPT");
		}
	}
	/// <summary>
	/// Changing STATUS does not set STATUS_EFF_DATE; callers that need both must assign each one,
	/// which notifies twice.
	/// </summary>
	public string STATUS {
		get { return _STATUS; }
		set {
			_STATUS = value;
			NotifyChanged("STATUS");
		}
	}
	/// <summary>
	/// A null assignment clears the date and still raises "STATUS_EFF_DATE".
	/// </summary>
	public Nullable<DateTime> STATUS_EFF_DATE {
		get { return _STATUS_EFF_DATE; }
		set {
			_STATUS_EFF_DATE = value;
			NotifyChanged("STATUS_EFF_DATE");
		}
	}
	public string USE_SUPPLY_BEF_LT {
		get { return _USE_SUPPLY_BEF_LT; }
		set {
			_USE_SUPPLY_BEF_LT = value;
			NotifyChanged("USE_SUPPLY_BEF_LT");
		}
	}
	public Nullable<decimal> MINIMUM_LEADTIME {
		get { return _MINIMUM_LEADTIME; }
		set {
			_MINIMUM_LEADTIME = value;
			NotifyChanged("MINIMUM_LEADTIME");
		}
	}
	public Nullable<decimal> LEADTIME_BUFFER {
		get { return _LEADTIME_BUFFER; }
		set {
			_LEADTIME_BUFFER = value;
			NotifyChanged("LEADTIME_BUFFER");
		}
	}
	/// <summary>
	/// The percentage is kept as a raw decimal; whether 20 means twenty percent or a fraction is
	/// not decided here.
	/// </summary>
	public Nullable<decimal> EMERGENCY_STOCKPCT {
		get { return _EMERGENCY_STOCKPCT; }
		set {
			_EMERGENCY_STOCKPCT = value;
			NotifyChanged("EMERGENCY_STOCKPCT");
		}
	}
	public Nullable<decimal> REPLENISH_LEVEL {
		get { return _REPLENISH_LEVEL; }
		set {
			_REPLENISH_LEVEL = value;
			NotifyChanged("REPLENISH_LEVEL");
		}
	}
	public Nullable<decimal> MIN_BATCH_SIZE {
		get { return _MIN_BATCH_SIZE; }
		set {
			_MIN_BATCH_SIZE = value;
			NotifyChanged("MIN_BATCH_SIZE");
		}
	}
	public Nullable<decimal> YELLOW_STOCKPCT {
		get { return _YELLOW_STOCKPCT; }
		set {
			_YELLOW_STOCKPCT = value;
			NotifyChanged("YELLOW_STOCKPCT");
		}
	}
	public string MRP_EXCEPTION_INFO {
		get { return _MRP_EXCEPTION_INFO; }
		set {
			_MRP_EXCEPTION_INFO = value;
			NotifyChanged("MRP_EXCEPTION_INFO");
		}
	}
	public Nullable<decimal> MULTIPLE_ORDER_QTY {
		get { return _MULTIPLE_ORDER_QTY; }
		set {
			_MULTIPLE_ORDER_QTY = value;
			NotifyChanged("MULTIPLE_ORDER_QTY");
		}
	}
	/// <summary>
	/// The date is stored with whatever Kind the caller supplies, and a notification follows.
	/// </summary>
	public Nullable<DateTime> LAST_IMPLODE_DATE {
		get { return _LAST_IMPLODE_DATE; }
		set {
			_LAST_IMPLODE_DATE = value;
			NotifyChanged("LAST_IMPLODE_DATE");
		}
	}
	public string MRO_CLASS {
		get { return _MRO_CLASS; }
		set {
			_MRO_CLASS = value;
			NotifyChanged("MRO_CLASS");
		}
	}
	public string UDF_LAYOUT_ID {
		get { return _UDF_LAYOUT_ID; }
		set {
			_UDF_LAYOUT_ID = value;
			NotifyChanged("UDF_LAYOUT_ID");
		}
	}
	/// <summary>
	/// Each USER_n setter passes its own numbered name; copying one of these blocks without
	/// changing the literal would report the wrong slot.
	/// </summary>
	public string USER_1 {
		get { return _USER_1; }
		set {
			_USER_1 = value;
			NotifyChanged("USER_1");
		}
	}
	public string USER_2 {
		get { return _USER_2; }
		set {
			_USER_2 = value;
			NotifyChanged("USER_2");
		}
	}
	public string USER_3 {
		get { return _USER_3; }
		set {
			_USER_3 = value;
			NotifyChanged("USER_3");
		}
	}
	public string USER_4 {
		get { return _USER_4; }
		set {
			_USER_4 = value;
			NotifyChanged("USER_4");
		}
	}
	public string USER_5 {
		get { return _USER_5; }
		set {
			_USER_5 = value;
			NotifyChanged("USER_5");
		}
	}
	public string USER_6 {
		get { return _USER_6; }
		set {
			_USER_6 = value;
			NotifyChanged("USER_6");
		}
	}
	public string USER_7 {
		get { return _USER_7; }
		set {
			_USER_7 = value;
			NotifyChanged("USER_7");
		}
	}
	public string USER_8 {
		get { return _USER_8; }
		set {
			_USER_8 = value;
			NotifyChanged("USER_8");
		}
	}
	public string USER_9 {
		get { return _USER_9; }
		set {
			_USER_9 = value;
			NotifyChanged("USER_9");
		}
	}
	public string USER_10 {
		get { return _USER_10; }
		set {
			_USER_10 = value;
			NotifyChanged("USER_10");
		}
	}
	public string BUFFER_PROFILE_ID {
		get { return _BUFFER_PROFILE_ID; }
		set {
			_BUFFER_PROFILE_ID = value;
			NotifyChanged("BUFFER_PROFILE_ID");
		}
	}
	/// <summary>
	/// Stored without range checks; a zero or negative horizon is accepted and notified.
	/// </summary>
	public Nullable<decimal> ADU_HORIZON {
		get { return _ADU_HORIZON; }
		set {
			_ADU_HORIZON = value;
			NotifyChanged("ADU_HORIZON");
		}
	}
	public Nullable<decimal> ASR_LEADTIME {
		get { return _ASR_LEADTIME; }
		set {
			_ASR_LEADTIME = value;
			NotifyChanged("ASR_LEADTIME");
		}
	}
	public Nullable<decimal> ONHAND_ALERT_RED_PCT {
		get { return _ONHAND_ALERT_RED_PCT; }
		set {
			_ONHAND_ALERT_RED_PCT = value;
			NotifyChanged("ONHAND_ALERT_RED_PCT");
		}
	}
	public Nullable<DateTime> LAST_ABC_DATE {
		get { return _LAST_ABC_DATE; }
		set {
			_LAST_ABC_DATE = value;
			NotifyChanged("LAST_ABC_DATE");
		}
	}
	/// <summary>
	/// The explicit this. qualifier changes nothing: this setter behaves exactly like the others,
	/// writing the field and then calling NotifyChanged.
	/// </summary>
	public string PROCESS_TYPE {
		get { return this._PROCESS_TYPE; }
		set {
			this._PROCESS_TYPE = value;
			NotifyChanged("PROCESS_TYPE");
		}
	}
	/// <summary>
	/// This is the last wrapped field in the region. Its setter follows the same pattern of
	/// assigning first and then notifying under "BID_RATE_CATEGORY_ID".
	/// </summary>
	public string BID_RATE_CATEGORY_ID {
		get { return _BID_RATE_CATEGORY_ID; }
		set {
			_BID_RATE_CATEGORY_ID = value;
			NotifyChanged("BID_RATE_CATEGORY_ID");
		}
	}
	#endregion
}
}
