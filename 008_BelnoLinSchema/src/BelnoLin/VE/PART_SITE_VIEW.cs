/*
 * Combines a part's site-level record and its global part record into one read-only view, so
 * callers can read a part's settings for a site without checking which record holds them. Each
 * property reads one of the two wrapped objects on every get, with no caching, and returns null
 * when that object is absent. Some columns come only from the site record and some only from the
 * part record. The rest take the site value and fall back to the part value when the site value is
 * null.
 */
namespace BelnoLin.VE
{
    public partial class PART_SITE_VIEW
    {
        /// <summary>
        /// Site-level record; may be null, in which case site-only properties return null and every
        /// fallback property yields the part's value.
        /// </summary>
        public readonly PART_SITE PartSite;
        /// <summary>
        /// Global part record; may be null, in which case part-only properties return null and
        /// fallback properties return only what the site record holds.
        /// </summary>
        public readonly PART Part;

        /// <summary>
        /// Neither argument is checked for null; passing both as null gives a view whose every
        /// property returns null.
        /// </summary>
        public PART_SITE_VIEW(PART_SITE ps, PART p)
        {
            this.PartSite = ps;
            this.Part = p;
        }

        /// <summary>
        /// Read from the site record only, so a view built without one has no site ID even when the
        /// part is set.
        /// </summary>
        public string SITE_ID { get { return this.PartSite?.SITE_ID; } }

        /// <summary>
        /// Falls back to the part's ID column, not a PART_ID column, so a view over a part alone
        /// still reports which part it describes.
        /// </summary>
        public string PART_ID { get { return this.PartSite?.PART_ID ?? this.Part?.ID; } }

        /// <summary>
        /// The engineering master and the primary, backflush and inspection warehouse and location
        /// settings come solely from the site record, with no fallback to the part record.
        /// </summary>
        public string ENGINEERING_MSTR { get { return this.PartSite?.ENGINEERING_MSTR; } }

        public string PRIMARY_WHS_ID { get { return this.PartSite?.PRIMARY_WHS_ID; } }

        public string PRIMARY_LOC_ID { get { return this.PartSite?.PRIMARY_LOC_ID; } }

        /// <summary>
        /// The related location and warehouse objects are whatever the site record's own properties
        /// return; this view does no lookup of its own.
        /// </summary>
        public LOCATION PrimaryLocation { get { return this.PartSite?.PrimaryLocation; } }

        public WAREHOUSE PrimaryWarehouse { get { return this.PartSite?.PrimaryWarehouse; } }

        public string BACKFLUSH_WHS_ID { get { return this.PartSite?.BACKFLUSH_WHS_ID; } }

        public string BACKFLUSH_LOC_ID { get { return this.PartSite?.BACKFLUSH_LOC_ID; } }

        public string INSPECT_WHS_ID { get { return this.PartSite?.INSPECT_WHS_ID; } }

        public string INSPECT_LOC_ID { get { return this.PartSite?.INSPECT_LOC_ID; } }

        /// <summary>
        /// Cost and price figures from here through NEW_FIXED_COST are site-only; null means either
        /// no site record or a null column, and the two cases cannot be told apart here.
        /// </summary>
        public decimal? UNIT_PRICE { get { return this.PartSite?.UNIT_PRICE; } }

        public decimal? UNIT_MATERIAL_COST { get { return this.PartSite?.UNIT_MATERIAL_COST; } }

        public decimal? UNIT_LABOR_COST { get { return this.PartSite?.UNIT_LABOR_COST; } }

        public decimal? WHSALE_UNIT_COST { get { return this.PartSite?.WHSALE_UNIT_COST; } }

        public decimal? BURDEN_PERCENT { get { return this.PartSite?.BURDEN_PERCENT; } }

        public decimal? BURDEN_PER_UNIT { get { return this.PartSite?.BURDEN_PER_UNIT; } }

        public decimal? EXCISE_UNIT_PRICE { get { return this.PartSite?.EXCISE_UNIT_PRICE; } }

