/*
 * Describes the 121 columns of the SITE table as FieldObjectDefinition entries in a sorted list,
 * together with a fixed table name and an ObjectVersion. The first read of Fields fills one static
 * list under a lock. Every later read, from any SITE instance, returns that same list without
 * locking. No call has to come first: ObjectVersion and TableName build their values on every
 * read, and the column list is built only when Fields is first read. Instances hold no state of
 * their own.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SITE
	/// <summary>
	/// Implements iTableObjectSchema with three getters. The column data sits in static fields, so
	/// every SITE object reads one shared definition. Those statics belong to SITE alone:
	/// same-named fields in the other schema classes are separate lists.
	/// </summary>
	public class SITE: iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read with the same four arguments. Nothing is
		/// cached, so two reads give two separate objects holding equal values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returns a constant verbatim string, spelled exactly like the class name.
		/// </summary>
		public string TableName { get { return @"SITE"; } }
		/// <summary>
		/// Entries are stored under their column name and kept sorted by key, not in the order they
		/// are added below. For example, "ADD_LOC_ON_FLY" comes before "ENTITY_ID", and both come
		/// before "ID", although "ID" is added first. Lookups use the default string comparer, so
		/// keys must be written in the same upper case as here.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				// Double-checked fill. The outer test lets every read after the first skip the
				// lock. The inner test is needed because a thread that was waiting on the lock
				// must not add the columns a second time: SortedList.Add throws ArgumentException
				// on a key that is already present. Locking on ret itself works because that field
				// is created when the type is initialised and is never replaced.
				if(!retInit) lock(ret){ if(!retInit)
				{
					// Argument layout used for every column: the name again, the CLR type, the
					// OracleType value cast to int, a flag, and a size. Here the flag is true only
					// for ID; every other SITE column passes false. The first argument of Add and
					// the name given to the definition are the same literal on each line, so a
					// lookup key and the definition's own name stay identical.
					ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 15));
					ret.Add(@"ENTITY_ID", new FieldObjectDefinition(@"ENTITY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					// Date columns pair typeof(DateTime) with OracleType.DateTime and size 7.
					// Every DateTime column in these schema classes uses that same size, whatever
					// its name.
					ret.Add(@"SOFT_ALLOC_DATE", new FieldObjectDefinition(@"SOFT_ALLOC_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
					// For NVarChar columns the last argument differs per column. In this table it
					// runs from 1 up to 2000, while the CLR type is always string.
					ret.Add(@"SITE_NAME", new FieldObjectDefinition(@"SITE_NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 50));
					ret.Add(@"SITE_ADDR_1", new FieldObjectDefinition(@"SITE_ADDR_1", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 50));
					ret.Add(@"SITE_ADDR_2", new FieldObjectDefinition(@"SITE_ADDR_2", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 50));
					ret.Add(@"SITE_ADDR_3", new FieldObjectDefinition(@"SITE_ADDR_3", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 50));
					ret.Add(@"SITE_CITY", new FieldObjectDefinition(@"SITE_CITY", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add(@"SITE_STATE", new FieldObjectDefinition(@"SITE_STATE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 10));
					ret.Add(@"SITE_ZIPCODE", new FieldObjectDefinition(@"SITE_ZIPCODE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 10));
					ret.Add(@"SITE_COUNTRY", new FieldObjectDefinition(@"SITE_COUNTRY", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 50));
					// This is the first of many one-character columns. Each is a string typed as
					// OracleType.NChar with size 1, and most of the SITE columns take this shape.
					ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DEF_SHIPPER_STATUS", new FieldObjectDefinition(@"DEF_SHIPPER_STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// Numeric columns pair typeof(decimal) with OracleType.Number and size 22.
					// Every decimal column in these classes uses that size, so the number says
					// nothing about the range of values a particular column holds.
					ret.Add(@"DEMAND_FENCE_1", new FieldObjectDefinition(@"DEMAND_FENCE_1", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"DEMAND_FENCE_2", new FieldObjectDefinition(@"DEMAND_FENCE_2", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"USE_MRP_DMND_FENCE", new FieldObjectDefinition(@"USE_MRP_DMND_FENCE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"SHOW_LOC_MESSAGE", new FieldObjectDefinition(@"SHOW_LOC_MESSAGE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"SHOW_WHS_MESSAGE", new FieldObjectDefinition(@"SHOW_WHS_MESSAGE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ADD_LOC_ON_FLY", new FieldObjectDefinition(@"ADD_LOC_ON_FLY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ALLOC_TO_LATER_DEM", new FieldObjectDefinition(@"ALLOC_TO_LATER_DEM", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"SCH_NOTCH_SIZE", new FieldObjectDefinition(@"SCH_NOTCH_SIZE", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"USE_CAL_RLS_CALC", new FieldObjectDefinition(@"USE_CAL_RLS_CALC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"USE_CAL_LT_CALC", new FieldObjectDefinition(@"USE_CAL_LT_CALC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// Despite the name, this column is declared as a one-character NChar string,
					// not as a DateTime. Code that reads it must treat the value as text.
					ret.Add(@"HARD_RELEASE_DATE", new FieldObjectDefinition(@"HARD_RELEASE_DATE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"USE_SUPPLY_BEF_LT", new FieldObjectDefinition(@"USE_SUPPLY_BEF_LT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DBR_CAN_DELETE_WO", new FieldObjectDefinition(@"DBR_CAN_DELETE_WO", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"FLAG_RES_CCR_PCT", new FieldObjectDefinition(@"FLAG_RES_CCR_PCT", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"FREE_WO_SHIP_BUF", new FieldObjectDefinition(@"FREE_WO_SHIP_BUF", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"ALLOCATE_NEGATIVE", new FieldObjectDefinition(@"ALLOCATE_NEGATIVE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ISSUE_NEGATIVE", new FieldObjectDefinition(@"ISSUE_NEGATIVE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ISSNEG_LOCATION", new FieldObjectDefinition(@"ISSNEG_LOCATION", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"SHIP_TRK_ENABLED", new FieldObjectDefinition(@"SHIP_TRK_ENABLED", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DEF_LBL_FORMAT_ID", new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add(@"PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition(@"PARTIAL_SHIP_PREPAY_BAL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"SHP_REASON_CD_REQ", new FieldObjectDefinition(@"SHP_REASON_CD_REQ", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ECN_CHANGE_ON_HOLD", new FieldObjectDefinition(@"ECN_CHANGE_ON_HOLD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ECN_CMNT_PWD_REQ", new FieldObjectDefinition(@"ECN_CMNT_PWD_REQ", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ECN_GEN_ALL_TASKS", new FieldObjectDefinition(@"ECN_GEN_ALL_TASKS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ECN_REVISE_ITEMS", new FieldObjectDefinition(@"ECN_REVISE_ITEMS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ONE_ECN_PER_PART", new FieldObjectDefinition(@"ONE_ECN_PER_PART", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ONE_ECN_PER_DOC", new FieldObjectDefinition(@"ONE_ECN_PER_DOC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ONE_ECN_PER_WO", new FieldObjectDefinition(@"ONE_ECN_PER_WO", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ONE_ECN_PER_MSTR", new FieldObjectDefinition(@"ONE_ECN_PER_MSTR", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ONE_ECN_PER_PRJ", new FieldObjectDefinition(@"ONE_ECN_PER_PRJ", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ECN_AUTH_LABEL", new FieldObjectDefinition(@"ECN_AUTH_LABEL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 10));
					ret.Add(@"ECN_IMPL_LABEL", new FieldObjectDefinition(@"ECN_IMPL_LABEL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 10));
					ret.Add(@"ECN_APRV_LABEL", new FieldObjectDefinition(@"ECN_APRV_LABEL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 10));
					ret.Add(@"ECN_DIST_LABEL", new FieldObjectDefinition(@"ECN_DIST_LABEL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 10));
					ret.Add(@"APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition(@"APPLY_ECN_INPROCESS_WO", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ECN_REQ_FOR_UPDATE", new FieldObjectDefinition(@"ECN_REQ_FOR_UPDATE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"LOCK_ECNS", new FieldObjectDefinition(@"LOCK_ECNS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"AUTOGEN_LAB_ON_REC", new FieldObjectDefinition(@"AUTOGEN_LAB_ON_REC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ISS_REAS_REQ_ISS", new FieldObjectDefinition(@"ISS_REAS_REQ_ISS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition(@"ISS_REAS_REQ_ISSRTN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition(@"ADJ_REAS_REQ_ADJIN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition(@"ADJ_REAS_REQ_ADJOUT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DEVIATION_REQUIRED", new FieldObjectDefinition(@"DEVIATION_REQUIRED", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DEF_WAREHOUSE_ID", new FieldObjectDefinition(@"DEF_WAREHOUSE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"BACKFLUSH_LABTICK", new FieldObjectDefinition(@"BACKFLUSH_LABTICK", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"BACKFLUSH_LABCOST", new FieldObjectDefinition(@"BACKFLUSH_LABCOST", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"BACKFLUSH_SUB_IDS", new FieldObjectDefinition(@"BACKFLUSH_SUB_IDS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DEFAULT_EMPLOYEE", new FieldObjectDefinition(@"DEFAULT_EMPLOYEE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"TRANSFER_REASON_REQ", new FieldObjectDefinition(@"TRANSFER_REASON_REQ", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"LAB_TIC_REQ_INSP", new FieldObjectDefinition(@"LAB_TIC_REQ_INSP", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"PURC_RECV_REQ_INSP", new FieldObjectDefinition(@"PURC_RECV_REQ_INSP", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"APS_DEF_LOC_ID", new FieldObjectDefinition(@"APS_DEF_LOC_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"APS_DEF_SERVICE_ID", new FieldObjectDefinition(@"APS_DEF_SERVICE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"APS_DEF_WHSE_ID", new FieldObjectDefinition(@"APS_DEF_WHSE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"APS_DEFAULT_CUST", new FieldObjectDefinition(@"APS_DEFAULT_CUST", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"APS_DEFAULT_EMPL", new FieldObjectDefinition(@"APS_DEFAULT_EMPL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"APS_DEFAULT_VENDOR", new FieldObjectDefinition(@"APS_DEFAULT_VENDOR", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"APS_IMPLIED_DEC", new FieldObjectDefinition(@"APS_IMPLIED_DEC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"APS_TRIM_STRINGS", new FieldObjectDefinition(@"APS_TRIM_STRINGS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// Starts a run of twelve columns, down to WORK_ORD_DATA_PATH, each an NVarChar
					// of size 128.
					ret.Add(@"CAL_EXC_DATA_PATH", new FieldObjectDefinition(@"CAL_EXC_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"CUST_ORD_DATA_PATH", new FieldObjectDefinition(@"CUST_ORD_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"FROZE_OP_DATA_PATH", new FieldObjectDefinition(@"FROZE_OP_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"INV_DATA_PATH", new FieldObjectDefinition(@"INV_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"LABOR_DATA_PATH", new FieldObjectDefinition(@"LABOR_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"MAST_SCH_DATA_PATH", new FieldObjectDefinition(@"MAST_SCH_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"PART_DATA_PATH", new FieldObjectDefinition(@"PART_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"PLANNING_DATA_PATH", new FieldObjectDefinition(@"PLANNING_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"PURC_ORD_DATA_PATH", new FieldObjectDefinition(@"PURC_ORD_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"SCHED_DATA_PATH", new FieldObjectDefinition(@"SCHED_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"SHOP_DATA_PATH", new FieldObjectDefinition(@"SHOP_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"WORK_ORD_DATA_PATH", new FieldObjectDefinition(@"WORK_ORD_DATA_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					// FIELD_DELIMITER and RECORD_DELIMITER are one-character NChar columns.
					// QUOTED_STRING, on the next line, also has size 1 but is typed NVarChar
					// instead.
					ret.Add(@"FIELD_DELIMITER", new FieldObjectDefinition(@"FIELD_DELIMITER", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"RECORD_DELIMITER", new FieldObjectDefinition(@"RECORD_DELIMITER", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// Size 1 as for its neighbours, but the OracleType is NVarChar rather than
					// NChar. Code that picks the parameter type from this definition will
					// therefore bind it differently.
					ret.Add(@"QUOTED_STRING", new FieldObjectDefinition(@"QUOTED_STRING", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 1));
					ret.Add(@"STANDARD_SCHED_ID", new FieldObjectDefinition(@"STANDARD_SCHED_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"UPS_ACCOUNT_ID", new FieldObjectDefinition(@"UPS_ACCOUNT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"RLS_NEAR_DAYS", new FieldObjectDefinition(@"RLS_NEAR_DAYS", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition(@"SUGG_RLS_NEAR_DAYS", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"ENABLED_PRODUCTS", new FieldObjectDefinition(@"ENABLED_PRODUCTS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 8));
					ret.Add(@"PERIODS_PER_YEAR", new FieldObjectDefinition(@"PERIODS_PER_YEAR", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"PERIOD_TYPE", new FieldObjectDefinition(@"PERIOD_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"MULT_AP_INV_RCVR", new FieldObjectDefinition(@"MULT_AP_INV_RCVR", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"DUP_AP_CHECK_NO", new FieldObjectDefinition(@"DUP_AP_CHECK_NO", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// Three label columns of size 250 each follow, for PART, PROJ and SHOP.
					ret.Add(@"PART_UDF_LABELS", new FieldObjectDefinition(@"PART_UDF_LABELS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
					ret.Add(@"PROJ_UDF_LABELS", new FieldObjectDefinition(@"PROJ_UDF_LABELS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
					ret.Add(@"SHOP_UDF_LABELS", new FieldObjectDefinition(@"SHOP_UDF_LABELS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
					ret.Add(@"VQ_ENABLED", new FieldObjectDefinition(@"VQ_ENABLED", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"VQ_QUERY_USE", new FieldObjectDefinition(@"VQ_QUERY_USE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"VQ_DIRECTORY", new FieldObjectDefinition(@"VQ_DIRECTORY", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 128));
					ret.Add(@"VQ_DBNAME", new FieldObjectDefinition(@"VQ_DBNAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add(@"DEL_PACK_CLS_PRD", new FieldObjectDefinition(@"DEL_PACK_CLS_PRD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"INTERNAL_CUST_ID", new FieldObjectDefinition(@"INTERNAL_CUST_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"PLAN_BY_WAREHOUSE", new FieldObjectDefinition(@"PLAN_BY_WAREHOUSE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"VENDOR_EXCLUSION", new FieldObjectDefinition(@"VENDOR_EXCLUSION", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// With size 2000, this is the largest size given to any SITE column.
					ret.Add(@"PLM_URL", new FieldObjectDefinition(@"PLM_URL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 2000));
					ret.Add(@"PLM_ENABLED", new FieldObjectDefinition(@"PLM_ENABLED", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"PREVENT_NEGATIVE", new FieldObjectDefinition(@"PREVENT_NEGATIVE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"SITE_COUNTRY_ID", new FieldObjectDefinition(@"SITE_COUNTRY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"MRP_IN_PROCESS", new FieldObjectDefinition(@"MRP_IN_PROCESS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// Like QUOTED_STRING, this column and the next have size 1 but use NVarChar
					// rather than the NChar used by the other one-character columns.
					ret.Add(@"PERCENT_COMPL", new FieldObjectDefinition(@"PERCENT_COMPL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 1));
					ret.Add(@"QTY_COMPL_BY_HRS", new FieldObjectDefinition(@"QTY_COMPL_BY_HRS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 1));
					ret.Add(@"MAX_QTY_COMPLETE", new FieldObjectDefinition(@"MAX_QTY_COMPLETE", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"AUTO_ISSUE_METHOD", new FieldObjectDefinition(@"AUTO_ISSUE_METHOD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"LABOR_MOVE_REQ_STATUS", new FieldObjectDefinition(@"LABOR_MOVE_REQ_STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"MATL_MOVE_REQ_STATUS", new FieldObjectDefinition(@"MATL_MOVE_REQ_STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"LABOR_WIP_DEL_TYPE", new FieldObjectDefinition(@"LABOR_WIP_DEL_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"MATERIAL_WIP_DEL_TYPE", new FieldObjectDefinition(@"MATERIAL_WIP_DEL_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
				// The flag is set only after all 121 Add calls. A thread that passes the outer
				// test without taking the lock therefore finds the flag true only once the list
				// holds every column.
				retInit = true; } }

				// Returns the shared static list itself, not a copy. Any change a caller makes to
				// it is seen by every SITE instance and every later read.
				return ret;
			}
		}
		#pragma warning disable CS1591
		/// <summary>
		/// One list for the whole type, shared by all instances. It also serves as the lock object
		/// in Fields. It starts empty and stays empty until Fields is first read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the fill inside the lock has finished. Once true, it is never reset.
		/// </summary>
		private static bool retInit = false;
		#pragma warning restore CS1591
		/// <summary>
		/// Has an empty body. Creating a SITE neither builds nor touches the column list; only a
		/// read of Fields does.
		/// </summary>
		public SITE()
		{
		}
	}
	#endregion
}
