using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
{
    ///<summary>				
    ///	This class contains the schema for the PART_SITE table.	
    ///</summary>				
    public class PART_SITE : Schema.iTableObjectSchema
    {		
        /// <summary>
        /// The column list is shared by every PART_SITE instance and filled once, on the first read
        /// of Fields. It is a SortedList, so enumeration follows ordinal key order, not the order
        /// of the Add calls below.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        /// <summary>
        /// A new version object is built on every read. Callers comparing versions must compare
        /// values, not references.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
		    get
		    {
				return new Schema.ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
    		}
        }

        public String TableName
        {
		    get
		    {
				return "PART_SITE";
    		}
        }		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
		    get
		    {
				// Double-checked fill. The outer test lets reads after the fill skip the lock. The
				// inner test, under the lock on the list itself, lets only the first thread that
				// gets in add the columns. A second pass would throw on the duplicate keys.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only SITE_ID and PART_ID are marked required. Every other column
							// here may be null, so mapped values must allow for a missing value.
							ret.Add("SITE_ID",new FieldObjectDefinition(								/*Code*/ "SITE_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/15));
							// PART_ID uses size 30 here, the same as in PART_REPLENISHMENT and
							// PART_SHIPPING. Keep the three in step if the column width changes.
							ret.Add("PART_ID",new FieldObjectDefinition(								/*Code*/ "PART_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/30));
							// Decimal columns use type code 13 with size 22 throughout. Text
							// columns use code 14 with the declared length, and DateTime columns
							// use code 6 with size 7.
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition(						/*Code*/ "PLANNING_LEADTIME", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							// This is a single-character column, using type code 11 and size 1,
							// and maps to a string rather than a char. Read the value as a string
							// of length at most 1.
							ret.Add("ORDER_POLICY",new FieldObjectDefinition(							/*Code*/ "ORDER_POLICY", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("ORDER_POINT",new FieldObjectDefinition(							/*Code*/ "ORDER_POINT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition(						/*Code*/ "ORDER_UP_TO_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition(						/*Code*/ "SAFETY_STOCK_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition(						/*Code*/ "FIXED_ORDER_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition(							/*Code*/ "DAYS_OF_SUPPLY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition(						/*Code*/ "MINIMUM_ORDER_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition(						/*Code*/ "MAXIMUM_ORDER_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("ENGINEERING_MSTR",new FieldObjectDefinition(						/*Code*/ "ENGINEERING_MSTR", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/3));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition(							/*Code*/ "PRODUCT_CODE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("FABRICATED",new FieldObjectDefinition(								/*Code*/ "FABRICATED", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("PURCHASED",new FieldObjectDefinition(								/*Code*/ "PURCHASED", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("STOCKED",new FieldObjectDefinition(								/*Code*/ "STOCKED", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("DETAIL_ONLY",new FieldObjectDefinition(							/*Code*/ "DETAIL_ONLY", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("DEMAND_HISTORY",new FieldObjectDefinition(							/*Code*/ "DEMAND_HISTORY", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition(						/*Code*/ "TOOL_OR_FIXTURE", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("CONSUMABLE",new FieldObjectDefinition(								/*Code*/ "CONSUMABLE", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("INSPECTION_REQD",new FieldObjectDefinition(						/*Code*/ "INSPECTION_REQD", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition(							/*Code*/ "DEMAND_FENCE_1", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition(							/*Code*/ "DEMAND_FENCE_2", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition(						/*Code*/ "PLANNER_USER_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/20));
							ret.Add("BUYER_USER_ID",new FieldObjectDefinition(							/*Code*/ "BUYER_USER_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/20));
							ret.Add("ABC_CODE",new FieldObjectDefinition(								/*Code*/ "ABC_CODE", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition(						/*Code*/ "ANNUAL_USAGE_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition(						/*Code*/ "INVENTORY_LOCKED", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition(							/*Code*/ "PREF_VENDOR_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("PRIMARY_WHS_ID",new FieldObjectDefinition(							/*Code*/ "PRIMARY_WHS_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("PRIMARY_LOC_ID",new FieldObjectDefinition(							/*Code*/ "PRIMARY_LOC_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("BACKFLUSH_WHS_ID",new FieldObjectDefinition(						/*Code*/ "BACKFLUSH_WHS_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("BACKFLUSH_LOC_ID",new FieldObjectDefinition(						/*Code*/ "BACKFLUSH_LOC_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("INSPECT_WHS_ID",new FieldObjectDefinition(							/*Code*/ "INSPECT_WHS_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("INSPECT_LOC_ID",new FieldObjectDefinition(							/*Code*/ "INSPECT_LOC_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("MRP_REQUIRED",new FieldObjectDefinition(							/*Code*/ "MRP_REQUIRED", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition(							/*Code*/ "MRP_EXCEPTIONS", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition(							/*Code*/ "AUTO_BACKFLUSH", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							// Each current cost or price column has a matching column further
							// down. UNIT_MATERIAL_COST pairs with NEW_MATERIAL_COST, and
							// UNIT_LABOR_COST with NEW_LABOR_COST. A column added to one set
							// usually needs its partner added as well.
							ret.Add("UNIT_PRICE",new FieldObjectDefinition(								/*Code*/ "UNIT_PRICE", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition(							/*Code*/ "EFF_DATE_PRICE", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition(						/*Code*/ "UNIT_MATERIAL_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition(						/*Code*/ "UNIT_LABOR_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("WHSALE_UNIT_COST",new FieldObjectDefinition(						/*Code*/ "WHSALE_UNIT_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("BURDEN_PERCENT",new FieldObjectDefinition(							/*Code*/ "BURDEN_PERCENT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition(						/*Code*/ "BURDEN_PER_UNIT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("EXCISE_UNIT_PRICE",new FieldObjectDefinition(						/*Code*/ "EXCISE_UNIT_PRICE", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("PURC_BUR_PERCENT",new FieldObjectDefinition(						/*Code*/ "PURC_BUR_PERCENT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition(						/*Code*/ "UNIT_BURDEN_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("FIXED_COST",new FieldObjectDefinition(								/*Code*/ "FIXED_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition(						/*Code*/ "UNIT_SERVICE_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_MATERIAL_COST",new FieldObjectDefinition(						/*Code*/ "NEW_MATERIAL_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_LABOR_COST",new FieldObjectDefinition(							/*Code*/ "NEW_LABOR_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_BURDEN_COST",new FieldObjectDefinition(						/*Code*/ "NEW_BURDEN_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_SERVICE_COST",new FieldObjectDefinition(						/*Code*/ "NEW_SERVICE_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_BURDEN_PERCENT",new FieldObjectDefinition(						/*Code*/ "NEW_BURDEN_PERCENT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_BURDEN_PERUNIT",new FieldObjectDefinition(						/*Code*/ "NEW_BURDEN_PERUNIT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("PURC_BUR_PER_UNIT",new FieldObjectDefinition(						/*Code*/ "PURC_BUR_PER_UNIT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("NEW_FIXED_COST",new FieldObjectDefinition(							/*Code*/ "NEW_FIXED_COST", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							// The four general ledger account ids share size 30. That is wider
							// than the other id columns here, which use size 15 or 20.
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition(							/*Code*/ "MAT_GL_ACCT_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/30));
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition(							/*Code*/ "LAB_GL_ACCT_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/30));
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition(							/*Code*/ "BUR_GL_ACCT_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/30));
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition(							/*Code*/ "SER_GL_ACCT_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/30));
							// The quantity columns are optional decimals. A null reads as no
							// value, not as zero.
							ret.Add("QTY_ON_HAND",new FieldObjectDefinition(							/*Code*/ "QTY_ON_HAND", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition(						/*Code*/ "QTY_AVAILABLE_ISS", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition(						/*Code*/ "QTY_AVAILABLE_MRP", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("QTY_ON_ORDER",new FieldObjectDefinition(							/*Code*/ "QTY_ON_ORDER", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition(							/*Code*/ "QTY_IN_DEMAND", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("QTY_COMMITTED",new FieldObjectDefinition(							/*Code*/ "QTY_COMMITTED", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition(							/*Code*/ "TARIFF_CODE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("TARIFF_TYPE",new FieldObjectDefinition(							/*Code*/ "TARIFF_TYPE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/20));
							ret.Add("VAT_CODE",new FieldObjectDefinition(								/*Code*/ "VAT_CODE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition(						/*Code*/ "ORIG_COUNTRY_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition(						/*Code*/ "INTRASTAT_EXEMPT", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/1));
							ret.Add("STATUS",new FieldObjectDefinition(									/*Code*/ "STATUS", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition(						/*Code*/ "STATUS_EFF_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ false, /*Size*/7));
							ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition(						/*Code*/ "USE_SUPPLY_BEF_LT", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition(						/*Code*/ "MINIMUM_LEADTIME", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition(						/*Code*/ "LEADTIME_BUFFER", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition(						/*Code*/ "EMERGENCY_STOCKPCT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							// REPLENISH_LEVEL is also defined in PART_REPLENISHMENT with the same
							// type, code and size. Keep both definitions in step.
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition(						/*Code*/ "REPLENISH_LEVEL", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition(							/*Code*/ "MIN_BATCH_SIZE", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition(						/*Code*/ "YELLOW_STOCKPCT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition(						/*Code*/ "MRP_EXCEPTION_INFO", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition(						/*Code*/ "MULTIPLE_ORDER_QTY", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition(						/*Code*/ "LAST_IMPLODE_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ false, /*Size*/7));
							ret.Add("MRO_CLASS",new FieldObjectDefinition(								/*Code*/ "MRO_CLASS", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/20));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition(							/*Code*/ "UDF_LAYOUT_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							// USER_1 to USER_10 are identical optional text columns of size 80.
							// Each key must be unique, or Add throws and the fill stops part way.
							ret.Add("USER_1",new FieldObjectDefinition(									/*Code*/ "USER_1", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_2",new FieldObjectDefinition(									/*Code*/ "USER_2", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_3",new FieldObjectDefinition(									/*Code*/ "USER_3", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_4",new FieldObjectDefinition(									/*Code*/ "USER_4", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_5",new FieldObjectDefinition(									/*Code*/ "USER_5", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_6",new FieldObjectDefinition(							 		/*Code*/ "USER_6", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_7",new FieldObjectDefinition(							 		/*Code*/ "USER_7", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_8",new FieldObjectDefinition(							 		/*Code*/ "USER_8", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_9",new FieldObjectDefinition(							 		/*Code*/ "USER_9", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("USER_10",new FieldObjectDefinition(							 	/*Code*/ "USER_10", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/80));
							ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition(						/*Code*/ "BUFFER_PROFILE_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("ADU_HORIZON",new FieldObjectDefinition(							/*Code*/ "ADU_HORIZON", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("ASR_LEADTIME",new FieldObjectDefinition(							/*Code*/ "ASR_LEADTIME", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition(					/*Code*/ "ONHAND_ALERT_RED_PCT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("LAST_ABC_DATE",new FieldObjectDefinition(							/*Code*/ "LAST_ABC_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ false, /*Size*/7));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition(					/*Code*/ "BID_RATE_CATEGORY_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("PROCESS_TYPE",new FieldObjectDefinition(							/*Code*/ "PROCESS_TYPE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							// The create and modify dates are optional here. The layer does not
							// fill them through this schema.
							ret.Add("CREATE_DATE",new FieldObjectDefinition(							/*Code*/ "CREATE_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ false, /*Size*/7));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition(							/*Code*/ "MODIFY_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ false, /*Size*/7));
							ret.Add("IS_RATE_BASED",new FieldObjectDefinition(							/*Code*/ "IS_RATE_BASED", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							// Set only after all Add calls succeed. If one throws, the flag stays
							// false and the list keeps the columns already added, so every later
							// read fails on the first duplicate key.
							retInit = true;
						}
					}
				}
				// This returns the shared list itself, not a copy. Any change a caller makes would
				// alter the schema every PART_SITE instance sees.
				return ret;
    		}
        }		
    }
}