        public decimal? PURC_BUR_PERCENT { get { return this.PartSite?.PURC_BUR_PERCENT; } }

        public decimal? UNIT_BURDEN_COST { get { return this.PartSite?.UNIT_BURDEN_COST; } }

        public decimal? FIXED_COST { get { return this.PartSite?.FIXED_COST; } }

        public decimal? UNIT_SERVICE_COST { get { return this.PartSite?.UNIT_SERVICE_COST; } }

        public decimal? NEW_MATERIAL_COST { get { return this.PartSite?.NEW_MATERIAL_COST; } }

        public decimal? NEW_LABOR_COST { get { return this.PartSite?.NEW_LABOR_COST; } }

        public decimal? NEW_BURDEN_COST { get { return this.PartSite?.NEW_BURDEN_COST; } }

        public decimal? NEW_SERVICE_COST { get { return this.PartSite?.NEW_SERVICE_COST; } }

        public decimal? NEW_BURDEN_PERCENT { get { return this.PartSite?.NEW_BURDEN_PERCENT; } }

        public decimal? NEW_BURDEN_PERUNIT { get { return this.PartSite?.NEW_BURDEN_PERUNIT; } }

        public decimal? PURC_BUR_PER_UNIT { get { return this.PartSite?.PURC_BUR_PER_UNIT; } }

        public decimal? NEW_FIXED_COST { get { return this.PartSite?.NEW_FIXED_COST; } }

        /// <summary>
        /// LAST_ABC_DATE and IS_RATE_BASED also read the site record only; the part-only group
        /// starts with DESCRIPTION.
        /// </summary>
        public System.DateTime? LAST_ABC_DATE { get { return this.PartSite?.LAST_ABC_DATE; } }

        public string IS_RATE_BASED { get { return this.PartSite?.IS_RATE_BASED; } }

        /// <summary>
        /// Descriptive, unit, dimension, labeling and forecast fields are read from the part record
        /// alone, so a site record never overrides them.
        /// </summary>
        public string DESCRIPTION { get { return this.Part?.DESCRIPTION; } }

        public string STOCK_UM { get { return this.Part?.STOCK_UM; } }

        /// <summary>
        /// Returns the part record's related Units object as it is.
        /// </summary>
        public UNITS Units { get { return this.Part?.Units; } }

        public string COMMODITY_CODE { get { return this.Part?.COMMODITY_CODE; } }

        public string MFG_NAME { get { return this.Part?.MFG_NAME; } }

        public string MFG_PART_ID { get { return this.Part?.MFG_PART_ID; } }

        public decimal? WEIGHT { get { return this.Part?.WEIGHT; } }

        public string WEIGHT_UM { get { return this.Part?.WEIGHT_UM; } }

        public string DRAWING_ID { get { return this.Part?.DRAWING_ID; } }

        public string DRAWING_REV_NO { get { return this.Part?.DRAWING_REV_NO; } }

        public string PRIVATE_UM_CONV { get { return this.Part?.PRIVATE_UM_CONV; } }

        public string NMFC_CODE_ID { get { return this.Part?.NMFC_CODE_ID; } }

        public string PACKAGE_TYPE { get { return this.Part?.PACKAGE_TYPE; } }

        public string ADD_FORECAST { get { return this.Part?.ADD_FORECAST; } }

        public string PIECE_TRACKED { get { return this.Part?.PIECE_TRACKED; } }

        public string LENGTH_REQD { get { return this.Part?.LENGTH_REQD; } }

        public string WIDTH_REQD { get { return this.Part?.WIDTH_REQD; } }

        public string HEIGHT_REQD { get { return this.Part?.HEIGHT_REQD; } }

        public string DIMENSIONS_UM { get { return this.Part?.DIMENSIONS_UM; } }

        public string SHIP_DIMENSIONS { get { return this.Part?.SHIP_DIMENSIONS; } }

        public string DRAWING_FILE { get { return this.Part?.DRAWING_FILE; } }

