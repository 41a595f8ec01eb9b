/*
 * Describes the SITE table of an Oracle 9.0.5 schema as a fixed list of column definitions,
 * exposed through the iTableObjectSchema members. ObjectVersion and TableName return constants.
 * Fields builds its list on first use and hands back that same list on every later call. The list
 * and its retInit flag are static, so every SITE instance in the process shares one set of
 * definitions, filled once under a lock. Each entry is keyed by the column name that is also its
 * first constructor argument, and the list keeps entries in key order rather than in the order
 * they are added.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Holds no instance state; all column data lives in the static fields at the end, so creating
	/// instances adds nothing but the object itself.
	/// </summary>
	public class SITE:iTableObjectSchema
	{
		
		/// <summary>
		/// A new object is built on every read, so a caller that changes the returned object does
		/// not affect what the next read returns.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The value matches the class name exactly, in upper case with underscores.
		/// </summary>
		public string TableName
		{
			get
			{ 
				return "SITE";
			}
		}
		
		/// <summary>
		/// Returns the shared static list itself, not a copy: entries a caller adds or removes
		/// change the definitions seen by every SITE instance and by every later call.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, the lock is skipped and the filled list is
				// returned directly.
				if (!retInit)
				{
					// Locks on the list object itself, which exists from type initialization, so
					// there is a non-null object to lock on before the first fill.
					lock (ret) {
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; without this second test the Add calls would
						// run twice, and the first repeated key would throw ArgumentException.
						if (!retInit) {
							// ID is the only column in this table whose fourth constructor
							// argument is true; every other entry passes false. The key and the
							// first argument must stay identical, because lookups go by the key
							// while the definition carries its own name.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 15));
							// SOFT_ALLOC_DATE is the only DateTime column in SITE; like the
							// DateTime columns of the other tables in this namespace, it passes 6
							// and 7.
							ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime), 6, false, 7));
							// String columns come in two forms: 14 with a last value that varies
							// per column (50 here, 10 for SITE_STATE, 128 for the data paths), and
							// 11 paired with a last value of 1.
							ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(string), 14, false, 50));
							ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(string), 14, false, 50));
							ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(string), 14, false, 50));
							ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(string), 14, false, 50));
							ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(string), 14, false, 30));
							ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(string), 14, false, 10));
							ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(string), 14, false, 50));
							ret.Add("SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof(string), 14, false, 15));
							// Every entry that passes 11 is a string whose last value is 1; STATUS
							// is the first of many such columns in this list.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string), 11, false, 1));
							// Every decimal column uses 13 with a last value of 22, whatever the
							// column.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
							ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string), 11, false, 1));
							ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string), 11, false, 1));
							ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string), 11, false, 1));
							ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string), 11, false, 1));
							ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string), 11, false, 1));
							ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string), 11, false, 1));
							ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string), 11, false, 1));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 11, false, 1));
							ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string), 11, false, 1));
							ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal), 13, false, 22));
							ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal), 13, false, 22));
							ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string), 11, false, 1));
							ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string), 11, false, 1));
							ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string), 11, false, 1));
							ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string), 11, false, 1));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
							ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string), 11, false, 1));
							ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string), 11, false, 1));
							ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string), 11, false, 1));
							ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string), 11, false, 1));
							ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string), 11, false, 1));
							ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string), 11, false, 1));
							ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string), 11, false, 1));
							ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string), 11, false, 1));
							ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string), 11, false, 1));
							ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string), 11, false, 1));
							ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string), 11, false, 1));
							ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string), 14, false, 10));
							ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string), 14, false, 10));
							ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string), 14, false, 10));
							ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string), 14, false, 10));
							ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string), 11, false, 1));
							ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string), 11, false, 1));
							ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(string), 11, false, 1));
							ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string), 11, false, 1));
							ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string), 11, false, 1));
							ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string), 11, false, 1));
							ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string), 11, false, 1));
							ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string), 11, false, 1));
							ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string), 11, false, 1));
							ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string), 11, false, 1));
							ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string), 11, false, 1));
							ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string), 11, false, 1));
							ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string), 14, false, 15));
							ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string), 11, false, 1));
							ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string), 11, false, 1));
							ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string), 11, false, 1));
							ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string), 14, false, 15));
							ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string), 14, false, 15));
							ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string), 14, false, 15));
							ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string), 14, false, 15));
							ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string), 14, false, 15));
							ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string), 14, false, 15));
							ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string), 11, false, 1));
							ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string), 11, false, 1));
							// This entry and the eleven *_DATA_PATH entries after it, through
							// WORK_ORD_DATA_PATH, all use 14 with 128.
							ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string), 14, false, 128));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
							// QUOTED_STRING has a last value of 1 but passes 14 rather than 11, so
							// the last value alone does not decide between 11 and 14;
							// PERCENT_COMPL and QTY_COMPL_BY_HRS below do the same.
							ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(string), 14, false, 1));
							ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(string), 14, false, 15));
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15));
							ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(string), 14, false, 8));
							ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
							ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string), 11, false, 1));
							ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string), 11, false, 1));
							// The three *_UDF_LABELS columns share 14 with 250.
							ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 14, false, 250));
							ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 14, false, 250));
							ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 14, false, 250));
							ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), 11, false, 1));
							ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 11, false, 1));
							ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 14, false, 128));
							ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), 14, false, 80));
							ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(string), 11, false, 1));
							ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(string), 14, false, 15));
							ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(string), 11, false, 1));
							ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(string), 11, false, 1));
							// PLM_URL has the largest last value in the table, 2000.
							ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 14, false, 2000));
							ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 11, false, 1));
							ret.Add("PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(string), 11, false, 1));
							ret.Add("MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof(string), 11, false, 1));
							ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(string), 14, false, 1));
							ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(string), 14, false, 1));
							// MAX_QTY_COMPLETE is the 116th and last definition added.
							ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(decimal), 13, false, 22));
							// Set only after all 116 Add calls succeed. If one throws, for example
							// because a duplicate name is introduced, the flag stays false and the
							// list keeps the entries added before the failure. The next read then
							// enters the fill again and throws at the first repeated key, ID.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not the order above: ADD_LOC_ON_FLY comes before
				// ID although it was added later. Key lookups are case-sensitive, so Fields["id"]
				// throws KeyNotFoundException.
				return ret;
			}
		}
		
		/// <summary>
		/// Each class has its own list, shared by all of its instances. A column name such as
		/// STATUS can therefore have different definitions in different tables (11 and 1 here, 14
		/// and 15 in SOA_CODE_LIST).
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the list is completely filled; it is read outside the lock on the fast path
		/// and written only inside it.
		/// </summary>
		private static bool retInit = false;
	}
}
