/*
 * Describes the PART_SITE table for Oracle 8.0.0 as 102 column definitions, each keyed by the same
 * name it is given. The definitions live in one static SortedList that the Fields getter fills on
 * its first read, under a lock on that list and a flag checked before and after locking; every
 * later read, from any instance, gets the same list back. ObjectVersion and TableName return fixed
 * values, and the empty constructor leaves instances without state of their own.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using ModelsObjects;

namespace BelnoLin.Schema.Oracle800
{
    public class PART_SITE : iTableObjectSchema
    {

        /// <summary>
        /// Creates a new ObjectVersion from (8, 0, 0, Oracle) each time it is read, so two reads
        /// give separate objects built from the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Fixed name, the same text as the class name.
        /// </summary>
        public string TableName{ get{ return "PART_SITE"; } } 
		

		/// <summary>
		/// Lookups use the default string comparer, so keys are case-sensitive: "part_id" finds
		/// nothing, while "PART_ID" does. Enumeration follows sorted key order, so ABC_CODE comes
		/// first even though it is added well down the list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Unlocked fast path: once the flag is true, reads skip the lock and return the
				// filled list.
				if (!retInit) { 
				    // The lock object is this class's own static list, so filling it does not
				    // contend with the other table classes shown.
				    lock(ret) { 
				        // Checked again after taking the lock: a thread that waited while another
				        // filled the list sees true here and adds nothing, which avoids an
				        // ArgumentException from SortedList.Add on a repeated key.
				        if (!retInit) { 
							// SITE_ID and PART_ID are the only two entries that pass true as the
							// fourth argument; all 100 others pass false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30)); 
							// Decimal entries pass 13 and length 22, the same pattern this file
							// uses for every decimal column.
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22)); 
							// String entries of length 1 mostly pass 11, as ORDER_POLICY does
							// here, while longer strings pass 14.
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 11, false, 1)); 
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22)); 
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22)); 
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22)); 
							// ENGINEERING_MSTR is the only string of length 3; the other string
							// lengths here are 1, 15, 20, 30 and 80.
							ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(string), 14, false, 3)); 
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15)); 
							ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string), 11, false, 1)); 
							ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string), 11, false, 1)); 
							ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string), 11, false, 1)); 
							ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string), 11, false, 1)); 
							ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string), 11, false, 1)); 
							ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string), 11, false, 1)); 
							ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string), 11, false, 1)); 
							ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string), 11, false, 1)); 
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22)); 
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22)); 
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20)); 
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 14, false, 20)); 
							ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string), 11, false, 1)); 
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string), 11, false, 1)); 
							ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(string), 14, false, 15)); 
							ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(string), 14, false, 15)); 
							ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(string), 14, false, 15)); 
							ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(string), 14, false, 15)); 
							ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(string), 14, false, 15)); 
							ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(string), 14, false, 15)); 
							ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(string), 14, false, 15)); 
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), 11, false, 1)); 
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), 11, false, 1)); 
							ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(string), 11, false, 1)); 
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22)); 
							// EFF_DATE_PRICE is a length-1 string placed among the decimal price
							// and cost columns, not a date.
							ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(string), 11, false, 1)); 
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22)); 
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22)); 
							ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(decimal), 13, false, 22)); 
							ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(decimal), 13, false, 22)); 
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 13, false, 22)); 
							// The NEW_ entries use the same decimal definition as the cost entries
							// above them.
							ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(decimal), 13, false, 22)); 
							ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(decimal), 13, false, 22)); 
							ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(decimal), 13, false, 22)); 
							ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(decimal), 13, false, 22)); 
							// The four GL account entries are strings of length 30, the same as
							// PART_ID.
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30)); 
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30)); 
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30)); 
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30)); 
							ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), 13, false, 22)); 
							ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), 13, false, 22)); 
							ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), 13, false, 22)); 
							ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), 13, false, 22)); 
							ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), 13, false, 22)); 
							ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), 13, false, 22)); 
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15)); 
							ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(string), 14, false, 20)); 
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15)); 
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15)); 
							// INTRASTAT_EXEMPT is the one length-1 string that passes 14 rather
							// than 11.
							ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string), 14, false, 1)); 
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1)); 
							// Date entries pass DateTime with 6 and length 7; STATUS_EFF_DATE,
							// LAST_IMPLODE_DATE and LAST_ABC_DATE are the three in this table.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 11, false, 1)); 
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22)); 
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22)); 
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22)); 
							// REPLENISH_LEVEL has the same definition as the column of that name
							// in PART_REPLENISHMENT, but each class holds its own object.
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22)); 
							ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), 13, false, 22)); 
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22)); 
							// MRP_EXCEPTION_INFO is the first length-80 string, and the ten USER_
							// entries below reuse that length.
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 14, false, 80)); 
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string), 14, false, 20)); 
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15)); 
							// USER_1 through USER_10 are identical length-80 strings; keys sort as
							// text, so USER_10 is placed right after USER_1 and before USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80)); 
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80)); 
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80)); 
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80)); 
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80)); 
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80)); 
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80)); 
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80)); 
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80)); 
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80)); 
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), 14, false, 15)); 
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 13, false, 22)); 
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 13, false, 22)); 
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22)); 
							// Last of the 102 entries; adding a column means one more Add with a
							// key not already used, or the fill throws.
							ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(DateTime), 6, false, 7)); 
							// Raised only after every Add has returned; if one throws, the flag
							// stays false and the entries already added stay in the list.
							retInit = true; 
						} 
					} 
				} 
				// Every caller receives this same static list, so a caller that adds or removes an
				// entry changes it for all PART_SITE instances.
				return ret; 
			} 
		} 
		
		/// <summary>
		/// Static and created with the class, so it exists before any fill and can serve as the
		/// lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> (); 
		/// <summary>
		/// False until the first complete fill; because it is static, one fill serves every
		/// instance.
		/// </summary>
		private static bool retInit = false;
       /// <summary>
       /// Nothing to set up, since all table data is static.
       /// </summary>
       public PART_SITE() { }
    }
}