        /// <summary>
        /// The second-weight and volume fields are part-only too; null here means no part record or
        /// a null column.
        /// </summary>
        public decimal? NET_WEIGHT_2 { get { return this.Part?.NET_WEIGHT_2; } }

        public decimal? GROSS_WEIGHT_2 { get { return this.Part?.GROSS_WEIGHT_2; } }

        public string WEIGHT_UM_2 { get { return this.Part?.WEIGHT_UM_2; } }

        public decimal? VOLUME { get { return this.Part?.VOLUME; } }

        public string VOLUME_UM { get { return this.Part?.VOLUME_UM; } }

        public string ROLL_FORECAST { get { return this.Part?.ROLL_FORECAST; } }

        public string PRIMARY_SOURCE { get { return this.Part?.PRIMARY_SOURCE; } }

        public string LABEL_UM { get { return this.Part?.LABEL_UM; } }

        public string HTS_CODE { get { return this.Part?.HTS_CODE; } }

        public string DEF_ORIG_COUNTRY { get { return this.Part?.DEF_ORIG_COUNTRY; } }

        public string MATERIAL_CODE { get { return this.Part?.MATERIAL_CODE; } }

        public string DEF_LBL_FORMAT_ID { get { return this.Part?.DEF_LBL_FORMAT_ID; } }

        public string VOLATILE_LEADTIME { get { return this.Part?.VOLATILE_LEADTIME; } }

        /// <summary>
        /// Lead-time offsets and case and pallet quantities come from the part record only, unlike
        /// PLANNING_LEADTIME and MINIMUM_LEADTIME further down, which prefer the site value.
        /// </summary>
        public decimal? LT_PLUS_DAYS { get { return this.Part?.LT_PLUS_DAYS; } }

        public decimal? LT_MINUS_DAYS { get { return this.Part?.LT_MINUS_DAYS; } }

        public decimal? CASE_QTY { get { return this.Part?.CASE_QTY; } }

        public decimal? PALLET_QTY { get { return this.Part?.PALLET_QTY; } }

        /// <summary>
        /// Revision, stage and kit flags are part-only as well.
        /// </summary>
        public string ECN_REVISION { get { return this.Part?.ECN_REVISION; } }

        public string REVISION_ID { get { return this.Part?.REVISION_ID; } }

        public string STAGE_ID { get { return this.Part?.STAGE_ID; } }

        public string ECN_REV_CONTROL { get { return this.Part?.ECN_REV_CONTROL; } }

        public string IS_KIT { get { return this.Part?.IS_KIT; } }

        public string UNIV_PLAN_MATERIAL { get { return this.Part?.UNIV_PLAN_MATERIAL; } }

        public decimal? RLS_NEAR_DAYS { get { return this.Part?.RLS_NEAR_DAYS; } }

        public decimal? SUGG_RLS_NEAR_DAYS { get { return this.Part?.SUGG_RLS_NEAR_DAYS; } }

        public string CONTROLLED_BY_ICS { get { return this.Part?.CONTROLLED_BY_ICS; } }

        public string PRICE_GROUP { get { return this.Part?.PRICE_GROUP; } }

        public decimal? DEF_PACKAGE_QTY { get { return this.Part?.DEF_PACKAGE_QTY; } }

        public decimal? DEF_PACKAGE_CAP { get { return this.Part?.DEF_PACKAGE_CAP; } }

        /// <summary>
        /// Last part-only property; from PLANNING_LEADTIME on, each property prefers the site
        /// value.
        /// </summary>
        public string DEF_SLS_TAX_GRP_ID { get { return this.Part?.DEF_SLS_TAX_GRP_ID; } }
        /// <summary>
        /// The null-coalescing operator switches to the part only when the site value is null, not
        /// when it is zero. For example, a site PLANNING_LEADTIME of 0 with a part value of 10
        /// yields 0, and a null site value yields 10.
        /// </summary>
        public decimal? PLANNING_LEADTIME { get { return this.PartSite?.PLANNING_LEADTIME ?? this.Part?.PLANNING_LEADTIME; } }

