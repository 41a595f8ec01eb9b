/*
 * Describes the columns of the SITE table for an Oracle object version through the
 * iTableObjectSchema contract. Two constant properties name the table and the version. Fields
 * lazily fills one static SortedList with a FieldObjectDefinition per column the first time any
 * SITE instance reads it. The list is keyed by column name and shared by every instance, so once
 * filling finishes all readers see the same 116 entries. Filling uses a check, a lock on the list
 * itself and a second check, so concurrent first reads add the columns exactly once.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Holds no instance state: every member reads constants or the class's static fields, so all
	/// instances behave alike.
	/// </summary>
	public class SITE :	iTableObjectSchema
	{

			/// <summary>
			/// Builds a new ObjectVersion on each read from the same four constants that every
			/// other table class in this namespace passes, so the value never differs between
			/// instances or calls.
			/// </summary>
			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
				}
			}
			

			/// <summary>
			/// Returns the table name as a literal; it matches the class name, but nothing in the
			/// code ties the two together, so renaming one leaves the other as it was.
			/// </summary>
			public string TableName
			{
				get
				{
					return "SITE";
				}
			}

			/// <summary>
			/// Static, so it belongs to the SITE type rather than to an instance; the other table
			/// classes declare their own list with this name and do not share this one. It is also
			/// the lock object, and Fields hands out this same reference, so a caller that adds or
			/// removes entries changes what every later reader sees.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			/// <summary>
			/// Becomes true only after the last column has been added; while it is false, Fields
			/// treats the list as not yet filled.
			/// </summary>
			private static bool retInit = false;

			/// <summary>
			/// SortedList orders its keys with the default string comparer, so enumeration follows
			/// the column names rather than the order of the Add calls below: ADD_LOC_ON_FLY comes
			/// ahead of ID even though ID is added first.
			/// </summary>
			public SortedList <string, FieldObjectDefinition> Fields
			{
				get
				{
	  
					// Fast path: once retInit is true, reads skip the lock and return the already
					// filled list.
					if (!retInit)
					{
						// Serializes first-time filling; a second thread that arrives during the
						// fill waits here until the first releases the lock.
						lock (ret)
						{
							// Checked again inside the lock because a waiting thread may have
							// passed the outer check before the first thread finished. Without
							// this check, the second thread would call Add with keys that are
							// already present, and SortedList.Add throws ArgumentException on a
							// duplicate key.
							if (!retInit)					
							{
								// ID is the only entry in this table that passes true as the
								// fourth argument; every other column passes false. Each key is
								// repeated as the first constructor argument, so renaming a column
								// means changing both strings together.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof (String), 14, true, 15));
								ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof (String), 14, false, 15));
								// The only DateTime column here; like the DateTime entries in the
								// other table classes, it passes 6 and 7.
								ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof (DateTime), 6, false, 7));
								ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof (String), 14, false, 50));
								ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof (String), 14, false, 50));
								ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof (String), 14, false, 50));
								ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof (String), 14, false, 50));
								ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof (String), 14, false, 30));
								ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof (String), 14, false, 10));
								ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof (String), 14, false, 10));
								ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof (String), 14, false, 50));
								ret.Add("SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof (String), 14, false, 15));
								// Every entry that passes 11 as the third argument also passes 1
								// as the last, but the reverse does not hold: QUOTED_STRING,
								// PERCENT_COMPL and QTY_COMPL_BY_HRS pair 14 with 1.
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (String), 11, false, 1));
								ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof (String), 11, false, 1));
								// The Decimal columns in this table all pass 13 and 22, the same
								// pair used by the Decimal entries in SOA_DIMENSION and
								// SOA_DOC_SYNC.
								ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof (Decimal), 13, false, 22));
								ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof (Decimal), 13, false, 22));
								ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof (String), 11, false, 1));
								ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof (String), 11, false, 1));
								ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof (String), 11, false, 1));
								ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof (String), 11, false, 1));
								ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof (String), 11, false, 1));
								ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof (Decimal), 13, false, 22));
								ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof (String), 11, false, 1));
								ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof (String), 11, false, 1));
								ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof (String), 11, false, 1));
								ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof (String), 11, false, 1));
								ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof (String), 11, false, 1));
								ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof (Decimal), 13, false, 22));
								ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof (Decimal), 13, false, 22));
								ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof (String), 11, false, 1));
								ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof (String), 11, false, 1));
								ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof (String), 11, false, 1));
								ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof (String), 11, false, 1));
								ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof (String), 14, false, 30));
								ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof (String), 11, false, 1));
								ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof (String), 11, false, 1));
								ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof (String), 11, false, 1));
								ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof (String), 11, false, 1));
								ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof (String), 11, false, 1));
								ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof (String), 11, false, 1));
								ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof (String), 11, false, 1));
								ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof (String), 11, false, 1));
								ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof (String), 11, false, 1));
								ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof (String), 11, false, 1));
								ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof (String), 11, false, 1));
								ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof (String), 14, false, 10));
								ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof (String), 14, false, 10));
								ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof (String), 14, false, 10));
								ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof (String), 14, false, 10));
								ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof (String), 11, false, 1));
								ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof (String), 11, false, 1));
								ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof (String), 11, false, 1));
								ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof (String), 11, false, 1));
								ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof (String), 11, false, 1));
								ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof (String), 11, false, 1));
								ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof (String), 11, false, 1));
								ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof (String), 11, false, 1));
								ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof (String), 11, false, 1));
								ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof (String), 14, false, 15));
								ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof (String), 11, false, 1));
								ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof (String), 11, false, 1));
								ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof (String), 11, false, 1));
								ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof (String), 14, false, 15));
								ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof (String), 11, false, 1));
								ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof (String), 11, false, 1));
								ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof (String), 11, false, 1));
								ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof (String), 14, false, 15));
								ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof (String), 14, false, 15));
								ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof (String), 14, false, 15));
								ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof (String), 14, false, 15));
								ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof (String), 14, false, 15));
								ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof (String), 14, false, 15));
								ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof (String), 11, false, 1));
								ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof (String), 11, false, 1));
								// From here on, the twelve *_DATA_PATH columns all pass 128 as the
								// last argument, as does VQ_DIRECTORY further down.
								ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof (String), 14, false, 128));
								ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof (String), 11, false, 1));
								ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof (String), 11, false, 1));
								ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof (String), 14, false, 1));
								ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof (String), 14, false, 15));
								ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof (String), 14, false, 15));
								ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof (Decimal), 13, false, 22));
								ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof (Decimal), 13, false, 22));
								ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof (String), 14, false, 8));
								ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof (Decimal), 13, false, 22));
								ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof (String), 11, false, 1));
								ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof (String), 11, false, 1));
								ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof (String), 11, false, 1));
								// The three *_UDF_LABELS columns pass 250 as the last argument.
								ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof (String), 14, false, 250));
								ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof (String), 14, false, 250));
								ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof (String), 14, false, 250));
								ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof (String), 11, false, 1));
								ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof (String), 11, false, 1));
								ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof (String), 14, false, 128));
								ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof (String), 14, false, 80));
								ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof (String), 11, false, 1));
								ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof (String), 14, false, 15));
								ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof (String), 11, false, 1));
								ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof (String), 11, false, 1));
								// PLM_URL passes 2000, the largest last argument in the file;
								// every other entry stays at 250 or below.
								ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof (String), 14, false, 2000));
								ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof (String), 11, false, 1));
								ret.Add("PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof (String), 11, false, 1));
								ret.Add("MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof (String), 11, false, 1));
								ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof (String), 14, false, 1));
								ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof (String), 14, false, 1));
								// A new column goes in as another Add before retInit is set. If
								// its key repeats an existing one, Add throws. retInit then stays
								// false and the list is left partly filled, so every later read
								// re-enters this block and throws again on the first key.
								ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof (Decimal), 13, false, 22));
								// Set only after every Add has returned, which is what lets later
								// reads take the unlocked path.
								retInit = true;
							}
						}
					}

					// Returns the shared list itself, not a copy, so the caller's reference points
					// at the static field.
					return ret;
				}
			}

	
	}

}
