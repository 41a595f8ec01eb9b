/*
 * Maps each column of the SITE table to a FieldObjectDefinition built from a name, a CLR type, two
 * integers and a flag, and reports the table as ObjectVersion 11.0.0 for the SqlServer engine. The
 * Fields getter fills one static SortedList the first time any instance reads it, testing a flag
 * before and again inside a lock, and from then on returns that same list. All 124 columns are
 * added in that single guarded block, and retInit is set only after the last Add. Lookups go by
 * column name, and enumeration follows sorted key order rather than the order of the Add calls.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Implements iTableObjectSchema with no instance state: its members read only literals and the
	/// two statics, so every SITE instance reports identical values and any instance can be used to
	/// read the schema.
	/// </summary>
	public class SITE : iTableObjectSchema
	{
		#region object version
		/// <summary>
		/// Builds a new ObjectVersion on each read, so callers get equal values but not one shared
		/// object; the values 11, 0, 0 and SqlServer match those used by SITE_SETTINGS, SIZING and
		/// the SOA_ tables.
		/// </summary>
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		/// <summary>
		/// Returns a literal that matches the class name; nothing links it to the Fields list, so
		/// renaming the table means changing both by hand.
		/// </summary>
		public string TableName
		{ get { return "SITE"; } }

		/// <summary>
		/// Static, so one list serves all SITE instances and threads; it starts empty and doubles
		/// as the lock object in Fields. SortedList orders keys with the default string comparer,
		/// so enumeration runs by name: ADD_LOC_ON_FLY comes first even though ID is added first.
		/// </summary>
		private static SortedList< string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>( );
		/// <summary>
		/// Becomes true once, after the full column set has been added, and is never set back to
		/// false; while it is false every read has to take the lock.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Returns the shared, mutable list itself rather than a copy, so any change a caller makes
		/// to it is seen by every later reader of SITE.Fields from any instance.
		/// </summary>
		public SortedList< string, FieldObjectDefinition> Fields
		{
		    get
		    {
		        // Fast path: once retInit is true the getter skips the lock and only returns the
		        // list.
		        if ( !retInit )
		        {
				    // Locks on the list object itself, so only one thread at a time can run the
				    // Add block for this class; others wait here until the first has finished
				    // filling it.
				    lock ( ret )
				    { 
						// The second test is required: two threads can both pass the outer test
						// before either finishes, and without this check the second would repeat
						// every Add, and SortedList.Add would throw ArgumentException on the
						// already present "ID" key.
						if ( !retInit )
						{

							// Each key repeats the name passed as the first constructor argument,
							// so a key lookup and the definition's own name agree; keep them
							// identical when adding a column. ID is the only SITE entry whose
							// fourth argument is true; the other 123 pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 12, false, 15));
							// SOFT_ALLOC_DATE is the only DateTime column in SITE, and it uses the
							// same 4 and 8 pair that every DateTime column in the neighbouring
							// table classes uses.
							ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(System.String), 10, false, 1));
							ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(System.String), 10, false, 1));
							ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(System.String), 12, false, 128));
							ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(System.String), 12, false, 80));
							ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(System.String), 10, false, 1));
							ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(System.String), 12, false, 250));
							ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(System.String), 12, false, 250));
							ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(System.String), 12, false, 250));
							ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(System.String), 12, false, 50));
							ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(System.String), 12, false, 50));
							ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(System.String), 12, false, 50));
							ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(System.String), 12, false, 50));
							ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(System.String), 12, false, 30));
							ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(System.String), 12, false, 10));
							ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(System.String), 12, false, 10));
							ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(System.String), 12, false, 50));
							ret.Add("SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof(System.String), 12, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
							ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(System.String), 10, false, 1));
							// Decimal columns do not share one pair of integer arguments:
							// DEMAND_FENCE_1 passes 8 and 10, SCH_NOTCH_SIZE 16 and 5,
							// MAX_QTY_COMPLETE 5 and 20. When adding a column, copy the pair from
							// a matching column rather than assuming one pair per CLR type.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 8, false, 10));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 8, false, 10));
							ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(System.String), 10, false, 1));
							ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(System.String), 10, false, 1));
							ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(System.String), 10, false, 1));
							ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(System.String), 10, false, 1));
							ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(System.String), 10, false, 1));
							ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(System.Decimal), 16, false, 5));
							ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(System.String), 10, false, 1));
							ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(System.String), 10, false, 1));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 10, false, 1));
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), 10, false, 1));
							ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(System.String), 10, false, 1));
							ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(System.Decimal), 8, false, 10));
							ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(System.Decimal), 8, false, 10));
							ret.Add("PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(System.String), 10, false, 1));
							ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(System.String), 10, false, 1));
							ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(System.String), 10, false, 1));
							ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(System.String), 10, false, 1));
							ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(System.String), 10, false, 1));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 12, false, 30));
							ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(System.String), 10, false, 1));
							ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(System.String), 10, false, 1));
							ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(System.String), 10, false, 1));
							ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(System.String), 10, false, 1));
							ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(System.String), 10, false, 1));
							ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(System.String), 10, false, 1));
							ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(System.String), 10, false, 1));
							ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(System.String), 10, false, 1));
							ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(System.String), 10, false, 1));
							ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(System.String), 10, false, 1));
							ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(System.String), 10, false, 1));
							ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(System.String), 12, false, 10));
							ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(System.String), 12, false, 10));
							ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(System.String), 12, false, 10));
							ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(System.String), 12, false, 10));
							ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(System.String), 10, false, 1));
							ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(System.String), 10, false, 1));
							ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(System.String), 10, false, 1));
							ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(System.String), 10, false, 1));
							ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(System.String), 10, false, 1));
							ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(System.String), 10, false, 1));
							ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(System.String), 10, false, 1));
							ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(System.String), 10, false, 1));
							ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(System.String), 10, false, 1));
							ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(System.String), 12, false, 15));
							ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(System.String), 10, false, 1));
							ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(System.String), 10, false, 1));
							ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(System.String), 10, false, 1));
							ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(System.String), 12, false, 15));
							ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(System.String), 10, false, 1));
							ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(System.String), 10, false, 1));
							ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(System.String), 10, false, 1));
							ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(System.String), 12, false, 15));
							ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(System.String), 12, false, 15));
							ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(System.String), 12, false, 15));
							ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(System.String), 12, false, 15));
							ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(System.String), 12, false, 15));
							ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(System.String), 12, false, 15));
							ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(System.String), 10, false, 1));
							ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(System.String), 10, false, 1));
							// The twelve path columns from CAL_EXC_DATA_PATH through
							// WORK_ORD_DATA_PATH all pass String with 12 and 128, the same pair
							// VQ_DIRECTORY uses.
							ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(System.String), 12, false, 128));
							ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(System.String), 12, false, 128));
							// FIELD_DELIMITER and RECORD_DELIMITER pass 10 with 1, while
							// QUOTED_STRING passes 12 with 1, so the third argument cannot be
							// derived from the last; PERCENT_COMPL and QTY_COMPL_BY_HRS show the
							// same split.
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), 10, false, 1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String), 10, false, 1));
							ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(System.String), 12, false, 1));
							ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(System.String), 12, false, 15));
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), 12, false, 15));
							ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal), 16, false, 5));
							ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal), 16, false, 5));
							ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(System.String), 12, false, 8));
							ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(System.String), 12, false, 15));
							ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(System.String), 10, false, 1));
							ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(System.String), 10, false, 1));
							// PLM_URL passes 2000 as its last argument, the largest in the table;
							// every other String column here passes a value between 1 and 250.
							ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(System.String), 12, false, 2000));
							ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(System.String), 10, false, 1));
							ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal), 16, false, 5));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(System.String), 10, false, 1));
							ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(System.String), 10, false, 1));
							ret.Add("MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof(System.String), 10, false, 1));
							ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(System.String), 12, false, 1));
							ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(System.String), 12, false, 1));
							// MAX_QTY_COMPLETE is the only entry in SITE that passes 5 as its
							// third argument and 20 as its last.
							ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(System.Decimal), 5, false, 20));
							ret.Add("AUTO_ISSUE_METHOD", new FieldObjectDefinition("AUTO_ISSUE_METHOD", typeof(System.String), 10, false, 1));
							ret.Add("LABOR_MOVE_REQ_STATUS", new FieldObjectDefinition("LABOR_MOVE_REQ_STATUS", typeof(System.String), 10, false, 1));
							ret.Add("MATL_MOVE_REQ_STATUS", new FieldObjectDefinition("MATL_MOVE_REQ_STATUS", typeof(System.String), 10, false, 1));
							ret.Add("LABOR_WIP_DEL_TYPE", new FieldObjectDefinition("LABOR_WIP_DEL_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("MATERIAL_WIP_DEL_TYPE", new FieldObjectDefinition("MATERIAL_WIP_DEL_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("WHATIF_WO_SCHEDULING", new FieldObjectDefinition("WHATIF_WO_SCHEDULING", typeof(System.String), 10, false, 1));
							ret.Add("FREEZE_PRIORITY_OPS", new FieldObjectDefinition("FREEZE_PRIORITY_OPS", typeof(System.String), 10, false, 1));
							// QUANTITY_REPORTING is added last, but it is not the last key when
							// enumerated: USE_CAL_LT_CALC and WHATIF_WO_SCHEDULING, for example,
							// sort after it.
							ret.Add("QUANTITY_REPORTING", new FieldObjectDefinition("QUANTITY_REPORTING", typeof(System.String), 10, false, 1));

							// Reached only after every Add has succeeded, so the flag turns true
							// only with the full column set in place. If an Add threw, this line
							// is skipped, the flag stays false, and the next read enters the block
							// with entries already present, where the first Add throws on "ID".
							retInit = true;
						}
					}
			    }

		        // Both paths end here with the same static instance: the first caller gets it just
		        // after filling it, later callers straight from the fast path.
		        return ret;
		    }
		}
		#endregion
	}
}
