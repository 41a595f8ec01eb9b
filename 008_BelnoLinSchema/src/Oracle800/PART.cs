/*
 * Describes the columns of a table named PART as a sorted list of field definitions, alongside a
 * fixed version tag (8, 0, 0 on the Oracle engine) and the table name, through the
 * iTableObjectSchema interface. The field list lives in a static SortedList shared by every PART
 * instance. The Fields getter fills it on first read, checking a static flag before and again
 * inside a lock, and then hands back that same list on every later read. ObjectVersion and
 * TableName return constants and touch none of that state, so the three members can be read in any
 * order.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART : iTableObjectSchema
    {
        //// <summary>
        //// Gets the Synergy Version of the schema
        //// </summary>
        //// <value>The Version of the schema</value>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read instead of caching one, so two reads give
            // two separate objects carrying the same values; whether those compare equal is
            // decided by ObjectVersion itself, not by this class. The getter reads no database,
            // configuration or static field, and it does not depend on whether Fields has been
            // filled yet.
            get
            {
                // All four arguments are literals. The Oracle engine value agrees with the
                // Oracle800 namespace the class sits in. Pointing this schema at a different
                // release or engine means editing these values, because no parameter or setting
                // feeds them.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

                //// <summary>
        //// /Gets the Synergy tablename of the schema
        //// </summary>
        //// <value>/The gTablename of the schema</value>
        public string TableName
        {
            // Returns a constant and keeps no state, so it can be read before or after Fields
            // without changing either result.
            get
            {
                // The name is upper case, like every key added in Fields. String literals are
                // interned by the runtime, so each read returns the same string instance. Any
                // comparison a caller makes with the default string equality is case-sensitive, so
                // "part" does not match.
                return "PART";
            }
        }

        /// <summary>
        /// Defines a memory location to store a schema's fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Indicates whether the schema's fields have been imported from Synergy
        /// </summary>
        private static bool retInit = false;
            
        //// <summary>
        //// Gets the fields mapped from Synergy 
        //// </summary>
        //// <value>The cached fields</value>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // Lazily builds the one shared field list and returns it. The first read adds every
            // column definition under its upper-case name; every later read, from any PART
            // instance on any thread, finds the flag already set and returns the list without
            // locking. The key passed to Add always equals the first argument of the definition,
            // so a lookup by key and the definition's own name agree. The fourth argument is true
            // only for "ID"; every other entry passes false.
            get
            {
                // This unlocked check is the fast path. Once the list is filled, readers skip the
                // lock entirely and go straight to the return below, so the locking cost is paid
                // only while the list is still empty.
                if (retInit == false)
                {
                    // Locks on the list itself. It is static and assigned only at its declaration,
                    // and static initializers run before first use, so every thread locks the same
                    // non-null object. Only the fill is serialized; reads made after the flag is
                    // set never take this lock.
                    lock(ret)
                    {
                        // The second check stops a double fill. Example: threads A and B both see
                        // false above, and A wins the lock, adds all 124 entries and sets the
                        // flag. When B then gets the lock it finds true here and skips the block.
                        // Without this check B would call Add("ID", ...) on a list that already
                        // holds "ID", and SortedList.Add throws ArgumentException for a duplicate
                        // key. The same rule applies when adding a column: each key must be new.
                        if (retInit == false)
                        {
                            //// id
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
                            //// description
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            //// stock_um
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), 14, false, 15));
                            //// planning_leadtime
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            //// order_policy
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), 11, false, 1));
                            //// order_point
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), 13, false, 22));
                            //// order_up_to_qty
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), 13, false, 22));
                            //// safety_stock_qty
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), 13, false, 22));
                            //// fixed_order_qty
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            //// days_of_supply
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), 13, false, 22));
                            //// minimum_order_qty
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            //// maximum_order_qty
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            //// product_code
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            //// commodity_code
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
                            //// mfg_name
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
                            //// mfg_part_id
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
                            //// fabricated
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), 11, false, 1));
                            //// purchased
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), 11, false, 1));
                            //// stocked
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), 11, false, 1));
                            //// detail_only
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), 11, false, 1));
                            //// demand_history
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), 11, false, 1));
                            //// tool_or_fixture
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), 11, false, 1));
                            //// inspection_reqd
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), 11, false, 1));
                            //// weight
                            ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), 13, false, 22));
                            //// weight_um
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
                            //// drawing_id
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
                            //// drawing_rev_no
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
                            //// pref_vendor_id
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), 14, false, 15));
                            //// mrp_required
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), 11, false, 1));
                            //// mrp_exceptions
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), 11, false, 1));
                            //// private_um_conv
                            ret.Add("PRIVATE_UM_CONV", new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(System.String), 11, false, 1));
                            //// auto_backflush
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), 11, false, 1));
                            //// planner_user_id
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 14, false, 20));
                            //// buyer_user_id
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), 14, false, 20));
                            //// abc_code
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), 11, false, 1));
                            //// annual_usage_qty
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), 13, false, 22));
                            //// inventory_locked
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), 11, false, 1));
                            //// mat_gl_acct_id
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            //// lab_gl_acct_id
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            //// bur_gl_acct_id
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            //// ser_gl_acct_id
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            //// qty_on_hand
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(System.Decimal), 13, false, 22));
                            //// qty_available_iss
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(System.Decimal), 13, false, 22));
                            //// qty_available_mrp
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(System.Decimal), 13, false, 22));
                            //// qty_on_order
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(System.Decimal), 13, false, 22));
                            //// qty_in_demand
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(System.Decimal), 13, false, 22));
                            //// user_1
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            //// user_2
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            //// user_3
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            //// user_4
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            //// user_5
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            //// user_6
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            //// user_7
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            //// user_8
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            //// user_9
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            //// user_10
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            //// nmfc_code_id
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 14, false, 15));
                            //// package_type
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
                            //// mrp_exception_info
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), 14, false, 80));
                            //// multiple_order_qty
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            //// add_forecast
                            ret.Add("ADD_FORECAST", new FieldObjectDefinition("ADD_FORECAST", typeof(System.String), 11, false, 1));
                            //// udf_layout_id
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            //// piece_tracked
                            ret.Add("PIECE_TRACKED", new FieldObjectDefinition("PIECE_TRACKED", typeof(System.String), 11, false, 1));
                            //// length_reqd
                            ret.Add("LENGTH_REQD", new FieldObjectDefinition("LENGTH_REQD", typeof(System.String), 11, false, 1));
                            //// width_reqd
                            ret.Add("WIDTH_REQD", new FieldObjectDefinition("WIDTH_REQD", typeof(System.String), 11, false, 1));
                            //// height_reqd
                            ret.Add("HEIGHT_REQD", new FieldObjectDefinition("HEIGHT_REQD", typeof(System.String), 11, false, 1));
                            //// dimensions_um
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            //// ship_dimensions
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 14, false, 50));
                            //// drawing_file
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
                            //// tariff_code
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), 14, false, 15));
                            //// tariff_type
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), 14, false, 20));
                            //// orig_country_id
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            //// net_weight_2
                            ret.Add("NET_WEIGHT_2", new FieldObjectDefinition("NET_WEIGHT_2", typeof(System.Decimal), 13, false, 22));
                            //// gross_weight_2
                            ret.Add("GROSS_WEIGHT_2", new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(System.Decimal), 13, false, 22));
                            //// weight_um_2
                            ret.Add("WEIGHT_UM_2", new FieldObjectDefinition("WEIGHT_UM_2", typeof(System.String), 14, false, 15));
                            //// volume
                            ret.Add("VOLUME", new FieldObjectDefinition("VOLUME", typeof(System.Decimal), 13, false, 22));
                            //// volume_um
                            ret.Add("VOLUME_UM", new FieldObjectDefinition("VOLUME_UM", typeof(System.String), 14, false, 15));
                            //// vat_code
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            //// demand_fence_1
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 13, false, 22));
                            //// demand_fence_2
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 13, false, 22));
                            //// roll_forecast
                            ret.Add("ROLL_FORECAST", new FieldObjectDefinition("ROLL_FORECAST", typeof(System.String), 11, false, 1));
                            //// consumable
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), 11, false, 1));
                            //// primary_source
                            ret.Add("PRIMARY_SOURCE", new FieldObjectDefinition("PRIMARY_SOURCE", typeof(System.String), 11, false, 3));
                            //// def_lbl_format_id
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
                            //// label_um
                            ret.Add("LABEL_UM", new FieldObjectDefinition("LABEL_UM", typeof(System.String), 14, false, 15));
                            //// hts_code
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
                            //// def_orig_country
                            ret.Add("DEF_ORIG_COUNTRY", new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(System.String), 14, false, 50));
                            //// material_code
                            ret.Add("MATERIAL_CODE", new FieldObjectDefinition("MATERIAL_CODE", typeof(System.String), 14, false, 25));
                            //// volatile_leadtime
                            ret.Add("VOLATILE_LEADTIME", new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(System.String), 11, false, 1));
                            //// lt_plus_days
                            ret.Add("LT_PLUS_DAYS", new FieldObjectDefinition("LT_PLUS_DAYS", typeof(System.Decimal), 13, false, 22));
                            //// lt_minus_days
                            ret.Add("LT_MINUS_DAYS", new FieldObjectDefinition("LT_MINUS_DAYS", typeof(System.Decimal), 13, false, 22));
                            //// status
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            //// use_supply_bef_lt
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), 11, false, 1));
                            //// qty_committed
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(System.Decimal), 13, false, 22));
                            //// intrastat_exempt
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), 14, false, 1));
                            //// case_qty
                            ret.Add("CASE_QTY", new FieldObjectDefinition("CASE_QTY", typeof(System.Decimal), 13, false, 22));
                            //// pallet_qty
                            ret.Add("PALLET_QTY", new FieldObjectDefinition("PALLET_QTY", typeof(System.Decimal), 13, false, 22));
                            //// minimum_leadtime
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            //// leadtime_buffer
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), 13, false, 22));
                            //// emergency_stockpct
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), 13, false, 22));
                            //// replenish_level
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
                            //// min_batch_size
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(System.Decimal), 13, false, 22));
                            //// eff_date_price
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), 11, false, 1));
                            //// ecn_revision
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 11, false, 1));
                            //// revision_id
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false, 8));
                            //// stage_id
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, false, 15));
                            //// ecn_rev_control
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 11, false, 1));
                            //// is_kit
                            ret.Add("IS_KIT", new FieldObjectDefinition("IS_KIT", typeof(System.String), 11, false, 1));
                            //// yellow_stockpct
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), 13, false, 22));
                            //// univ_plan_material
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(System.String), 14, false, 1));
                            //// rls_near_days
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal), 13, false, 22));
                            //// sugg_rls_near_days
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal), 13, false, 22));
                            //// last_implode_date
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), 6, false, 7));
                            //// status_eff_date
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            //// controlled_by_ics
                            ret.Add("CONTROLLED_BY_ICS", new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(System.String), 11, false, 1));
                            //// price_group
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 14, false, 15));
                            //// def_package_qty
                            ret.Add("DEF_PACKAGE_QTY", new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(System.Decimal), 13, false, 22));
                            //// def_package_cap
                            ret.Add("DEF_PACKAGE_CAP", new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(System.Decimal), 13, false, 22));
                            //// def_sls_tax_grp_id
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 14, false, 15));
                            //// mro_class
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), 14, false, 20));
                            //// buffer_profile_id
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), 14, false, 15));
                            //// adu_horizon
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), 13, false, 22));
                            //// asr_leadtime
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            //// onhand_alert_red_pct
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), 13, false, 22));
                            // The flag is set last, after every Add has returned, so it is true
                            // only once all 124 entries are in the list. If any Add throws, the
                            // exception leaves through the lock's built-in release before this
                            // line runs, and the flag stays false. A new column must have its Add
                            // placed above this line, or readers could see the flag set before
                            // that column is present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance itself, not a copy, so a caller that adds or
                // removes an entry changes the list for every later caller and every PART
                // instance. Enumeration follows sorted key order, not the order of the Add calls:
                // "ABC_CODE" comes first and "YELLOW_STOCKPCT" last, even though "ID" was added
                // first. Keys are compared with the default string comparer, so Fields["id"] does
                // not find "ID". The indexer throws KeyNotFoundException for a missing key, while
                // TryGetValue or ContainsKey let a caller test for one first.
                return ret;
            }
        }
    }
}
