/*
 * Presents one PART as a flat, read-only set of properties, each getter forwarding to the PART
 * held in the PartSite or Part field. Site-level fields read only PartSite and part-level fields
 * read only Part. The planning, flag, account, quantity and user fields try PartSite first and
 * fall back to Part with ??. The constructor puts the same PART in both fields, so every getter
 * returns that object's own value. A null PART makes every getter return null.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Off the shelve view of the PART_SITE table
    /// </summary>
    public class PART_SITE_VIEW
    {
        /// <summary>
        /// Source for the site-level getters and the first choice in every fallback getter. It is
        /// readonly, so only the constructor sets it.
        /// </summary>
        public readonly PART PartSite;
        /// <summary>
        /// Source for the part-level getters and the second choice in each ?? getter. The
        /// constructor gives it the same reference as PartSite, so a fallback rereads the value
        /// that was already null.
        /// </summary>
        public readonly PART Part;

        /// <summary>
        /// p is not checked. Passing null is accepted and makes every property of the view return
        /// null through the ?. operators.
        /// </summary>
        public PART_SITE_VIEW(PART p)
        {
            this.PartSite = p;
            this.Part = p;
        }
        /// <summary>
        /// Reads the ID member of Part, not a PART_ID member, and does not consult PartSite.
        /// </summary>
        public string  PART_ID { get { return Part?.ID; } }
        /// <summary>
        /// The site block down to NEW_FIXED_COST reads PartSite alone with no fallback, so a null
        /// value there stays null.
        /// </summary>
        public string   ENGINEERING_MSTR { get { return  PartSite?.ENGINEERING_MSTR; } }
        public string   PRIMARY_WHS_ID { get { return  PartSite?.PRIMARY_WHS_ID; } }
        public string   PRIMARY_LOC_ID { get { return  PartSite?.PRIMARY_LOC_ID; } }
        /// <summary>
        /// These navigation objects are whatever PrimaryLocation and PrimaryWarehouse return on the
        /// PART. No lookup or caching happens in this class.
        /// </summary>
        public LOCATION PrimaryLocation { get { return   PartSite?.PrimaryLocation; } }
        public WAREHOUSE PrimaryWarehouse { get { return   PartSite?.PrimaryWarehouse; } }
        public string   BACKFLUSH_WHS_ID { get { return  PartSite?.BACKFLUSH_WHS_ID; } }
        public string   BACKFLUSH_LOC_ID { get { return  PartSite?.BACKFLUSH_LOC_ID; } }
        public string   INSPECT_WHS_ID { get { return  PartSite?.INSPECT_WHS_ID; } }
        public string   INSPECT_LOC_ID { get { return  PartSite?.INSPECT_LOC_ID; } }
        /// <summary>
        /// The ?. operator makes each cost a decimal?, so a null PartSite yields null rather than
        /// zero. Code that adds these costs together has to handle null.
        /// </summary>
        public decimal? UNIT_PRICE { get { return   PartSite?.UNIT_PRICE; } }
        public decimal? UNIT_MATERIAL_COST { get { return   PartSite?.UNIT_MATERIAL_COST; } }
        public decimal? UNIT_LABOR_COST { get { return   PartSite?.UNIT_LABOR_COST; } }
        public decimal? WHSALE_UNIT_COST { get { return   PartSite?.WHSALE_UNIT_COST; } }
        public decimal? BURDEN_PERCENT { get { return   PartSite?.BURDEN_PERCENT; } }
        public decimal? BURDEN_PER_UNIT { get { return   PartSite?.BURDEN_PER_UNIT; } }
        public decimal? EXCISE_UNIT_PRICE { get { return   PartSite?.EXCISE_UNIT_PRICE; } }
        public decimal? PURC_BUR_PERCENT { get { return   PartSite?.PURC_BUR_PERCENT; } }
        public decimal? UNIT_BURDEN_COST { get { return   PartSite?.UNIT_BURDEN_COST; } }
        public decimal? FIXED_COST { get { return   PartSite?.FIXED_COST; } }
        public decimal? UNIT_SERVICE_COST { get { return   PartSite?.UNIT_SERVICE_COST; } }
        public decimal? NEW_MATERIAL_COST { get { return   PartSite?.NEW_MATERIAL_COST; } }
        public decimal? NEW_LABOR_COST { get { return   PartSite?.NEW_LABOR_COST; } }
        public decimal? NEW_BURDEN_COST { get { return   PartSite?.NEW_BURDEN_COST; } }
        public decimal? NEW_SERVICE_COST { get { return   PartSite?.NEW_SERVICE_COST; } }
        public decimal? NEW_BURDEN_PERCENT { get { return   PartSite?.NEW_BURDEN_PERCENT; } }
        public decimal? NEW_BURDEN_PERUNIT { get { return   PartSite?.NEW_BURDEN_PERUNIT; } }
        public decimal? PURC_BUR_PER_UNIT { get { return   PartSite?.PURC_BUR_PER_UNIT; } }
        public decimal? NEW_FIXED_COST { get { return   PartSite?.NEW_FIXED_COST; } }

        // PART 
        public string DESCRIPTION { get { return   Part?.DESCRIPTION; } }
        /// <summary>
        /// The part block down to DEF_SLS_TAX_GRP_ID reads Part alone, mirroring the site block
        /// above, with no fallback to PartSite.
        /// </summary>
        public string STOCK_UM { get { return   Part?.STOCK_UM; } }
        public UNITS Units { get { return   Part?.Units; } }
        public string COMMODITY_CODE { get { return   Part?.COMMODITY_CODE; } }
        public string MFG_NAME { get { return   Part?.MFG_NAME; } }
        public string MFG_PART_ID { get { return   Part?.MFG_PART_ID; } }
        public decimal? WEIGHT { get { return   Part?.WEIGHT; } }
        public string WEIGHT_UM { get { return   Part?.WEIGHT_UM; } }
        public string DRAWING_ID { get { return   Part?.DRAWING_ID; } }
        public string DRAWING_REV_NO { get { return   Part?.DRAWING_REV_NO; } }
        public string PRIVATE_UM_CONV { get { return   Part?.PRIVATE_UM_CONV; } }
        public string NMFC_CODE_ID { get { return   Part?.NMFC_CODE_ID; } }
        public string PACKAGE_TYPE { get { return   Part?.PACKAGE_TYPE; } }
        public string ADD_FORECAST { get { return   Part?.ADD_FORECAST; } }
        public string PIECE_TRACKED { get { return   Part?.PIECE_TRACKED; } }
        public string LENGTH_REQD { get { return   Part?.LENGTH_REQD; } }
        public string WIDTH_REQD { get { return   Part?.WIDTH_REQD; } }
        public string HEIGHT_REQD { get { return   Part?.HEIGHT_REQD; } }
        public string DIMENSIONS_UM { get { return   Part?.DIMENSIONS_UM; } }
        public string SHIP_DIMENSIONS { get { return   Part?.SHIP_DIMENSIONS; } }
        public string DRAWING_FILE { get { return   Part?.DRAWING_FILE; } }
        public decimal? NET_WEIGHT_2 { get { return   Part?.NET_WEIGHT_2; } }
        public decimal? GROSS_WEIGHT_2 { get { return   Part?.GROSS_WEIGHT_2; } }
        public string WEIGHT_UM_2 { get { return   Part?.WEIGHT_UM_2; } }
        public decimal? VOLUME { get { return   Part?.VOLUME; } }
        public string VOLUME_UM { get { return   Part?.VOLUME_UM; } }
        public string ROLL_FORECAST { get { return   Part?.ROLL_FORECAST; } }
        public string PRIMARY_SOURCE { get { return   Part?.PRIMARY_SOURCE; } }
        public string LABEL_UM { get { return   Part?.LABEL_UM; } }
        public string HTS_CODE { get { return   Part?.HTS_CODE; } }
        public string DEF_ORIG_COUNTRY { get { return   Part?.DEF_ORIG_COUNTRY; } }
        public string MATERIAL_CODE { get { return   Part?.MATERIAL_CODE; } }
        public string DEF_LBL_FORMAT_ID { get { return   Part?.DEF_LBL_FORMAT_ID; } }
        public string VOLATILE_LEADTIME { get { return   Part?.VOLATILE_LEADTIME; } }
        public decimal? LT_PLUS_DAYS { get { return   Part?.LT_PLUS_DAYS; } }
        public decimal? LT_MINUS_DAYS { get { return   Part?.LT_MINUS_DAYS; } }
        public decimal? CASE_QTY { get { return   Part?.CASE_QTY; } }
        public decimal? PALLET_QTY { get { return   Part?.PALLET_QTY; } }
        public string ECN_REVISION { get { return   Part?.ECN_REVISION; } }
        public string REVISION_ID { get { return   Part?.REVISION_ID; } }
        public string STAGE_ID { get { return   Part?.STAGE_ID; } }
        public string ECN_REV_CONTROL { get { return   Part?.ECN_REV_CONTROL; } }
        public string IS_KIT { get { return   Part?.IS_KIT; } }
        public string UNIV_PLAN_MATERIAL { get { return   Part?.UNIV_PLAN_MATERIAL; } }
        public decimal? RLS_NEAR_DAYS { get { return   Part?.RLS_NEAR_DAYS; } }
        public decimal? SUGG_RLS_NEAR_DAYS { get { return   Part?.SUGG_RLS_NEAR_DAYS; } }
        public string CONTROLLED_BY_ICS { get { return   Part?.CONTROLLED_BY_ICS; } }
        public string  PRICE_GROUP { get { return   Part?.PRICE_GROUP; } }
        public decimal? DEF_PACKAGE_QTY { get { return   Part?.DEF_PACKAGE_QTY; } }
        public decimal? DEF_PACKAGE_CAP { get { return   Part?.DEF_PACKAGE_CAP; } }
        public string DEF_SLS_TAX_GRP_ID { get { return   Part?.DEF_SLS_TAX_GRP_ID; } }

        /// <summary>
        /// From here each getter returns PartSite's value unless it is null, then Part's. For
        /// example, a null PLANNING_LEADTIME on PartSite falls through to Part.PLANNING_LEADTIME,
        /// and if both are null the result is null.
        /// </summary>
        public decimal? PLANNING_LEADTIME { get { return   PartSite?.PLANNING_LEADTIME ?? Part?.PLANNING_LEADTIME; } }
        public string ORDER_POLICY { get { return   PartSite?.ORDER_POLICY ?? Part?.ORDER_POLICY; } }
        public decimal? ORDER_POINT { get { return   PartSite?.ORDER_POINT ?? Part?.ORDER_POINT; } }
        public decimal? ORDER_UP_TO_QTY { get { return    PartSite?.ORDER_UP_TO_QTY ?? Part?.ORDER_UP_TO_QTY; } }
        public decimal? SAFETY_STOCK_QTY { get { return   PartSite?.SAFETY_STOCK_QTY ?? Part?.SAFETY_STOCK_QTY; } }
        public decimal? FIXED_ORDER_QTY { get { return   PartSite?.FIXED_ORDER_QTY ?? Part?.FIXED_ORDER_QTY; } }
        public decimal? DAYS_OF_SUPPLY { get { return    PartSite?.DAYS_OF_SUPPLY ?? Part?.DAYS_OF_SUPPLY; } }
        public decimal? MINIMUM_ORDER_QTY { get { return   PartSite?.MINIMUM_ORDER_QTY ?? Part?.MINIMUM_ORDER_QTY; } }
        public decimal? MAXIMUM_ORDER_QTY { get { return    PartSite?.MAXIMUM_ORDER_QTY ?? Part?.MAXIMUM_ORDER_QTY; } }

        /// <summary>
        /// ?? treats an empty string as a value. A site PRODUCT_CODE of "" is therefore returned as
        /// it is and never falls back to Part.
        /// </summary>
        public string PRODUCT_CODE { get { return    PartSite?.PRODUCT_CODE ?? Part?.PRODUCT_CODE; } }
        /// <summary>
        /// Unlike PRODUCT_CODE, this chooses its source with IsNullOrEmpty on the site code. With
        /// PRODUCT_CODE null or "" on PartSite it returns Part.Product, even if PartSite.Product is
        /// set.
        /// </summary>
        public PRODUCT Product { get { return   !string.IsNullOrEmpty(PartSite?.PRODUCT_CODE) ? PartSite?.Product : Part?.Product; } }

        /// <summary>
        /// Flags are strings with a null-only fallback, so an empty flag on PartSite is returned
        /// unchanged instead of Part's flag.
        /// </summary>
        public string FABRICATED { get { return   PartSite?.FABRICATED ?? Part?.FABRICATED; } }
        public string PURCHASED { get { return    PartSite?.PURCHASED ?? Part?.PURCHASED; } }
        public string STOCKED { get { return   PartSite?.STOCKED ?? Part?.STOCKED; } }
        public string DETAIL_ONLY { get { return   PartSite?.DETAIL_ONLY ?? Part?.DETAIL_ONLY; } }
        public string DEMAND_HISTORY { get { return   PartSite?.DEMAND_HISTORY ?? Part?.DEMAND_HISTORY; } }
        public string TOOL_OR_FIXTURE { get { return  PartSite?.TOOL_OR_FIXTURE ?? Part?.TOOL_OR_FIXTURE; } }
        public string CONSUMABLE { get { return    PartSite?.CONSUMABLE ?? Part?.CONSUMABLE; } }
        public string INSPECTION_REQD { get { return    PartSite?.INSPECTION_REQD ?? Part?.INSPECTION_REQD; } }
        public decimal? DEMAND_FENCE_1 { get { return    PartSite?.DEMAND_FENCE_1 ?? Part?.DEMAND_FENCE_1; } }
        public decimal? DEMAND_FENCE_2 { get { return  PartSite?.DEMAND_FENCE_2 ?? Part?.DEMAND_FENCE_2; } }
        public string PLANNER_USER_ID { get { return  PartSite?.PLANNER_USER_ID ?? Part?.PLANNER_USER_ID; } }
        public string BUYER_USER_ID { get { return  PartSite?.BUYER_USER_ID ?? Part?.BUYER_USER_ID; } }
        public string ABC_CODE { get { return   PartSite?.ABC_CODE ?? Part?.ABC_CODE; } }
        public decimal? ANNUAL_USAGE_QTY { get { return  PartSite?.ANNUAL_USAGE_QTY ?? Part?.ANNUAL_USAGE_QTY; } }
        public string INVENTORY_LOCKED { get { return    PartSite?.INVENTORY_LOCKED ?? Part?.INVENTORY_LOCKED; } }
        public string PREF_VENDOR_ID { get { return   PartSite?.PREF_VENDOR_ID ?? Part?.PREF_VENDOR_ID; } }
        /// <summary>
        /// Uses the same rule as Product. A null or empty PREF_VENDOR_ID on PartSite sends the
        /// vendor lookup to Part, while PREF_VENDOR_ID itself falls back only on null.
        /// </summary>
        public VENDOR PreferredVendor { get { return !string.IsNullOrEmpty(PartSite?.PREF_VENDOR_ID) ? PartSite?.PreferredVendor : Part?.PreferredVendor; } }
        public string MRP_REQUIRED { get { return   PartSite?.MRP_REQUIRED ?? Part?.MRP_REQUIRED; } }
        public string MRP_EXCEPTIONS { get { return   PartSite?.MRP_EXCEPTIONS ?? Part?.MRP_EXCEPTIONS; } }
        public string AUTO_BACKFLUSH { get { return   PartSite?.AUTO_BACKFLUSH ?? Part?.AUTO_BACKFLUSH; } }
        public string EFF_DATE_PRICE { get { return   PartSite?.EFF_DATE_PRICE ?? Part?.EFF_DATE_PRICE; } }
        /// <summary>
        /// Each GL account falls back on its own. A null MAT_GL_ACCT_ID on PartSite reads Part's,
        /// even when LAB_GL_ACCT_ID on PartSite is set.
        /// </summary>
        public string MAT_GL_ACCT_ID { get { return   PartSite?.MAT_GL_ACCT_ID ?? Part?.MAT_GL_ACCT_ID; } }
        public string LAB_GL_ACCT_ID { get { return   PartSite?.LAB_GL_ACCT_ID ?? Part?.LAB_GL_ACCT_ID; } }
        public string BUR_GL_ACCT_ID { get { return   PartSite?.BUR_GL_ACCT_ID ?? Part?.BUR_GL_ACCT_ID; } }
        public string SER_GL_ACCT_ID { get { return    PartSite?.SER_GL_ACCT_ID ?? Part?.SER_GL_ACCT_ID; } }
        /// <summary>
        /// Quantities fall back only on null, so a site quantity of 0 is returned and Part's figure
        /// is not used.
        /// </summary>
        public decimal? QTY_ON_HAND { get { return   PartSite?.QTY_ON_HAND ?? Part?.QTY_ON_HAND; } }
        public decimal? QTY_AVAILABLE_ISS { get { return    PartSite?.QTY_AVAILABLE_ISS ?? Part?.QTY_AVAILABLE_ISS; } }
        public decimal? QTY_AVAILABLE_MRP { get { return  PartSite?.QTY_AVAILABLE_MRP ?? Part?.QTY_AVAILABLE_MRP; } }
        public decimal? QTY_ON_ORDER { get { return   PartSite?.QTY_ON_ORDER ?? Part?.QTY_ON_ORDER; } }
        public decimal? QTY_IN_DEMAND { get { return    PartSite?.QTY_IN_DEMAND ?? Part?.QTY_IN_DEMAND; } }
        public decimal? QTY_COMMITTED { get { return   PartSite?.QTY_COMMITTED ?? Part?.QTY_COMMITTED; } }
        public string TARIFF_CODE { get { return   PartSite?.TARIFF_CODE ?? Part?.TARIFF_CODE; } }
        public string TARIFF_TYPE { get { return    PartSite?.TARIFF_TYPE ?? Part?.TARIFF_TYPE; } }
 
        /// <summary>
        /// The VAT, origin-country and intrastat fields use the same null-only fallback, and none
        /// of them checks for empty strings.
        /// </summary>
        public string VAT_CODE { get { return     PartSite?.VAT_CODE ?? Part?.VAT_CODE; } }
        public string ORIG_COUNTRY_ID { get { return  PartSite?.ORIG_COUNTRY_ID ?? Part?.ORIG_COUNTRY_ID; } }
        public string INTRASTAT_EXEMPT { get { return  PartSite?.INTRASTAT_EXEMPT ?? Part?.INTRASTAT_EXEMPT; } }
         public string STATUS { get { return    PartSite?.STATUS ?? Part?.STATUS; } }
        /// <summary>
        /// Dates follow the null-only fallback too, so a site date that holds a value always wins
        /// over Part's date.
        /// </summary>
        public System.DateTime? STATUS_EFF_DATE { get { return PartSite?.STATUS_EFF_DATE ?? Part?.STATUS_EFF_DATE; } }
        public string USE_SUPPLY_BEF_LT { get { return  PartSite?.USE_SUPPLY_BEF_LT ?? Part?.USE_SUPPLY_BEF_LT; } }
        public decimal? MINIMUM_LEADTIME { get { return   PartSite?.MINIMUM_LEADTIME ?? Part?.MINIMUM_LEADTIME; } }
        public decimal? LEADTIME_BUFFER { get { return   PartSite?.LEADTIME_BUFFER ?? Part?.LEADTIME_BUFFER; } }
        public decimal? EMERGENCY_STOCKPCT { get { return   PartSite?.EMERGENCY_STOCKPCT ?? Part?.EMERGENCY_STOCKPCT; } }
        public decimal? REPLENISH_LEVEL { get { return   PartSite?.REPLENISH_LEVEL ?? Part?.REPLENISH_LEVEL; } }
        public decimal? MIN_BATCH_SIZE { get { return   PartSite?.MIN_BATCH_SIZE ?? Part?.MIN_BATCH_SIZE; } }
        public decimal? YELLOW_STOCKPCT { get { return  PartSite?.YELLOW_STOCKPCT ?? Part?.YELLOW_STOCKPCT; } }
        public string MRP_EXCEPTION_INFO { get { return    PartSite?.MRP_EXCEPTION_INFO ?? Part?.MRP_EXCEPTION_INFO; } }
        public decimal? MULTIPLE_ORDER_QTY { get { return   PartSite?.MULTIPLE_ORDER_QTY ?? Part?.MULTIPLE_ORDER_QTY; } }
        public System.DateTime? LAST_IMPLODE_DATE { get { return    PartSite?.LAST_IMPLODE_DATE ?? Part?.LAST_IMPLODE_DATE; } }
        public string UDF_LAYOUT_ID { get { return   PartSite?.UDF_LAYOUT_ID ?? Part?.UDF_LAYOUT_ID; } }
        /// <summary>
        /// Chooses between the two PARTs by UDF_LAYOUT_ID, as Product does, and returns the
        /// UDFLayout member of the chosen PART.
        /// </summary>
        public UDF_LAYOUT UserDefinedFieldLables { get { return   !string.IsNullOrEmpty(PartSite?.UDF_LAYOUT_ID) ? PartSite?.UDFLayout : Part?.UDFLayout; } }
        /// <summary>
        /// USER_1 to USER_10 fall back on null only, so an empty site string hides Part's text for
        /// that slot.
        /// </summary>
        public string USER_1 { get { return   PartSite?.USER_1 ?? Part?.USER_1; } }
        public string USER_2 { get { return   PartSite?.USER_2 ?? Part?.USER_2; } }
        public string USER_3 { get { return   PartSite?.USER_3 ?? Part?.USER_3; } }
        public string USER_4 { get { return   PartSite?.USER_4 ?? Part?.USER_4; } }
        public string USER_5 { get { return   PartSite?.USER_5 ?? Part?.USER_5; } }
        public string USER_6 { get { return   PartSite?.USER_6 ?? Part?.USER_6; } }
        public string USER_7 { get { return   PartSite?.USER_7 ?? Part?.USER_7; } }
        public string USER_8 { get { return   PartSite?.USER_8 ?? Part?.USER_8; } }
        public string USER_9 { get { return    PartSite?.USER_9 ?? Part?.USER_9; } }
        public string USER_10 { get { return   PartSite?.USER_10 ?? Part?.USER_10; } }
    }
}
