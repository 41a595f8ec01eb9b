/*
 * Describes the columns of a table named PART as a sorted map from column name to
 * FieldObjectDefinition, exposed through the iTableObjectSchema members ObjectVersion, TableName
 * and Fields. The column map lives in a static SortedList shared by every PART instance. The first
 * read of Fields fills it, guarded by the retInit flag and a lock on the list itself. Later reads
 * return the same list without locking. ObjectVersion and TableName are computed on each read and
 * touch no state, so they can be called in any order relative to Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Holds no instance state: every member returns either a freshly built value or the static
    /// list, so any two PART objects give identical results.
    /// </summary>
    public class PART : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all PART instances and created empty when the type initialises; Fields both
        /// fills it and locks on it. SortedList keeps entries ordered by key under the default
        /// string comparer, not in Add order. Enumeration therefore starts with ABC_CODE even
        /// though ID is added first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below succeeds; while it is false, the next read of
        /// Fields attempts the whole fill again.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read from 7, 1, 2 and the Oracle engine value; the
        /// three numbers are the same digits as the namespace suffix Oracle712.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Returns the literal PART rather than anything derived from the class name, so renaming
        /// the class leaves this value unchanged.
        /// </summary>
        public string TableName { get { return "PART"; } }
        /// <summary>
        /// The getter below fills the shared list on first use and afterwards returns that same
        /// list object to every caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the getter skips the lock entirely and returns
                // the filled list.
                if (!retInit)
                {

                    // Locking on ret serialises first-time fills, so two threads that both saw
                    // retInit false take turns here instead of adding entries at the same time.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited on the lock
                        // may find the fill already done. Without this second test it would call
                        // Add for ID again, and SortedList.Add would throw ArgumentException for
                        // the duplicate key.
                        if (!retInit)
                        {
                            // Each entry passes the column name as both the key and the first
                            // argument, followed by the type, a number, a flag and a further
                            // number. ID is the only entry in this table passed true as the fourth
                            // argument; all other entries pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            // Keys must be unique: a duplicate makes SortedList.Add throw
                            // ArgumentException on the first Fields read. Because retInit is still
                            // false and ID is already in the list, every later read throws too.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 22, false, 15));
                            // Every decimal entry in this list passes 13 as the third argument and
                            // 22 as the fifth, whatever the column.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
                            // String entries pass either 3 or 22 as the third argument, and the
                            // fifth argument is not fixed by the third: ORDER_POLICY pairs 3 with
                            // 1, while PRODUCT_CODE pairs 22 with 15.
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 3, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string), 3, false, 1));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string), 3, false, 1));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string), 3, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string), 3, false, 1));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string), 3, false, 1));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string), 3, false, 1));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string), 3, false, 1));
                            ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), 3, false, 1));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), 3, false, 1));
                            ret.Add("PRIVATE_UM_CONV", new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(string), 3, false, 1));
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(string), 3, false, 1));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string), 3, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string), 3, false, 1));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), 13, false, 22));
                            // USER_1 through USER_10 share one shape, string with 22 and 80. Their
                            // keys sort as text, so enumeration gives USER_1, USER_10, USER_2 and
                            // so on.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 22, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ADD_FORECAST", new FieldObjectDefinition("ADD_FORECAST", typeof(string), 3, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                            ret.Add("PIECE_TRACKED", new FieldObjectDefinition("PIECE_TRACKED", typeof(string), 3, false, 1));
                            ret.Add("LENGTH_REQD", new FieldObjectDefinition("LENGTH_REQD", typeof(string), 3, false, 1));
                            ret.Add("WIDTH_REQD", new FieldObjectDefinition("WIDTH_REQD", typeof(string), 3, false, 1));
                            ret.Add("HEIGHT_REQD", new FieldObjectDefinition("HEIGHT_REQD", typeof(string), 3, false, 1));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 22, false, 50));
                            // DRAWING_FILE passes 100, the largest fifth argument among the string
                            // entries here; the smallest is 1.
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 22, false, 15));
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(string), 22, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 15));
                            ret.Add("NET_WEIGHT_2", new FieldObjectDefinition("NET_WEIGHT_2", typeof(decimal), 13, false, 22));
                            ret.Add("GROSS_WEIGHT_2", new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM_2", new FieldObjectDefinition("WEIGHT_UM_2", typeof(string), 22, false, 15));
                            ret.Add("VOLUME", new FieldObjectDefinition("VOLUME", typeof(decimal), 13, false, 22));
                            ret.Add("VOLUME_UM", new FieldObjectDefinition("VOLUME_UM", typeof(string), 22, false, 15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add("ROLL_FORECAST", new FieldObjectDefinition("ROLL_FORECAST", typeof(string), 3, false, 1));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string), 3, false, 1));
                            // PRIMARY_SOURCE is the only string entry with 3 as its third argument
                            // whose fifth argument is not 1.
                            ret.Add("PRIMARY_SOURCE", new FieldObjectDefinition("PRIMARY_SOURCE", typeof(string), 3, false, 3));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                            ret.Add("LABEL_UM", new FieldObjectDefinition("LABEL_UM", typeof(string), 22, false, 15));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));
                            ret.Add("DEF_ORIG_COUNTRY", new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(string), 22, false, 50));
                            ret.Add("MATERIAL_CODE", new FieldObjectDefinition("MATERIAL_CODE", typeof(string), 22, false, 25));
                            ret.Add("VOLATILE_LEADTIME", new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(string), 3, false, 1));
                            ret.Add("LT_PLUS_DAYS", new FieldObjectDefinition("LT_PLUS_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("LT_MINUS_DAYS", new FieldObjectDefinition("LT_MINUS_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 3, false, 1));
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), 13, false, 22));
                            // INTRASTAT_EXEMPT pairs 22 with 1, as does UNIV_PLAN_MATERIAL below,
                            // while one-character flags such as STOCKED pair 3 with 1. The third
                            // argument cannot be inferred from the fifth, and copying a
                            // neighbouring line carries its third argument along.
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string), 22, false, 1));
                            ret.Add("CASE_QTY", new FieldObjectDefinition("CASE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PALLET_QTY", new FieldObjectDefinition("PALLET_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(string), 3, false, 1));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 3, false, 1));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, false, 15));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 3, false, 1));
                            ret.Add("IS_KIT", new FieldObjectDefinition("IS_KIT", typeof(string), 3, false, 1));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), 22, false, 1));
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                            // The two DateTime entries, this one and STATUS_EFF_DATE, pass 6 and
                            // 7. They are why the file has the using System directive, since
                            // typeof(string) and typeof(decimal) resolve through C# keywords.
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CONTROLLED_BY_ICS", new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(string), 3, false, 1));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), 22, false, 15));
                            ret.Add("DEF_PACKAGE_QTY", new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_PACKAGE_CAP", new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 22, false, 15));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string), 22, false, 20));
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), 22, false, 15));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 13, false, 22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 13, false, 22));
                            // Last of the 124 entries; new columns go above the retInit assignment
                            // so they are in place before the flag opens the fast path.
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));

                            // Set only after every Add has returned; an exception from any Add
                            // skips this line and leaves the fill to be retried on the next read.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy: the same object for every
                // caller and every PART instance.
                return ret;
            }

        }
    }
}