        /// <summary>
        /// String columns follow the same rule: an empty string from the site record is returned as
        /// is and hides the part's value.
        /// </summary>
        public string ORDER_POLICY { get { return this.PartSite?.ORDER_POLICY ?? this.Part?.ORDER_POLICY; } }

        public decimal? ORDER_POINT { get { return this.PartSite?.ORDER_POINT ?? this.Part?.ORDER_POINT; } }

        public decimal? ORDER_UP_TO_QTY { get { return this.PartSite?.ORDER_UP_TO_QTY ?? this.Part?.ORDER_UP_TO_QTY; } }

        public decimal? SAFETY_STOCK_QTY { get { return this.PartSite?.SAFETY_STOCK_QTY ?? this.Part?.SAFETY_STOCK_QTY; } }

        public decimal? FIXED_ORDER_QTY { get { return this.PartSite?.FIXED_ORDER_QTY ?? this.Part?.FIXED_ORDER_QTY; } }

        public decimal? DAYS_OF_SUPPLY { get { return this.PartSite?.DAYS_OF_SUPPLY ?? this.Part?.DAYS_OF_SUPPLY; } }

        public decimal? MINIMUM_ORDER_QTY { get { return this.PartSite?.MINIMUM_ORDER_QTY ?? this.Part?.MINIMUM_ORDER_QTY; } }

        public decimal? MAXIMUM_ORDER_QTY { get { return this.PartSite?.MAXIMUM_ORDER_QTY ?? this.Part?.MAXIMUM_ORDER_QTY; } }

        /// <summary>
        /// PRODUCT_CODE and Product can disagree: with a site code of "" and a part code of "P1",
        /// PRODUCT_CODE returns "" through ??, while Product sees an empty site code and returns
        /// the part's Product.
        /// </summary>
        public string PRODUCT_CODE { get { return this.PartSite?.PRODUCT_CODE ?? this.Part?.PRODUCT_CODE; } }

        /// <summary>
        /// Uses the site's related Product only when the site's PRODUCT_CODE is non-empty;
        /// otherwise, including when there is no site record, it returns the part's Product.
        /// </summary>
        public PRODUCT Product { get { return (string.IsNullOrEmpty(this.PartSite?.PRODUCT_CODE)) ? this.Part?.Product : this.PartSite?.Product; } }

        /// <summary>
        /// Sourcing and stocking flags from here to INSPECTION_REQD each take the site value when
        /// it is not null.
        /// </summary>
        public string FABRICATED { get { return this.PartSite?.FABRICATED ?? this.Part?.FABRICATED; } }

        public string PURCHASED { get { return this.PartSite?.PURCHASED ?? this.Part?.PURCHASED; } }

        public string STOCKED { get { return this.PartSite?.STOCKED ?? this.Part?.STOCKED; } }

        public string DETAIL_ONLY { get { return this.PartSite?.DETAIL_ONLY ?? this.Part?.DETAIL_ONLY; } }

        public string DEMAND_HISTORY { get { return this.PartSite?.DEMAND_HISTORY ?? this.Part?.DEMAND_HISTORY; } }

        public string TOOL_OR_FIXTURE { get { return this.PartSite?.TOOL_OR_FIXTURE ?? this.Part?.TOOL_OR_FIXTURE; } }

        public string CONSUMABLE { get { return this.PartSite?.CONSUMABLE ?? this.Part?.CONSUMABLE; } }

        public string INSPECTION_REQD { get { return this.PartSite?.INSPECTION_REQD ?? this.Part?.INSPECTION_REQD; } }

        /// <summary>
        /// Demand fences, planner and buyer IDs, ABC code and annual usage follow the same
        /// site-first rule.
        /// </summary>
        public decimal? DEMAND_FENCE_1 { get { return this.PartSite?.DEMAND_FENCE_1 ?? this.Part?.DEMAND_FENCE_1; } }

        public decimal? DEMAND_FENCE_2 { get { return this.PartSite?.DEMAND_FENCE_2 ?? this.Part?.DEMAND_FENCE_2; } }

