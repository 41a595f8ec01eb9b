/*
 * Describes the columns of the ACCOUNTING_ENTITY table for version 7.1.1 on SQL Server, as one
 * iTableObjectSchema implementation. ObjectVersion and TableName return fixed values. Fields fills
 * a list of FieldObjectDefinition entries keyed by column name on its first call, then hands back
 * that same list on later calls. The list and its flag are static, so every instance of the class
 * shares one copy and the build runs once, not once per instance. No call order is required: any
 * instance may read Fields first.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
    using System.Collections.Generic;

    public class ACCOUNTING_ENTITY : iTableObjectSchema 
	{
		/// <summary>
		/// A new ObjectVersion is built on each read from the constants 7, 1, 1 and SqlServer,
		/// matching the SqlServer711 namespace, so the result never depends on instance state.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
		}
		/// <summary>
		/// Fixed table name that equals the class name; the column list below belongs to this name
		/// only.
		/// </summary>
		public string TableName
		{
			get { return "ACCOUNTING_ENTITY"; }
		}

        /// <summary>
        /// Static, so all instances share this one list, and the lock below guards it across
        /// threads. SortedList keeps its keys ordered by the default string comparer, so
        /// enumeration follows key order, not the order of the Add calls. For example,
        /// BACKORD_FILL_RATE is added near the end but comes before ID, which is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add has run; until then, each read of Fields goes into the
		/// locked build.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Callers receive the shared static list itself, so any entry they add or remove is seen
		/// by every later caller and every instance.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path: once the flag is set, reads skip the lock and return the filled list.
				if (!retInit)
				{
					// Locking on the list itself makes two threads that both saw the flag false
					// take turns here.
					lock (ret)
					{
						// Second check inside the lock: a thread that enters after another has
						// finished the build finds the flag true and does nothing. Without it,
						// that thread would call Add again with ID, and SortedList would throw
						// ArgumentException on the duplicate key.
						if (!retInit)
						{
                            // Each key equals the name passed as the first argument, so a lookup
                            // by column name finds the matching definition. ID is the only entry
                            // in this table built with true as the fourth argument; every other
                            // column passes false. String columns here pass 22 or 3 as the third
                            // argument, and decimal columns pass 8, 16 or 5.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                            ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(String), 22, false, 50));
                            ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(String), 22, false, 50));
                            ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(String), 22, false, 50));
                            ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(String), 22, false, 50));
                            ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(String), 22, false, 30));
                            ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(String), 22, false, 10));
                            ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(String), 22, false, 10));
                            ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(String), 22, false, 50));
                            // STATUS passes 3 with a last argument of 1, like many columns below.
                            // A last argument of 1 also appears with 22 in VAT_CATEGORY_REQD,
                            // VAT_ON_FREIGHT and VERIFY_INTRASTAT, so the third and fifth
                            // arguments vary independently.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), 22, false, 25));
                            ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(String), 22, false, 3));
                            ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(String), 22, false, 15));
                            ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(String), 3, false, 1));
                            ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(String), 3, false, 1));
                            ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(String), 3, false, 1));
                            ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(String), 3, false, 1));
                            ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(String), 3, false, 1));
                            ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(String), 3, false, 1));
                            ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(String), 3, false, 1));
                            ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(String), 3, false, 1));
                            ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(String), 3, false, 1));
                            ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(String), 3, false, 1));
                            ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(String), 3, false, 1));
                            ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(String), 3, false, 1));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(String), 3, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 22, false, 25));
                            ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(String), 22, false, 15));
                            ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(String), 22, false, 15));
                            ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(String), 22, false, 1));
                            ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(String), 22, false, 1));
                            // This starts a four-column pattern that repeats for the VAT, INTRA,
                            // ESL and PAY groups. Each group has a NEXT_ sequence decimal with 8
                            // and 10, a PREFIX String with 22 and 5, a ZEROS String with 3 and 1,
                            // and a PLACES decimal with 16 and 5.
                            ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(String), 22, false, 5));
                            ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(String), 3, false, 1));
                            ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(String), 3, false, 1));
                            ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(String), 3, false, 1));
                            ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(String), 22, false, 1));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), 22, false, 15));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 22, false, 3));
                            ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(String), 22, false, 5));
                            ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(String), 3, false, 1));
                            ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(String), 3, false, 1));
                            ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(String), 22, false, 15));
                            ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(String), 22, false, 15));
                            ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(String), 22, false, 5));
                            ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(String), 3, false, 1));
                            ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(String), 3, false, 1));
                            ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(String), 22, false, 15));
                            // The seven A_SHOW_ columns and the seven D_SHOW_ columns that follow
                            // use the same seven suffixes, in the same order, with identical
                            // arguments: String, 3, false, 1.
                            ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(String), 3, false, 1));
                            ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(String), 3, false, 1));
                            ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(String), 3, false, 1));
                            ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(String), 3, false, 1));
                            ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(String), 3, false, 1));
                            ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(String), 3, false, 1));
                            ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(String), 3, false, 1));
                            ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(String), 3, false, 1));
                            ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(String), 22, false, 5));
                            ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(String), 3, false, 1));
                            ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(String), 3, false, 1));
                            ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(String), 22, false, 15));
                            ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(String), 22, false, 15));
                            // NEXT_WITHHOLD_SEQ has the same decimal 8 and 10 arguments as the
                            // other NEXT_ sequence columns, but unlike them no PREFIX, ZEROS or
                            // PLACES columns follow it.
                            ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(String), 3, false, 1));
                            // CASH_MIN_VAR, CASH_MAX_VAR and BACKORD_FILL_RATE pass 5 and 15, the
                            // same pair used by the cost and amount decimals in ADJUSTMENT_DETAIL
                            // and ADJUSTMENT_DIST. This differs from the 8 and 10 of the NEXT_
                            // columns and the 16 and 5 of the PLACES columns.
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 5, false, 15));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 5, false, 15));
                            ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(String), 3, false, 1));
                            ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(String), 3, false, 1));
                            ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(String), 22, false, 15));
                            ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(String), 3, false, 1));
                            ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(String), 3, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 3, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 3, false, 1));
                            ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(String), 3, false, 1));
                            ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(String), 22, false, 15));
                            ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(String), 3, false, 1));
                            // The four REQ_APPn_LABEL columns have identical arguments; their keys
                            // differ only in the digit, which places them in order 1 to 4 within
                            // the sorted list.
                            ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(String), 22, false, 10));
                            ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(String), 22, false, 10));
                            ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(String), 22, false, 10));
                            ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(String), 22, false, 10));
                            ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(String), 3, false, 1));
                            ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(String), 3, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(String), 22, false, 15));
                            ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(String), 22, false, 15));
                            ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(String), 22, false, 15));

                            // Set last, after all 98 entries are in, so a thread that later takes
                            // the lock and sees true finds the complete list. If any Add above
                            // throws, the flag stays false and the earlier entries stay in place.
                            // Every later read then re-enters the build and throws again at the
                            // first key already present, ID.
                            retInit = true;
						}
					}
				}

				// Returned on both paths; after the first successful build this is the same list
				// object on every call.
				return ret;
			}
		}

	}
}
