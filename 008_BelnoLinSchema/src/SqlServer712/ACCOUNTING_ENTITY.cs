/*
 * Describes the columns of the ACCOUNTING_ENTITY table for the 7.1.2 SQL Server schema through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills one
 * static SortedList the first time any instance reads it, then hands back that same list on every
 * later read. The fill runs under a lock, with retInit checked both before and after taking it, so
 * concurrent first reads add each column only once. Each entry pairs a column name with a .NET
 * type, two numbers and a flag, all passed to FieldObjectDefinition.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
	public class ACCOUNTING_ENTITY : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read. The 7, 1, 2 and SqlServer arguments match the
		/// SqlServer712 namespace this class sits in.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		/// <summary>
		/// Returns the literal table name, spelled exactly like the class name.
		/// </summary>
		public string TableName { get { return "ACCOUNTING_ENTITY"; } }
		/// <summary>
		/// Returns the shared static list, not a copy, so an entry a caller adds or removes is seen
		/// by every other ACCOUNTING_ENTITY instance and by later reads. SortedList orders by key,
		/// so enumerating Keys gives column names in string order, not in the order of the Add
		/// calls below.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, reads skip the lock entirely and go straight to
				// the return.
				if (!retInit)
				{
					// Locks on the list object itself. That same object is returned to callers, so
					// any outside code that locks it contends with this first fill.
					lock(ret)
					{
						// A thread that waited while another thread filled the list finds retInit
						// true here and adds nothing. This second check matters because
						// SortedList.Add throws ArgumentException on a key that is already
						// present.
						if (!retInit)
						{
							// The key and the first constructor argument are the same string on
							// every line, so a lookup by key and the definition's own name agree.
							// ID is the only column in this table that passes true as the fourth
							// argument; every other entry below passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(System.String), 22, false, 50));
							ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(System.String), 22, false, 50));
							ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(System.String), 22, false, 50));
							ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(System.String), 22, false, 50));
							ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(System.String), 22, false, 30));
							ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(System.String), 22, false, 10));
							ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(System.String), 22, false, 10));
							ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(System.String), 22, false, 50));
							// STATUS opens the run of width-1 strings that pass 3. All but three
							// width-1 string columns in this table follow that shape;
							// VAT_CATEGORY_REQD, VAT_ON_FREIGHT and VERIFY_INTRASTAT pass 22
							// instead.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 22, false, 25));
							ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(System.String), 22, false, 3));
							// Most string columns ending in _ID here share width 15 with ID.
							// DEF_LANGUAGE_ID just above and BRANCH_ID further down are the
							// exceptions, at width 3.
							ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(System.String), 22, false, 15));
							// Despite the DATE in its name, this column is declared System.String
							// with width 1, not DateTime, so code reading it must not expect a
							// date value.
							ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(System.String), 3, false, 1));
							ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(System.String), 3, false, 1));
							ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(System.String), 3, false, 1));
							ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(System.String), 3, false, 1));
							ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(System.String), 3, false, 1));
							ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(System.String), 3, false, 1));
							ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(System.String), 3, false, 1));
							ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(System.String), 3, false, 1));
							ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(System.String), 3, false, 1));
							ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(System.String), 3, false, 1));
							ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(System.String), 3, false, 1));
							ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(System.String), 3, false, 1));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 3, false, 1));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 22, false, 25));
							ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(System.String), 22, false, 15));
							ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(System.String), 22, false, 15));
							// This entry and the next pass 22 with width 1, unlike the 3 used by
							// the neighbouring width-1 VAT columns. Keep that difference when
							// editing these lines.
							ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(System.String), 22, false, 1));
							ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(System.String), 22, false, 1));
							// NEXT_VAT_SEQ sets a pattern that NEXT_INTRASTAT_SEQ, NEXT_ESL_SEQ,
							// NEXT_PAY_BATCH_SEQ and NEXT_WITHHOLD_SEQ repeat: System.Decimal with
							// 8 and width 10. This is the same shape as TRANSACTION_ID in
							// ADJUSTMENT_DETAIL.
							ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(System.Decimal), 8, false, 10));
							// The PREFIX, ZEROS and PLACES triple recurs with identical arguments
							// for the VAT, INTRA, ESL and PAY groups: a width-5 string with 22, a
							// width-1 string with 3, and a Decimal with 16 and width 5.
							ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(System.String), 22, false, 5));
							ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(System.String), 3, false, 1));
							ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(System.Decimal), 16, false, 5));
							ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(System.String), 3, false, 1));
							ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(System.String), 3, false, 1));
							// Like VAT_CATEGORY_REQD, this width-1 string passes 22 rather than 3.
							ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(System.String), 22, false, 1));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 22, false, 15));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 22, false, 3));
							ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(System.Decimal), 8, false, 10));
							ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(System.String), 22, false, 5));
							ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(System.String), 3, false, 1));
							ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(System.Decimal), 16, false, 5));
							ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(System.String), 3, false, 1));
							ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(System.String), 22, false, 15));
							ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(System.String), 22, false, 15));
							ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(System.Decimal), 8, false, 10));
							ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(System.String), 22, false, 5));
							ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(System.String), 3, false, 1));
							ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(System.Decimal), 16, false, 5));
							ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(System.String), 3, false, 1));
							ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(System.String), 22, false, 15));
							// The A_SHOW_ and D_SHOW_ runs list the same seven suffixes in the
							// same order, each a width-1 string with 3. Keep the two runs parallel
							// when adding or removing a suffix.
							ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(System.String), 3, false, 1));
							ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(System.String), 3, false, 1));
							ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(System.String), 3, false, 1));
							ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(System.String), 3, false, 1));
							ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(System.String), 3, false, 1));
							ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(System.String), 3, false, 1));
							ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(System.String), 3, false, 1));
							ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(System.String), 3, false, 1));
							ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(System.Decimal), 8, false, 10));
							ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(System.String), 22, false, 5));
							ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(System.String), 3, false, 1));
							ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(System.Decimal), 16, false, 5));
							ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(System.String), 3, false, 1));
							ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(System.String), 22, false, 15));
							ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(System.String), 22, false, 15));
							ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(System.Decimal), 8, false, 10));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 3, false, 1));
							// CASH_MIN_VAR, CASH_MAX_VAR and BACKORD_FILL_RATE are the Decimal
							// columns that pass 5 with width 15. That shape is distinct from the
							// 8/10 sequence counters and the 16/5 place counts above.
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 5, false, 15));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 5, false, 15));
							ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(System.String), 3, false, 1));
							ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(System.String), 3, false, 1));
							ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String), 22, false, 15));
							ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(System.String), 3, false, 1));
							ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(System.String), 3, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 3, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 3, false, 1));
							ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(System.String), 3, false, 1));
							ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(System.String), 22, false, 15));
							ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(System.Decimal), 5, false, 15));
							ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(System.String), 3, false, 1));
							// The four numbered label columns are added from 1 to 4 and all use
							// width 10. Only the digit differs, so their keys also sort in that
							// order.
							ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(System.String), 22, false, 10));
							ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(System.String), 22, false, 10));
							ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(System.String), 22, false, 10));
							ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(System.String), 22, false, 10));
							ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(System.String), 3, false, 1));
							ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(System.String), 3, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 22, false, 15));
							ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(System.String), 22, false, 15));
							ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(System.String), 22, false, 15));
							// New columns belong inside this guarded block. An Add placed outside
							// it would run on every read and throw on the second read, because the
							// key would already be present.
							ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(System.String), 3, false, 1));

							// Set only after every Add has returned, so the unlocked check cannot
							// see true while this thread is still filling the list. If an Add
							// throws, the flag stays false, and the next read starts adding again
							// into the partly filled list, where the first name already present
							// throws.
							retInit = true;
						}
					}
				}
				// Every read returns this one static instance, never null and never a copy.
				return ret;
			}
		}
		/// <summary>
		/// Static and created during type initialisation, so the object exists before any read and
		/// can serve as the lock target. One list serves every instance of ACCOUNTING_ENTITY.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first complete fill. It is read without the lock on the fast path
		/// and checked again under it.
		/// </summary>
		private static bool retInit = false;
	}
}
