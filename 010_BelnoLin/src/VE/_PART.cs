/*
 * Defines an abstract partial domain type that holds one record as a flat set of nullable fields
 * (strings, decimals and dates), each field read and written through a same-named public property.
 * Each property except ID calls NotifyChanged with its own name after storing the value, so
 * changes made through the public surface reach whatever BaseDomainObject does with that
 * notification. The backing fields are internal, so code in the same assembly can fill them
 * directly and skip the notification, for example when loading a record. The static events are
 * shared by every instance of every derived type.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _PART : BaseDomainObject
    {
		/// <summary>
		/// Assigning ID only stores the value; unlike each other property here, it does not call
		/// NotifyChanged. Code that relies on notifications to detect edits will therefore not see
		/// a change of key made through this setter.
		/// </summary>
		public string ID { get { return this._ID; } set { this._ID = value; } }
		/// <summary>
		/// The pattern for every notifying property: the field is assigned first and NotifyChanged
		/// runs second, so a handler reading DESCRIPTION during the notification sees the new
		/// value. There is no equality check, so assigning the value already held still raises a
		/// notification. The string literal must match the property name exactly; renaming the
		/// property without the literal would report the old name.
		/// </summary>
		public string DESCRIPTION { get { return this._DESCRIPTION; } set { this._DESCRIPTION = value; NotifyChanged("DESCRIPTION"); } }
		/// <summary>
		/// Null and empty strings are accepted as given; no trimming or validation happens in any
		/// setter, so format rules for codes and units must be enforced by the caller or elsewhere.
		/// </summary>
		public string STOCK_UM { get { return this._STOCK_UM; } set { this._STOCK_UM = value; NotifyChanged("STOCK_UM"); } }
		/// <summary>
		/// Numeric properties are decimal?, so null (no value recorded) stays distinct from 0. Code
		/// doing arithmetic on them must handle null, because lifted operators yield null: 5 + null
		/// gives null, not 5.
		/// </summary>
		public decimal? PLANNING_LEADTIME { get { return this._PLANNING_LEADTIME; } set { this._PLANNING_LEADTIME = value; NotifyChanged("PLANNING_LEADTIME"); } }
		public string ORDER_POLICY { get { return this._ORDER_POLICY; } set { this._ORDER_POLICY = value; NotifyChanged("ORDER_POLICY"); } }
		/// <summary>
		/// The order-quantity properties are stored independently. Setting ORDER_POINT to 10 does
		/// not change ORDER_UP_TO_QTY, SAFETY_STOCK_QTY or any other field, and no relation between
		/// them is checked here.
		/// </summary>
		public decimal? ORDER_POINT { get { return this._ORDER_POINT; } set { this._ORDER_POINT = value; NotifyChanged("ORDER_POINT"); } }
		public decimal? ORDER_UP_TO_QTY { get { return this._ORDER_UP_TO_QTY; } set { this._ORDER_UP_TO_QTY = value; NotifyChanged("ORDER_UP_TO_QTY"); } }
		public decimal? SAFETY_STOCK_QTY { get { return this._SAFETY_STOCK_QTY; } set { this._SAFETY_STOCK_QTY = value; NotifyChanged("SAFETY_STOCK_QTY"); } }
		public decimal? FIXED_ORDER_QTY { get { return this._FIXED_ORDER_QTY; } set { this._FIXED_ORDER_QTY = value; NotifyChanged("FIXED_ORDER_QTY"); } }
		public decimal? DAYS_OF_SUPPLY { get { return this._DAYS_OF_SUPPLY; } set { this._DAYS_OF_SUPPLY = value; NotifyChanged("DAYS_OF_SUPPLY"); } }
		/// <summary>
		/// MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are not compared when set, so a minimum of 50
		/// with a maximum of 20 is accepted as it stands.
		/// </summary>
		public decimal? MINIMUM_ORDER_QTY { get { return this._MINIMUM_ORDER_QTY; } set { this._MINIMUM_ORDER_QTY = value; NotifyChanged("MINIMUM_ORDER_QTY"); } }
		public decimal? MAXIMUM_ORDER_QTY { get { return this._MAXIMUM_ORDER_QTY; } set { this._MAXIMUM_ORDER_QTY = value; NotifyChanged("MAXIMUM_ORDER_QTY"); } }
		/// <summary>
		/// These string fields hold codes and identifiers only. Nothing in this type resolves them
		/// against other records, so a value here may refer to nothing.
		/// </summary>
		public string ENGINEERING_MSTR { get { return this._ENGINEERING_MSTR; } set { this._ENGINEERING_MSTR = value; NotifyChanged("ENGINEERING_MSTR"); } }
		public string PRODUCT_CODE { get { return this._PRODUCT_CODE; } set { this._PRODUCT_CODE = value; NotifyChanged("PRODUCT_CODE"); } }
		public string COMMODITY_CODE { get { return this._COMMODITY_CODE; } set { this._COMMODITY_CODE = value; NotifyChanged("COMMODITY_CODE"); } }
		public string MFG_NAME { get { return this._MFG_NAME; } set { this._MFG_NAME = value; NotifyChanged("MFG_NAME"); } }
		public string MFG_PART_ID { get { return this._MFG_PART_ID; } set { this._MFG_PART_ID = value; NotifyChanged("MFG_PART_ID"); } }
		/// <summary>
		/// Yes/no style attributes such as FABRICATED, PURCHASED and STOCKED are held as raw
		/// strings, not bool. Comparisons must use the exact stored text, and null is a separate,
		/// possible state.
		/// </summary>
		public string FABRICATED { get { return this._FABRICATED; } set { this._FABRICATED = value; NotifyChanged("FABRICATED"); } }
		public string PURCHASED { get { return this._PURCHASED; } set { this._PURCHASED = value; NotifyChanged("PURCHASED"); } }
		public string STOCKED { get { return this._STOCKED; } set { this._STOCKED = value; NotifyChanged("STOCKED"); } }
		public string DETAIL_ONLY { get { return this._DETAIL_ONLY; } set { this._DETAIL_ONLY = value; NotifyChanged("DETAIL_ONLY"); } }
		public string DEMAND_HISTORY { get { return this._DEMAND_HISTORY; } set { this._DEMAND_HISTORY = value; NotifyChanged("DEMAND_HISTORY"); } }
		public string TOOL_OR_FIXTURE { get { return this._TOOL_OR_FIXTURE; } set { this._TOOL_OR_FIXTURE = value; NotifyChanged("TOOL_OR_FIXTURE"); } }
		public string INSPECTION_REQD { get { return this._INSPECTION_REQD; } set { this._INSPECTION_REQD = value; NotifyChanged("INSPECTION_REQD"); } }
		/// <summary>
		/// WEIGHT and WEIGHT_UM are separate properties with no conversion between them. Changing
		/// the unit alone leaves the number untouched, so callers must update both together to keep
		/// them consistent.
		/// </summary>
		public decimal? WEIGHT { get { return this._WEIGHT; } set { this._WEIGHT = value; NotifyChanged("WEIGHT"); } }
		public string WEIGHT_UM { get { return this._WEIGHT_UM; } set { this._WEIGHT_UM = value; NotifyChanged("WEIGHT_UM"); } }
		public string DRAWING_ID { get { return this._DRAWING_ID; } set { this._DRAWING_ID = value; NotifyChanged("DRAWING_ID"); } }
		public string DRAWING_REV_NO { get { return this._DRAWING_REV_NO; } set { this._DRAWING_REV_NO = value; NotifyChanged("DRAWING_REV_NO"); } }
		public string PREF_VENDOR_ID { get { return this._PREF_VENDOR_ID; } set { this._PREF_VENDOR_ID = value; NotifyChanged("PREF_VENDOR_ID"); } }
		/// <summary>
		/// Warehouse and location identifiers come in pairs (primary, backflush, inspect). Each
		/// half is set and notified on its own, so between two assignments an object can hold a new
		/// warehouse with the old location.
		/// </summary>
		public string PRIMARY_WHS_ID { get { return this._PRIMARY_WHS_ID; } set { this._PRIMARY_WHS_ID = value; NotifyChanged("PRIMARY_WHS_ID"); } }
		public string PRIMARY_LOC_ID { get { return this._PRIMARY_LOC_ID; } set { this._PRIMARY_LOC_ID = value; NotifyChanged("PRIMARY_LOC_ID"); } }
		public string BACKFLUSH_WHS_ID { get { return this._BACKFLUSH_WHS_ID; } set { this._BACKFLUSH_WHS_ID = value; NotifyChanged("BACKFLUSH_WHS_ID"); } }
		public string BACKFLUSH_LOC_ID { get { return this._BACKFLUSH_LOC_ID; } set { this._BACKFLUSH_LOC_ID = value; NotifyChanged("BACKFLUSH_LOC_ID"); } }
		public string INSPECT_WHS_ID { get { return this._INSPECT_WHS_ID; } set { this._INSPECT_WHS_ID = value; NotifyChanged("INSPECT_WHS_ID"); } }
		public string INSPECT_LOC_ID { get { return this._INSPECT_LOC_ID; } set { this._INSPECT_LOC_ID = value; NotifyChanged("INSPECT_LOC_ID"); } }
		/// <summary>
		/// These flags and user identifiers are plain stored text; no lookup or normalization
		/// happens on assignment.
		/// </summary>
		public string MRP_REQUIRED { get { return this._MRP_REQUIRED; } set { this._MRP_REQUIRED = value; NotifyChanged("MRP_REQUIRED"); } }
		public string MRP_EXCEPTIONS { get { return this._MRP_EXCEPTIONS; } set { this._MRP_EXCEPTIONS = value; NotifyChanged("MRP_EXCEPTIONS"); } }
		public string PRIVATE_UM_CONV { get { return this._PRIVATE_UM_CONV; } set { this._PRIVATE_UM_CONV = value; NotifyChanged("PRIVATE_UM_CONV"); } }
		public string AUTO_BACKFLUSH { get { return this._AUTO_BACKFLUSH; } set { this._AUTO_BACKFLUSH = value; NotifyChanged("AUTO_BACKFLUSH"); } }
		public string PLANNER_USER_ID { get { return this._PLANNER_USER_ID; } set { this._PLANNER_USER_ID = value; NotifyChanged("PLANNER_USER_ID"); } }
		public string BUYER_USER_ID { get { return this._BUYER_USER_ID; } set { this._BUYER_USER_ID = value; NotifyChanged("BUYER_USER_ID"); } }
		public string ABC_CODE { get { return this._ABC_CODE; } set { this._ABC_CODE = value; NotifyChanged("ABC_CODE"); } }
		public decimal? ANNUAL_USAGE_QTY { get { return this._ANNUAL_USAGE_QTY; } set { this._ANNUAL_USAGE_QTY = value; NotifyChanged("ANNUAL_USAGE_QTY"); } }
		public string INVENTORY_LOCKED { get { return this._INVENTORY_LOCKED; } set { this._INVENTORY_LOCKED = value; NotifyChanged("INVENTORY_LOCKED"); } }
		/// <summary>
		/// Unit cost components are stored, not computed. Setting UNIT_MATERIAL_COST does not
		/// recalculate UNIT_BURDEN_COST from BURDEN_PERCENT or any other total, so derived figures
		/// must be computed and assigned by the caller.
		/// </summary>
		public decimal? UNIT_MATERIAL_COST { get { return this._UNIT_MATERIAL_COST; } set { this._UNIT_MATERIAL_COST = value; NotifyChanged("UNIT_MATERIAL_COST"); } }
		public decimal? UNIT_LABOR_COST { get { return this._UNIT_LABOR_COST; } set { this._UNIT_LABOR_COST = value; NotifyChanged("UNIT_LABOR_COST"); } }
		public decimal? UNIT_BURDEN_COST { get { return this._UNIT_BURDEN_COST; } set { this._UNIT_BURDEN_COST = value; NotifyChanged("UNIT_BURDEN_COST"); } }
		public decimal? UNIT_SERVICE_COST { get { return this._UNIT_SERVICE_COST; } set { this._UNIT_SERVICE_COST = value; NotifyChanged("UNIT_SERVICE_COST"); } }
		/// <summary>
		/// The percent and per-unit burden values are independent numbers. No scale is enforced, so
		/// whether 15 or 0.15 is stored depends entirely on the code that assigns it.
		/// </summary>
		public decimal? BURDEN_PERCENT { get { return this._BURDEN_PERCENT; } set { this._BURDEN_PERCENT = value; NotifyChanged("BURDEN_PERCENT"); } }
		public decimal? BURDEN_PER_UNIT { get { return this._BURDEN_PER_UNIT; } set { this._BURDEN_PER_UNIT = value; NotifyChanged("BURDEN_PER_UNIT"); } }
		public decimal? PURC_BUR_PERCENT { get { return this._PURC_BUR_PERCENT; } set { this._PURC_BUR_PERCENT = value; NotifyChanged("PURC_BUR_PERCENT"); } }
		public decimal? PURC_BUR_PER_UNIT { get { return this._PURC_BUR_PER_UNIT; } set { this._PURC_BUR_PER_UNIT = value; NotifyChanged("PURC_BUR_PER_UNIT"); } }
		public decimal? FIXED_COST { get { return this._FIXED_COST; } set { this._FIXED_COST = value; NotifyChanged("FIXED_COST"); } }
		public decimal? UNIT_PRICE { get { return this._UNIT_PRICE; } set { this._UNIT_PRICE = value; NotifyChanged("UNIT_PRICE"); } }
		/// <summary>
		/// The NEW_ cost properties form a second, separate set of cost fields. Assigning them
		/// leaves the matching current cost properties above unchanged.
		/// </summary>
		public decimal? NEW_MATERIAL_COST { get { return this._NEW_MATERIAL_COST; } set { this._NEW_MATERIAL_COST = value; NotifyChanged("NEW_MATERIAL_COST"); } }
		public decimal? NEW_LABOR_COST { get { return this._NEW_LABOR_COST; } set { this._NEW_LABOR_COST = value; NotifyChanged("NEW_LABOR_COST"); } }
		public decimal? NEW_BURDEN_COST { get { return this._NEW_BURDEN_COST; } set { this._NEW_BURDEN_COST = value; NotifyChanged("NEW_BURDEN_COST"); } }
		public decimal? NEW_SERVICE_COST { get { return this._NEW_SERVICE_COST; } set { this._NEW_SERVICE_COST = value; NotifyChanged("NEW_SERVICE_COST"); } }
		public decimal? NEW_BURDEN_PERCENT { get { return this._NEW_BURDEN_PERCENT; } set { this._NEW_BURDEN_PERCENT = value; NotifyChanged("NEW_BURDEN_PERCENT"); } }
		public decimal? NEW_BURDEN_PERUNIT { get { return this._NEW_BURDEN_PERUNIT; } set { this._NEW_BURDEN_PERUNIT = value; NotifyChanged("NEW_BURDEN_PERUNIT"); } }
		public decimal? NEW_FIXED_COST { get { return this._NEW_FIXED_COST; } set { this._NEW_FIXED_COST = value; NotifyChanged("NEW_FIXED_COST"); } }
		/// <summary>
		/// General-ledger account identifiers are stored per cost component as plain strings, with
		/// no check that they exist.
		/// </summary>
		public string MAT_GL_ACCT_ID { get { return this._MAT_GL_ACCT_ID; } set { this._MAT_GL_ACCT_ID = value; NotifyChanged("MAT_GL_ACCT_ID"); } }
		public string LAB_GL_ACCT_ID { get { return this._LAB_GL_ACCT_ID; } set { this._LAB_GL_ACCT_ID = value; NotifyChanged("LAB_GL_ACCT_ID"); } }
		public string BUR_GL_ACCT_ID { get { return this._BUR_GL_ACCT_ID; } set { this._BUR_GL_ACCT_ID = value; NotifyChanged("BUR_GL_ACCT_ID"); } }
		public string SER_GL_ACCT_ID { get { return this._SER_GL_ACCT_ID; } set { this._SER_GL_ACCT_ID = value; NotifyChanged("SER_GL_ACCT_ID"); } }
		/// <summary>
		/// Quantity figures are stored as given. QTY_AVAILABLE_ISS and QTY_AVAILABLE_MRP are not
		/// derived here from QTY_ON_HAND, QTY_ON_ORDER or QTY_IN_DEMAND, and negative values are
		/// accepted.
		/// </summary>
		public decimal? QTY_ON_HAND { get { return this._QTY_ON_HAND; } set { this._QTY_ON_HAND = value; NotifyChanged("QTY_ON_HAND"); } }
		public decimal? QTY_AVAILABLE_ISS { get { return this._QTY_AVAILABLE_ISS; } set { this._QTY_AVAILABLE_ISS = value; NotifyChanged("QTY_AVAILABLE_ISS"); } }
		public decimal? QTY_AVAILABLE_MRP { get { return this._QTY_AVAILABLE_MRP; } set { this._QTY_AVAILABLE_MRP = value; NotifyChanged("QTY_AVAILABLE_MRP"); } }
		public decimal? QTY_ON_ORDER { get { return this._QTY_ON_ORDER; } set { this._QTY_ON_ORDER = value; NotifyChanged("QTY_ON_ORDER"); } }
		public decimal? QTY_IN_DEMAND { get { return this._QTY_IN_DEMAND; } set { this._QTY_IN_DEMAND = value; NotifyChanged("QTY_IN_DEMAND"); } }
		/// <summary>
		/// USER_1 through USER_10 are ten generic string slots with identical behavior. They notify
		/// under their own names, so a handler can tell them apart only by the string passed.
		/// </summary>
		public string USER_1 { get { return this._USER_1; } set { this._USER_1 = value; NotifyChanged("USER_1"); } }
		public string USER_2 { get { return this._USER_2; } set { this._USER_2 = value; NotifyChanged("USER_2"); } }
		public string USER_3 { get { return this._USER_3; } set { this._USER_3 = value; NotifyChanged("USER_3"); } }
		public string USER_4 { get { return this._USER_4; } set { this._USER_4 = value; NotifyChanged("USER_4"); } }
		public string USER_5 { get { return this._USER_5; } set { this._USER_5 = value; NotifyChanged("USER_5"); } }
		public string USER_6 { get { return this._USER_6; } set { this._USER_6 = value; NotifyChanged("USER_6"); } }
		public string USER_7 { get { return this._USER_7; } set { this._USER_7 = value; NotifyChanged("USER_7"); } }
		public string USER_8 { get { return this._USER_8; } set { this._USER_8 = value; NotifyChanged("USER_8"); } }
		public string USER_9 { get { return this._USER_9; } set { this._USER_9 = value; NotifyChanged("USER_9"); } }
		public string USER_10 { get { return this._USER_10; } set { this._USER_10 = value; NotifyChanged("USER_10"); } }
		/// <summary>
		/// The ALLOW_ properties are string-valued switches, stored as raw text like the other flag
		/// fields.
		/// </summary>
		public string ALLOW_WO { get { return this._ALLOW_WO; } set { this._ALLOW_WO = value; NotifyChanged("ALLOW_WO"); } }
		public string ALLOW_PO { get { return this._ALLOW_PO; } set { this._ALLOW_PO = value; NotifyChanged("ALLOW_PO"); } }
		public string ALLOW_CO { get { return this._ALLOW_CO; } set { this._ALLOW_CO = value; NotifyChanged("ALLOW_CO"); } }
		public string BID_RATE_CATEGORY_ID { get { return this._BID_RATE_CATEGORY_ID; } set { this._BID_RATE_CATEGORY_ID = value; NotifyChanged("BID_RATE_CATEGORY_ID"); } }
		public string PROCESS_TYPE { get { return this._PROCESS_TYPE; } set { this._PROCESS_TYPE = value; NotifyChanged("PROCESS_TYPE"); } }
		public string BUFFER_PROFILE_ID { get { return this._BUFFER_PROFILE_ID; } set { this._BUFFER_PROFILE_ID = value; NotifyChanged("BUFFER_PROFILE_ID"); } }
		public string MRO_CLASS { get { return this._MRO_CLASS; } set { this._MRO_CLASS = value; NotifyChanged("MRO_CLASS"); } }
		public string NMFC_CODE_ID { get { return this._NMFC_CODE_ID; } set { this._NMFC_CODE_ID = value; NotifyChanged("NMFC_CODE_ID"); } }
		public string PACKAGE_TYPE { get { return this._PACKAGE_TYPE; } set { this._PACKAGE_TYPE = value; NotifyChanged("PACKAGE_TYPE"); } }
		/// <summary>
		/// WHSALE_UNIT_COST is one more independent decimal?; nothing ties it to UNIT_PRICE or the
		/// unit costs above.
		/// </summary>
		public decimal? WHSALE_UNIT_COST { get { return this._WHSALE_UNIT_COST; } set { this._WHSALE_UNIT_COST = value; NotifyChanged("WHSALE_UNIT_COST"); } }
		public string MRP_EXCEPTION_INFO { get { return this._MRP_EXCEPTION_INFO; } set { this._MRP_EXCEPTION_INFO = value; NotifyChanged("MRP_EXCEPTION_INFO"); } }
		public decimal? MULTIPLE_ORDER_QTY { get { return this._MULTIPLE_ORDER_QTY; } set { this._MULTIPLE_ORDER_QTY = value; NotifyChanged("MULTIPLE_ORDER_QTY"); } }
		public string ADD_FORECAST { get { return this._ADD_FORECAST; } set { this._ADD_FORECAST = value; NotifyChanged("ADD_FORECAST"); } }
		public string UDF_LAYOUT_ID { get { return this._UDF_LAYOUT_ID; } set { this._UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); } }
		/// <summary>
		/// The dimension-related flags and DIMENSIONS_UM are separate strings; setting a flag does
		/// not require or create any dimension value.
		/// </summary>
		public string PIECE_TRACKED { get { return this._PIECE_TRACKED; } set { this._PIECE_TRACKED = value; NotifyChanged("PIECE_TRACKED"); } }
		public string LENGTH_REQD { get { return this._LENGTH_REQD; } set { this._LENGTH_REQD = value; NotifyChanged("LENGTH_REQD"); } }
		public string WIDTH_REQD { get { return this._WIDTH_REQD; } set { this._WIDTH_REQD = value; NotifyChanged("WIDTH_REQD"); } }
		public string HEIGHT_REQD { get { return this._HEIGHT_REQD; } set { this._HEIGHT_REQD = value; NotifyChanged("HEIGHT_REQD"); } }
		public string DIMENSIONS_UM { get { return this._DIMENSIONS_UM; } set { this._DIMENSIONS_UM = value; NotifyChanged("DIMENSIONS_UM"); } }
		public string SHIP_DIMENSIONS { get { return this._SHIP_DIMENSIONS; } set { this._SHIP_DIMENSIONS = value; NotifyChanged("SHIP_DIMENSIONS"); } }
		public string DRAWING_FILE { get { return this._DRAWING_FILE; } set { this._DRAWING_FILE = value; NotifyChanged("DRAWING_FILE"); } }
		public string TARIFF_CODE { get { return this._TARIFF_CODE; } set { this._TARIFF_CODE = value; NotifyChanged("TARIFF_CODE"); } }
		public string TARIFF_TYPE { get { return this._TARIFF_TYPE; } set { this._TARIFF_TYPE = value; NotifyChanged("TARIFF_TYPE"); } }
		public string ORIG_COUNTRY_ID { get { return this._ORIG_COUNTRY_ID; } set { this._ORIG_COUNTRY_ID = value; NotifyChanged("ORIG_COUNTRY_ID"); } }
		/// <summary>
		/// NET_WEIGHT_2, GROSS_WEIGHT_2 and WEIGHT_UM_2 form a second weight set alongside WEIGHT
		/// and WEIGHT_UM. Neither set is converted from or checked against the other, and net
		/// greater than gross is not rejected.
		/// </summary>
		public decimal? NET_WEIGHT_2 { get { return this._NET_WEIGHT_2; } set { this._NET_WEIGHT_2 = value; NotifyChanged("NET_WEIGHT_2"); } }
		public decimal? GROSS_WEIGHT_2 { get { return this._GROSS_WEIGHT_2; } set { this._GROSS_WEIGHT_2 = value; NotifyChanged("GROSS_WEIGHT_2"); } }
		public string WEIGHT_UM_2 { get { return this._WEIGHT_UM_2; } set { this._WEIGHT_UM_2 = value; NotifyChanged("WEIGHT_UM_2"); } }
		/// <summary>
		/// VOLUME pairs with VOLUME_UM in the same way as the weights: number and unit are stored
		/// and notified separately.
		/// </summary>
		public decimal? VOLUME { get { return this._VOLUME; } set { this._VOLUME = value; NotifyChanged("VOLUME"); } }
		public string VOLUME_UM { get { return this._VOLUME_UM; } set { this._VOLUME_UM = value; NotifyChanged("VOLUME_UM"); } }
        /// <summary>
        /// Backing fields start here. They are internal, so any code in this assembly can assign
        /// them directly. That bypasses NotifyChanged, which suits bulk loading but means edits
        /// made this way raise no change notification.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
		internal string _STOCK_UM;
		internal decimal? _PLANNING_LEADTIME;
		internal string _ORDER_POLICY;
		internal decimal? _ORDER_POINT;
		internal decimal? _ORDER_UP_TO_QTY;
		internal decimal? _SAFETY_STOCK_QTY;
		internal decimal? _FIXED_ORDER_QTY;
		internal decimal? _DAYS_OF_SUPPLY;
		internal decimal? _MINIMUM_ORDER_QTY;
		internal decimal? _MAXIMUM_ORDER_QTY;
		internal string _ENGINEERING_MSTR;
		internal string _PRODUCT_CODE;
		internal string _COMMODITY_CODE;
		internal string _MFG_NAME;
		internal string _MFG_PART_ID;
		internal string _FABRICATED;
		internal string _PURCHASED;
		internal string _STOCKED;
		internal string _DETAIL_ONLY;
		internal string _DEMAND_HISTORY;
		internal string _TOOL_OR_FIXTURE;
		internal string _INSPECTION_REQD;
		internal decimal? _WEIGHT;
		internal string _WEIGHT_UM;
		internal string _DRAWING_ID;
		internal string _DRAWING_REV_NO;
		internal string _PREF_VENDOR_ID;
		internal string _PRIMARY_WHS_ID;
		internal string _PRIMARY_LOC_ID;
		internal string _BACKFLUSH_WHS_ID;
		internal string _BACKFLUSH_LOC_ID;
		internal string _INSPECT_WHS_ID;
		internal string _INSPECT_LOC_ID;
		internal string _MRP_REQUIRED;
		internal string _MRP_EXCEPTIONS;
		internal string _PRIVATE_UM_CONV;
		internal string _AUTO_BACKFLUSH;
		internal string _PLANNER_USER_ID;
		internal string _BUYER_USER_ID;
		internal string _ABC_CODE;
		internal decimal? _ANNUAL_USAGE_QTY;
		internal string _INVENTORY_LOCKED;
		internal decimal? _UNIT_MATERIAL_COST;
		internal decimal? _UNIT_LABOR_COST;
		internal decimal? _UNIT_BURDEN_COST;
		internal decimal? _UNIT_SERVICE_COST;
		internal decimal? _BURDEN_PERCENT;
		internal decimal? _BURDEN_PER_UNIT;
		internal decimal? _PURC_BUR_PERCENT;
		internal decimal? _PURC_BUR_PER_UNIT;
		internal decimal? _FIXED_COST;
		internal decimal? _UNIT_PRICE;
		internal decimal? _NEW_MATERIAL_COST;
		internal decimal? _NEW_LABOR_COST;
		internal decimal? _NEW_BURDEN_COST;
		internal decimal? _NEW_SERVICE_COST;
		internal decimal? _NEW_BURDEN_PERCENT;
		internal decimal? _NEW_BURDEN_PERUNIT;
		internal decimal? _NEW_FIXED_COST;
		internal string _MAT_GL_ACCT_ID;
		internal string _LAB_GL_ACCT_ID;
		internal string _BUR_GL_ACCT_ID;
		internal string _SER_GL_ACCT_ID;
		internal decimal? _QTY_ON_HAND;
		internal decimal? _QTY_AVAILABLE_ISS;
		internal decimal? _QTY_AVAILABLE_MRP;
		internal decimal? _QTY_ON_ORDER;
		internal decimal? _QTY_IN_DEMAND;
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
		internal string _ALLOW_WO;
		internal string _ALLOW_PO;
		internal string _ALLOW_CO;
		internal string _BID_RATE_CATEGORY_ID;
		internal string _PROCESS_TYPE;
		internal string _BUFFER_PROFILE_ID;
		internal string _MRO_CLASS;
		internal string _NMFC_CODE_ID;
		internal string _PACKAGE_TYPE;
		internal decimal? _WHSALE_UNIT_COST;
		internal string _MRP_EXCEPTION_INFO;
		internal decimal? _MULTIPLE_ORDER_QTY;
		internal string _ADD_FORECAST;
		internal string _UDF_LAYOUT_ID;
		internal string _PIECE_TRACKED;
		internal string _LENGTH_REQD;
		internal string _WIDTH_REQD;
		internal string _HEIGHT_REQD;
		internal string _DIMENSIONS_UM;
		internal string _SHIP_DIMENSIONS;
		internal string _DRAWING_FILE;
		internal string _TARIFF_CODE;
		internal string _TARIFF_TYPE;
		internal string _ORIG_COUNTRY_ID;
		internal decimal? _NET_WEIGHT_2;
		internal decimal? _GROSS_WEIGHT_2;
		internal string _WEIGHT_UM_2;
		internal decimal? _VOLUME;
		internal string _VOLUME_UM;
        /// <summary>
        /// From here on, the fields are reached only through internal access within the assembly.
        /// Assigning them directly never calls NotifyChanged, so code that writes them must raise
        /// any notification it needs itself.
        /// </summary>
        internal decimal? _EXCISE_UNIT_PRICE;
        internal string _VAT_CODE;
        internal decimal? _DEMAND_FENCE_1;
        internal decimal? _DEMAND_FENCE_2;
        internal string _ROLL_FORECAST;
        internal string _CONSUMABLE;
        internal string _PRIMARY_SOURCE;
        internal string _LABEL_UM;
        internal string _HTS_CODE;
        internal string _DEF_ORIG_COUNTRY;
        internal string _MATERIAL_CODE;
        internal string _DEF_LBL_FORMAT_ID;
        internal string _VOLATILE_LEADTIME;
        internal decimal? _LT_PLUS_DAYS;
        internal decimal? _LT_MINUS_DAYS;
        internal string _STATUS;
        internal string _USE_SUPPLY_BEF_LT;
        /// <summary>
        /// _QTY_COMMITTED is a nullable decimal like the other quantities; null and 0 remain
        /// distinct.
        /// </summary>
        internal decimal? _QTY_COMMITTED;
        internal string _INTRASTAT_EXEMPT;
        internal decimal? _CASE_QTY;
        internal decimal? _PALLET_QTY;
        internal decimal? _MINIMUM_LEADTIME;
        internal decimal? _LEADTIME_BUFFER;
        internal decimal? _EMERGENCY_STOCKPCT;
        internal decimal? _REPLENISH_LEVEL;
        internal decimal? _MIN_BATCH_SIZE;
        /// <summary>
        /// Several of these fields hold date-like or flag-like meaning as strings. They are stored
        /// as raw text, with no parsing.
        /// </summary>
        internal string _EFF_DATE_PRICE;
        internal string _ECN_REVISION;
        internal string _REVISION_ID;
        internal string _STAGE_ID;
        internal string _ECN_REV_CONTROL;
        internal string _IS_KIT;
        internal decimal? _YELLOW_STOCKPCT;
        internal string _UNIV_PLAN_MATERIAL;
        internal decimal? _RLS_NEAR_DAYS;
        internal decimal? _SUGG_RLS_NEAR_DAYS;
        /// <summary>
        /// The four date fields are DateTime?, so null means no date recorded. They carry no time
        /// zone information beyond what DateTime.Kind holds when assigned.
        /// </summary>
        internal DateTime? _LAST_IMPLODE_DATE;
        internal DateTime? _MODIFY_DATE;
        internal DateTime? _CREATE_DATE;
        internal DateTime? _STATUS_EFF_DATE;
        internal string _CONTROLLED_BY_ICS;
        internal string _PRICE_GROUP;
        /// <summary>
        /// Package and horizon figures are independent nullable decimals, stored without range
        /// checks.
        /// </summary>
        internal decimal? _DEF_PACKAGE_QTY;
        internal decimal? _DEF_PACKAGE_CAP;
        internal decimal? _ADU_HORIZON;
        internal decimal? _ASR_LEADTIME;
        internal decimal? _ONHAND_ALERT_RED_PCT;
        internal string _DEF_SLS_TAX_GRP_ID;

        /// <summary>
        /// The load events are static, so one handler list is shared across all instances and all
        /// derived types. Subscribers receive events for every record and must use the sender to
        /// tell which object raised it. A static event keeps each subscribed handler, and its
        /// target object, reachable until the handler is removed. Under C# rules, these field-like
        /// events can be raised only from code inside this class, including its other partial
        /// declarations, and not from derived classes.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are static too, so handlers attached here observe saves
        /// of every instance. They should be detached when no longer needed, to avoid running for
        /// unrelated objects and to let their targets be collected.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

    }
}