        public string PLANNER_USER_ID { get { return this.PartSite?.PLANNER_USER_ID ?? this.Part?.PLANNER_USER_ID; } }

        public string BUYER_USER_ID { get { return this.PartSite?.BUYER_USER_ID ?? this.Part?.BUYER_USER_ID; } }

        public string ABC_CODE { get { return this.PartSite?.ABC_CODE ?? this.Part?.ABC_CODE; } }

        public decimal? ANNUAL_USAGE_QTY { get { return this.PartSite?.ANNUAL_USAGE_QTY ?? this.Part?.ANNUAL_USAGE_QTY; } }

        public string INVENTORY_LOCKED { get { return this.PartSite?.INVENTORY_LOCKED ?? this.Part?.INVENTORY_LOCKED; } }

        /// <summary>
        /// Uses ??, so a site value of "" is returned rather than the part's vendor ID.
        /// </summary>
        public string PREF_VENDOR_ID { get { return this.PartSite?.PREF_VENDOR_ID ?? this.Part?.PREF_VENDOR_ID; } }

        /// <summary>
        /// Chooses by whether the site's PREF_VENDOR_ID is non-empty, the same rule Product uses; a
        /// null or empty site vendor ID yields the part's PreferredVendor.
        /// </summary>
        public VENDOR PreferredVendor { get { return (string.IsNullOrEmpty(this.PartSite?.PREF_VENDOR_ID)) ? this.Part?.PreferredVendor : this.PartSite?.PreferredVendor; } }

        public string MRP_REQUIRED { get { return this.PartSite?.MRP_REQUIRED ?? this.Part?.MRP_REQUIRED; } }

        public string MRP_EXCEPTIONS { get { return this.PartSite?.MRP_EXCEPTIONS ?? this.Part?.MRP_EXCEPTIONS; } }

        public string AUTO_BACKFLUSH { get { return this.PartSite?.AUTO_BACKFLUSH ?? this.Part?.AUTO_BACKFLUSH; } }

        public string EFF_DATE_PRICE { get { return this.PartSite?.EFF_DATE_PRICE ?? this.Part?.EFF_DATE_PRICE; } }

        /// <summary>
        /// The material, labor, burden and service account IDs each fall back separately, so a site
        /// can set one account and take the other three from the part.
        /// </summary>
        public string MAT_GL_ACCT_ID { get { return this.PartSite?.MAT_GL_ACCT_ID ?? this.Part?.MAT_GL_ACCT_ID; } }

        public string LAB_GL_ACCT_ID { get { return this.PartSite?.LAB_GL_ACCT_ID ?? this.Part?.LAB_GL_ACCT_ID; } }

        public string BUR_GL_ACCT_ID { get { return this.PartSite?.BUR_GL_ACCT_ID ?? this.Part?.BUR_GL_ACCT_ID; } }

        public string SER_GL_ACCT_ID { get { return this.PartSite?.SER_GL_ACCT_ID ?? this.Part?.SER_GL_ACCT_ID; } }

        /// <summary>
        /// Quantities fall back column by column: a site QTY_ON_HAND of 0 is kept, while a null one
        /// is replaced by the part's figure. A view can therefore mix site and part quantities when
        /// only some site columns are null.
        /// </summary>
        public decimal? QTY_ON_HAND { get { return this.PartSite?.QTY_ON_HAND ?? this.Part?.QTY_ON_HAND; } }

        public decimal? QTY_AVAILABLE_ISS { get { return this.PartSite?.QTY_AVAILABLE_ISS ?? this.Part?.QTY_AVAILABLE_ISS; } }

        public decimal? QTY_AVAILABLE_MRP { get { return this.PartSite?.QTY_AVAILABLE_MRP ?? this.Part?.QTY_AVAILABLE_MRP; } }

        public decimal? QTY_ON_ORDER { get { return this.PartSite?.QTY_ON_ORDER ?? this.Part?.QTY_ON_ORDER; } }

