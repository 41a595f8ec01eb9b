/*
 * Describes the columns of the Oracle SITE table. The class reports a fixed version and engine
 * tag, the table name, and a sorted map from column name to a FieldObjectDefinition. Each
 * definition is built from the column name, a CLR type, a DBType, a flag and a length. The map is
 * one static list shared by every instance of the class. It is filled on the first read of Fields,
 * under a lock, and the same list object is handed back on every later read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;
using System.Data.Odbc;
using System.Data.SqlClient;
using EvriVio.DBUtils;
using BelnoLin;
using BelnoLin.Schema;
// Generated Code using BelnoLin.CodeMaker - (1000.2004.8460.17408)
// Generated Code API (v.5.2005)


namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Instances hold no state of their own, since every member returns either constants or the
	/// static list, so any number of instances can be created and all of them describe the same
	/// table.
	/// </summary>
	public class SITE:iTableObjectSchema
	{
		#region Table Schema information.
		/// <summary>
		/// A new ObjectVersion is built on every read rather than cached; the arguments never vary,
		/// so each call reports the same version numbers and the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get {
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		#endregion;

		#region Table Name property.
		/// <summary>
		/// Returns a literal that matches the class name; the column keys below carry no table
		/// prefix.
		/// </summary>
		public string TableName 
		{
			get { return "SITE";}
		}
		#endregion;
		
		#region Table Field Schema property.
		/// <summary>
		/// Lazily fills and returns the static column map. The result is the shared list itself,
		/// not a copy, so an entry added or removed by any caller is seen by every other caller and
		/// by every SITE instance.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Fast path: once retInit is true the getter returns without taking the lock, so
				// only reads that race the first fill pay for locking.
				if (!retInit)
				{
					// The list doubles as the lock object; its field initializer creates it, so it
					// is not null when the lock is taken.
					lock(ret)
					{
						// Second check after the lock: a thread that waited while another filled
						// the list must not add again, because SortedList.Add throws
						// ArgumentException on a key already present, so a second pass would fail
						// at once on ID.
						if (!retInit)
						{
        					// Each entry is keyed by the column name, which is repeated as the
        					// definition's first argument. ID is the only column in this table
        					// that passes true as the fourth argument. The list keeps keys sorted,
        					// not in the order they were added, so enumeration yields
        					// ADD_LOC_ON_FLY first and ID much later. Lookups are case-sensitive,
        					// so Fields["id"] throws KeyNotFoundException.
        					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), Enums.DBType.VARCHAR, true, 15));
        					// For VARCHAR and CHAR columns the last argument varies per column (1,
        					// 8, 10, 15, 30, 50, 80, 128, 250 and 2000 occur in this table).
        					// Identifier-like columns such as this one, DEF_WAREHOUSE_ID and the
        					// APS_DEF_ columns use 15.
        					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					// DATE columns map to System.DateTime and pass 7, the byte length
        					// Oracle reports for a DATE; SOFT_ALLOC_DATE is the only DATE column
        					// in this table.
        					ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
        					ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 50));
        					ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(System.String), Enums.DBType.VARCHAR, false, 50));
        					ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(System.String), Enums.DBType.VARCHAR, false, 50));
        					ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(System.String), Enums.DBType.VARCHAR, false, 50));
        					ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(System.String), Enums.DBType.VARCHAR, false, 30));
        					ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(System.String), Enums.DBType.VARCHAR, false, 10));
        					ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(System.String), Enums.DBType.VARCHAR, false, 10));
        					ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(System.String), Enums.DBType.VARCHAR, false, 50));
        					// Single-character CHAR columns map to System.String, not char, so
        					// code reading them through this map gets strings of length 1; many of
        					// the columns below have this shape.
        					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// DECIMAL columns map to System.Decimal and pass 22, the byte length
        					// Oracle reports for a NUMBER, so the definition records no precision
        					// or scale for them.
        					ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// Despite its name, HARD_RELEASE_DATE is declared CHAR of length 1 and
        					// typed System.String here, not DateTime, so treating it as a date
        					// through this map would not match the declared type.
        					ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 30));
        					ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// The four ECN_*_LABEL columns share VARCHAR width 10, unlike the
        					// single-character ECN flag columns just above them.
        					ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(System.String), Enums.DBType.VARCHAR, false, 10));
        					ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(System.String), Enums.DBType.VARCHAR, false, 10));
        					ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(System.String), Enums.DBType.VARCHAR, false, 10));
        					ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(System.String), Enums.DBType.VARCHAR, false, 10));
        					ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// This line and the eleven after it, through WORK_ORD_DATA_PATH, are
        					// twelve *_DATA_PATH columns that all share VARCHAR width 128.
        					ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					// FIELD_DELIMITER and RECORD_DELIMITER are CHAR of length 1, while
        					// QUOTED_STRING is VARCHAR of length 1. The DBType passed keeps the
        					// two kinds apart even though all three map to System.String.
        					ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(System.String), Enums.DBType.VARCHAR, false, 1));
        					ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					// ENABLED_PRODUCTS is the only column in this table with width 8.
        					ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(System.String), Enums.DBType.VARCHAR, false, 8));
        					ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// The three *_UDF_LABELS columns are VARCHAR of width 250, the widest
        					// here apart from PLM_URL.
        					ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
        					ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
        					ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
        					ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(System.String), Enums.DBType.VARCHAR, false, 128));
        					ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(System.String), Enums.DBType.VARCHAR, false, 80));
        					ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// At 2000, PLM_URL is the widest column in the table, so any length
        					// check driven by this map allows far longer values here than in any
        					// other column.
        					ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(System.String), Enums.DBType.VARCHAR, false, 2000));
        					ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// This is the last Add. A new column needs one more Add before retInit
        					// is set, with a key not already used, or the first Fields read
        					// throws.
        					ret.Add("PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(System.String), Enums.DBType.CHAR, false, 1));
							// Set only after every Add has succeeded. If an Add throws, the flag
							// stays false and the next read retries on a partly filled list, where
							// the first Add (ID) then throws on the duplicate key.
							retInit = true;
						}
					}
				}
				// Every path returns the same static instance; the list is never replaced.
				return ret;
			}
		}
		#endregion

		/// <summary>
		/// One list for the class, shared by all SITE instances; the static initializer creates it
		/// before any code in the class runs, so the lock target exists before the first Fields
		/// read.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is only ever set to true, by the getter after the fill completes.
		/// </summary>
		private static bool retInit = false;
	}
}
