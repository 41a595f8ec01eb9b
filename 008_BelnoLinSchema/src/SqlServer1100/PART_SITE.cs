/*
 * Defines the SQL Server 11.0.0 schema of the PART_SITE table as 118 field definitions keyed by
 * column name. Each definition gives the column name, a CLR type, a FieldTypeEnum code cast to
 * int, a boolean and a size. The Fields getter builds the list lazily: an unlocked flag test, a
 * lock on the list itself, a second flag test, then every Add in sequence before the flag is set.
 * The result is one static SortedList shared by all instances and returned as the same object each
 * time. ObjectVersion builds a fresh value on each read, and TableName is a constant.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_SITE
		: iTableObjectSchema
	{
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give separate objects carrying
        /// the same 11, 0, 0 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_SITE";} }
        /// <summary>
        /// Serves as both the cached result and the lock object. Because it is static, all
        /// PART_SITE instances share it, and changes made through Fields persist for the life of
        /// the process.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the whole list has been filled; it is the only thing that decides
        /// whether the getter builds or just returns.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this test lets every call return at once without taking
                // the lock.
                if (!retInit)
                {
                    // Locks on the same static list that is being filled, so only one thread at a
                    // time can run the Add sequence.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // true here and skips the Adds. Otherwise the first repeated key would
                        // make SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            // SITE_ID and PART_ID are the only two of the 118 entries passed true;
                            // every later entry passes false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							// Lead-time and similar day-count columns use DecimalDouble with size
							// 5, while the order quantities that follow use Decimal with size 20,
							// though both map to the CLR decimal type.
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							// Single-letter code columns such as ORDER_POLICY and the flag block
							// from FABRICATED to INSPECTION_REQD all use Char with size 1 and the
							// string CLR type.
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							// ENGINEERING_MSTR is a Varchar of size 3, far narrower than the other
							// Varchar identifiers in this list, which run from 15 to 30.
							ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(string), (int)FieldTypeEnum.Varchar,false,3));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string), (int)FieldTypeEnum.Char,false,1));
							// The two demand fences use Number with size 10. EMERGENCY_STOCKPCT
							// and YELLOW_STOCKPCT are the only other Number entries, while
							// ONHAND_ALERT_RED_PCT uses DecimalDouble.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), (int)FieldTypeEnum.Number,false,10));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), (int)FieldTypeEnum.Number,false,10));
							// User-id columns are Varchar 20, the same width as CREATED_BY and
							// MODIFIED_BY at the end of the list.
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string), (int)FieldTypeEnum.Char,false,1));
							// Vendor, warehouse and location identifiers here and in the next six
							// entries are all Varchar 15.
							ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(string), (int)FieldTypeEnum.Char,false,1));
							// Price and unit-cost columns use Decimal 22. FIXED_COST and the
							// NEW_*_COST entries use 23, except NEW_BURDEN_PERUNIT, which stays at
							// 22.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							// BURDEN_PERCENT and NEW_BURDEN_PERCENT have size 5, while
							// PURC_BUR_PERCENT further down has size 6.
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,5));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,6));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,23));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,23));
							ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,23));
							ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,23));
							ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,23));
							ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,5));
							ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,22));
							ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(decimal), (int)FieldTypeEnum.Decimal,false,23));
							// The four GL account columns are Varchar 30, matching
							// CONSUMABLE_EXP_ACCT_ID near the end.
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							// Each of the six stock quantity columns is Decimal 20.
							ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							// INTRASTAT_EXEMPT is a Varchar of size 1 rather than Char, unlike
							// STATUS on the next line.
							ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string), (int)FieldTypeEnum.Varchar,false,1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)FieldTypeEnum.Char,false,1));
							// Date columns, here and in LAST_IMPLODE_DATE, LAST_ABC_DATE,
							// CREATE_DATE, MODIFY_DATE and LAST_IMPLODE_HRS_DATE, all map to
							// DateTime with size 8.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (int)FieldTypeEnum.Number,false,10));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (int)FieldTypeEnum.Number,false,10));
							// MRP_EXCEPTION_INFO is Varchar 80, the same width as USER_1 through
							// USER_10.
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							// Sorted by key, these ten come out as USER_1, USER_10, USER_2 …
							// USER_9, because the string comparison orders "USER_10" before
							// "USER_2".
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)FieldTypeEnum.Varchar,false,80));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							// ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT reuse the
							// DecimalDouble size-5 pattern of the lead-time columns.
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(string), (int)FieldTypeEnum.Char,false,1));
							// The four hour columns are Decimal 7, the narrowest Decimal size in
							// this list apart from the percent columns.
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal,false,7));
							ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal,false,7));
							ret.Add("LAST_IMPLODE_HRS_DATE", new FieldObjectDefinition("LAST_IMPLODE_HRS_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("MULT_LVL_SETUP_HRS", new FieldObjectDefinition("MULT_LVL_SETUP_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal,false,7));
							ret.Add("MULT_LVL_RUN_HRS", new FieldObjectDefinition("MULT_LVL_RUN_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal,false,7));
							// ALLOW_CO, ALLOW_PO and ALLOW_WO are Char 1 flags like the earlier
							// ones.
							ret.Add("ALLOW_CO", new FieldObjectDefinition("ALLOW_CO", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("ALLOW_PO", new FieldObjectDefinition("ALLOW_PO", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("ALLOW_WO", new FieldObjectDefinition("ALLOW_WO", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("CONSUMABLE_EXP_ACCT_ID", new FieldObjectDefinition("CONSUMABLE_EXP_ACCT_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							ret.Add("MODIFIED_BY", new FieldObjectDefinition("MODIFIED_BY", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							// Set only after the 118th Add, so the early-return path serves a list
							// that has already been filled.
							retInit= true;
						}
					}
				}
			    // Returns the shared list itself, not a copy. Its entries enumerate in key order
			    // starting ABC_CODE, ADU_HORIZON, ALLOW_CO, not in the order they were added.
			    return ret;
			}
        }
    }

}