        public decimal? QTY_IN_DEMAND { get { return this.PartSite?.QTY_IN_DEMAND ?? this.Part?.QTY_IN_DEMAND; } }

        public decimal? QTY_COMMITTED { get { return this.PartSite?.QTY_COMMITTED ?? this.Part?.QTY_COMMITTED; } }

        /// <summary>
        /// Tariff, VAT, origin country and Intrastat values take the site setting first.
        /// </summary>
        public string TARIFF_CODE { get { return this.PartSite?.TARIFF_CODE ?? this.Part?.TARIFF_CODE;
        } }

        public string TARIFF_TYPE { get { return this.PartSite?.TARIFF_TYPE ?? this.Part?.TARIFF_TYPE; } }

        public string VAT_CODE { get { return this.PartSite?.VAT_CODE ?? this.Part?.VAT_CODE; } }

        public string ORIG_COUNTRY_ID { get { return this.PartSite?.ORIG_COUNTRY_ID ?? this.Part?.ORIG_COUNTRY_ID; } }

        public string INTRASTAT_EXEMPT { get { return this.PartSite?.INTRASTAT_EXEMPT ?? this.Part?.INTRASTAT_EXEMPT; } }

        /// <summary>
        /// STATUS and STATUS_EFF_DATE fall back independently, so when only the site's date is null
        /// the status comes from the site and the date from the part.
        /// </summary>
        public string STATUS { get { return this.PartSite?.STATUS ?? this.Part?.STATUS; } }

        public System.DateTime? STATUS_EFF_DATE { get { return this.PartSite?.STATUS_EFF_DATE ?? this.Part?.STATUS_EFF_DATE; } }

        public string USE_SUPPLY_BEF_LT { get { return this.PartSite?.USE_SUPPLY_BEF_LT ?? this.Part?.USE_SUPPLY_BEF_LT; } }

        /// <summary>
        /// Lead-time, buffer and stock-percentage settings through MULTIPLE_ORDER_QTY use the same
        /// null-only fallback.
        /// </summary>
        public decimal? MINIMUM_LEADTIME { get { return this.PartSite?.MINIMUM_LEADTIME ?? this.Part?.MINIMUM_LEADTIME; } }

        public decimal? LEADTIME_BUFFER { get { return this.PartSite?.LEADTIME_BUFFER ?? this.Part?.LEADTIME_BUFFER; } }

        public decimal? EMERGENCY_STOCKPCT { get { return this.PartSite?.EMERGENCY_STOCKPCT ?? this.Part?.EMERGENCY_STOCKPCT; } }

        public decimal? REPLENISH_LEVEL { get { return this.PartSite?.REPLENISH_LEVEL ?? this.Part?.REPLENISH_LEVEL; } }

        public decimal? MIN_BATCH_SIZE { get { return this.PartSite?.MIN_BATCH_SIZE ?? this.Part?.MIN_BATCH_SIZE; } }

        public decimal? YELLOW_STOCKPCT { get { return this.PartSite?.YELLOW_STOCKPCT ?? this.Part?.YELLOW_STOCKPCT; } }

        public string MRP_EXCEPTION_INFO { get { return this.PartSite?.MRP_EXCEPTION_INFO ?? this.Part?.MRP_EXCEPTION_INFO; } }

        public decimal? MULTIPLE_ORDER_QTY { get { return this.PartSite?.MULTIPLE_ORDER_QTY ?? this.Part?.MULTIPLE_ORDER_QTY; } }

        public System.DateTime? LAST_IMPLODE_DATE { get { return this.PartSite?.LAST_IMPLODE_DATE ?? this.Part?.LAST_IMPLODE_DATE; } }

        public string MRO_CLASS { get { return this.PartSite?.MRO_CLASS ?? this.Part?.MRO_CLASS; } }

        /// <summary>
        /// Uses ??, while UserDefinedFieldLabels below switches on whether the site layout ID is
        /// null or empty.
        /// </summary>
        public string UDF_LAYOUT_ID { get { return this.PartSite?.UDF_LAYOUT_ID ?? this.Part?.UDF_LAYOUT_ID; } }

