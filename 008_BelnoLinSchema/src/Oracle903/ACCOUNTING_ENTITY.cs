/*
 * Describes the columns of the Oracle ACCOUNTING_ENTITY table for version 9.0.3 through the
 * iTableObjectSchema members. The column list is built lazily, on the first read of Fields. It is
 * kept in a static SortedList that every instance of the class shares, and Fields returns that
 * list. Each entry maps a column name to a FieldObjectDefinition built from that same name, a CLR
 * type, a numeric code, a boolean flag and a size value. ID is the only entry added with the flag
 * set to true; all 100 others pass false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Instances hold no state of their own: every member returns constants or reads the two static
	/// fields. Any number of instances can be created, and all of them see the same column set.
	/// </summary>
	public class ACCOUNTING_ENTITY : iTableObjectSchema
	{

		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads never return the same object.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Verbatim string with no escape sequences; it spells the table name exactly as the class
		/// name, in upper case.
		/// </summary>
		public string TableName { get { return @"ACCOUNTING_ENTITY"; } }
		/// <summary>
		/// Static, so one list serves every instance. It is also the object locked during
		/// initialization. Fields hands out this very list rather than a copy, so a change made by
		/// any caller is seen by every later reader. Keys are ordered by the default string
		/// comparer, not by insertion, so enumeration is alphabetical: ID, added first, enumerates
		/// after CASH_MAX_VAR.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add below has run. While it is false, each reader goes on
		/// into the locked block.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// The first check lets every read after initialization return without taking the
				// lock.
				if (!retInit)
				{
					// Serializes the threads that all saw retInit as false at the same moment, so
					// only one of them fills the list.
					lock(ret)
					{
						// The second check is required. A thread that waited here while another
						// filled the list would otherwise add the same keys again, and
						// SortedList.Add throws ArgumentException on a duplicate key.
						if(!retInit)
						{
							// Each key must equal the name passed as the first constructor
							// argument, because callers find columns by key. The default comparer
							// is case-sensitive, so a lookup for "id" does not find this entry. ID
							// is the only entry here whose flag argument is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(string), 14, false, 50));
							ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(string), 14, false, 50));
							ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(string), 14, false, 30));
							ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(string), 14, false, 10));
							ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(string), 14, false, 50));
							ret.Add("ENTITY_COUNTRY_ID", new FieldObjectDefinition("ENTITY_COUNTRY_ID", typeof(string), 14, false, 15));
							// STATUS is the first entry pairing code 11 with size 1. Most
							// one-character string entries in this list use that pairing.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25));
							ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), 14, false, 3));
							ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), 11, false, 1));
							ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), 11, false, 1));
							ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), 11, false, 1));
							ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(string), 11, false, 1));
							ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(string), 11, false, 1));
							ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), 11, false, 1));
							ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), 11, false, 1));
							ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), 11, false, 1));
							ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), 11, false, 1));
							ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), 11, false, 1));
							ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), 11, false, 1));
							ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(string), 11, false, 1));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
							ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), 14, false, 15));
							ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), 14, false, 15));
							// VAT_CATEGORY_REQD and VAT_ON_FREIGHT, like VERIFY_INTRASTAT further
							// down, pair code 14 with size 1, not 11 with size 1. When adding a
							// column, copy the exact values of a comparable existing column rather
							// than those of its neighbours.
							ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), 14, false, 1));
							ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), 14, false, 1));
							// Every decimal entry in this class gets code 13 and size 22, whether
							// the column name suggests a counter, a count of places or an amount.
							ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), 13, false, 22));
							// NEXT_VAT_SEQ starts a four-entry group that repeats for INTRASTAT,
							// ESL and PAY. Each group has a decimal NEXT_..._SEQ, a
							// ..._FILE_PREFIX string with code 14 and size 5, a ..._FILE_ZEROS
							// string with code 11 and size 1, and a decimal ..._FILE_PLACES.
							ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), 11, false, 1));
							ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), 11, false, 1));
							// VERIFY_INTRASTAT is the third entry pairing code 14 with size 1.
							// COUNTRY_ID and BRANCH_ID follow it before the INTRASTAT sequence
							// group begins.
							ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), 14, false, 1));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 3));
							ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), 11, false, 1));
							// INTRA_ARRV_EXPT_ID and INTRA_DISP_EXPT_ID share code 14 and size 15,
							// the same values as the other ..._EXPORT_ID and ..._EXPT_ID entries
							// in this list.
							ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(string), 11, false, 1));
							ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), 14, false, 15));
							// The A_SHOW_ and D_SHOW_ entries form two sets of seven with the same
							// suffixes (COUNTRY, EXCISE_PR, PORT_ARRVL, PORT_TRANS, REGION,
							// SIRET_NO, TARIFF_CODE), all with code 11 and size 1. A column added
							// to one set has no counterpart in the other unless it is added there
							// as well.
							ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), 11, false, 1));
							// NEXT_PAY_BATCH_SEQ heads the PAY group. Unlike the VAT, INTRASTAT
							// and ESL groups, no ..._FREQ entry follows it.
							ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), 11, false, 1));
							ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), 13, false, 22));
							// CASH_PERCENT_VAR is a one-character string entry, while the
							// CASH_MIN_VAR and CASH_MAX_VAR entries after it are decimals.
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1));
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
							ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), 11, false, 1));
							ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), 11, false, 1));
							ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 14, false, 15));
							ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), 11, false, 1));
							ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(string), 11, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
							ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), 11, false, 1));
							ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), 14, false, 15));
							ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), 11, false, 1));
							// The four REQ_APPn_LABEL entries share code 14 and size 10. Each
							// needs its own distinct key, or Add throws during initialization.
							ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), 11, false, 1));
							ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), 11, false, 1));
							ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(string), 14, false, 15));
							ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(string), 14, false, 15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(string), 11, false, 1));
							// Last of the 101 entries; all of them are in the list before retInit
							// is set.
							ret.Add("FIN_BATCH_SINGLE_TRANS", new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS", typeof(string), 11, false, 1));
							// Must stay after the final Add. If it were set earlier, a concurrent
							// reader could pass the unlocked check and receive a partly filled
							// list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, whether this call or an earlier one on another
				// thread filled it.
				return ret;
			}
		}
	}
}