        /// <summary>
        /// Reads the site's UDFLayout when the site's UDF_LAYOUT_ID is non-empty, otherwise the
        /// part's UDFLayout.
        /// </summary>
        public UDF_LAYOUT UserDefinedFieldLabels { get { return (string.IsNullOrEmpty(this.PartSite?.UDF_LAYOUT_ID)) ? this.Part?.UDFLayout : this.PartSite?.UDFLayout; } }

        /// <summary>
        /// The ten user text fields fall back one by one, so a site can override USER_1 and leave
        /// USER_2 to the part.
        /// </summary>
        public string USER_1 { get { return this.PartSite?.USER_1 ?? this.Part?.USER_1; } }

        public string USER_2 { get { return this.PartSite?.USER_2 ?? this.Part?.USER_2; } }

        public string USER_3 { get { return this.PartSite?.USER_3 ?? this.Part?.USER_3; } }

        public string USER_4 { get { return this.PartSite?.USER_4 ?? this.Part?.USER_4; } }

        public string USER_5 { get { return this.PartSite?.USER_5 ?? this.Part?.USER_5; } }

        public string USER_6 { get { return this.PartSite?.USER_6 ?? this.Part?.USER_6; } }

        public string USER_7 { get { return this.PartSite?.USER_7 ?? this.Part?.USER_7; } }

        public string USER_8 { get { return this.PartSite?.USER_8 ?? this.Part?.USER_8; } }

        public string USER_9 { get { return this.PartSite?.USER_9 ?? this.Part?.USER_9; } }

        public string USER_10 { get { return this.PartSite?.USER_10 ?? this.Part?.USER_10; } }

        /// <summary>
        /// BUFFER_PROFILE_ID through BID_RATE_CATEGORY_ID use the same site-first rule.
        /// </summary>
        public string BUFFER_PROFILE_ID { get { return this.PartSite?.BUFFER_PROFILE_ID ?? this.Part?.BUFFER_PROFILE_ID; } }

        public decimal? ADU_HORIZON { get { return this.PartSite?.ADU_HORIZON ?? this.Part?.ADU_HORIZON; } }

        public decimal? ASR_LEADTIME { get { return this.PartSite?.ASR_LEADTIME ?? this.Part?.ASR_LEADTIME; } }

        public decimal? ONHAND_ALERT_RED_PCT { get { return this.PartSite?.ONHAND_ALERT_RED_PCT ?? this.Part?.ONHAND_ALERT_RED_PCT; } }

        public string PROCESS_TYPE { get { return this.PartSite?.PROCESS_TYPE ?? this.Part?.PROCESS_TYPE; } }

        public string BID_RATE_CATEGORY_ID { get { return this.PartSite?.BID_RATE_CATEGORY_ID ?? this.Part?.BID_RATE_CATEGORY_ID; } }

        /// <summary>
        /// CREATE_DATE and MODIFY_DATE give the site record's dates whenever the site has them, and
        /// the part's dates only when the site's are null.
        /// </summary>
        public System.DateTime? CREATE_DATE { get { return this.PartSite?.CREATE_DATE ?? this.Part?.CREATE_DATE; } }

        public System.DateTime? MODIFY_DATE { get { return this.PartSite?.MODIFY_DATE ?? this.Part?.MODIFY_DATE; } }

        /// <summary>
        /// The ALLOW_CO, ALLOW_PO and ALLOW_WO flags also take the site value first; null on both
        /// records, or no records at all, yields null.
        /// </summary>
        public string ALLOW_CO { get { return this.PartSite?.ALLOW_CO ?? this.Part?.ALLOW_CO; } }

        public string ALLOW_PO { get { return this.PartSite?.ALLOW_PO ?? this.Part?.ALLOW_PO; } }

        public string ALLOW_WO { get { return this.PartSite?.ALLOW_WO ?? this.Part?.ALLOW_WO; } }
    }
}
