/*
 * Describes one Oracle table as data: a fixed table name, a version of 7.1.2 for the Oracle
 * engine, and a catalogue of 99 column definitions keyed by column name. The catalogue lives in a
 * static sorted list that every instance shares. The Fields getter fills it on the first read and
 * hands back the same list object on every later read. Filling uses a check, a lock on the list
 * and a second check, so threads that read Fields for the first time at once add the columns only
 * once.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	/// <summary>
	/// Has no instance state: every member returns either a constant or the shared static list, so
	/// any two instances behave the same.
	/// </summary>
	public class ACCOUNTING_ENTITY : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ACCOUNTING_ENTITY";}}

		/// <summary>
		/// Collection of Table Fields For Enumeration
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false for the process and becomes true only at the end of the fill block, after
		/// the last Add, so a true value means the list already holds all 99 columns.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Returns the shared list itself, not a copy, so anything a caller adds or removes changes
		/// the columns seen by every other instance. Enumeration follows sorted key order, not the
		/// order of the Adds below: ENTITY_ADDR_1 comes before ENTITY_NAME, and
		/// FUNCTIONAL_CURRENCY_ID comes before ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The unlocked check lets every read after the first skip the lock. The second
				// check inside the lock stops a thread that waited on the lock from adding the
				// columns again, which would make SortedList.Add throw on the first duplicate key.
				if(!retInit)
					lock (ret) { if(!retInit) {
						// Each key must be unique and equal to the name given to its definition.
						// SortedList.Add throws ArgumentException on a repeated key, and the
						// list's default string comparer is case-sensitive, so "ID" finds this
						// entry but "id" does not. Here the fourth argument is true for ID and
						// false for the other 98 columns.
						ret.Add("ID" , new FieldObjectDefinition("ID",typeof(System.String),22,true,15 ) );
						// Text columns pass their width as the last argument, here 50; across this
						// table the text widths run from 1 to 50.
						ret.Add("ENTITY_NAME" , new FieldObjectDefinition("ENTITY_NAME",typeof(System.String),22,false,50 ) );
						ret.Add("ENTITY_ADDR_1" , new FieldObjectDefinition("ENTITY_ADDR_1",typeof(System.String),22,false,50 ) );
						ret.Add("ENTITY_ADDR_2" , new FieldObjectDefinition("ENTITY_ADDR_2",typeof(System.String),22,false,50 ) );
						ret.Add("ENTITY_ADDR_3" , new FieldObjectDefinition("ENTITY_ADDR_3",typeof(System.String),22,false,50 ) );
						ret.Add("ENTITY_CITY" , new FieldObjectDefinition("ENTITY_CITY",typeof(System.String),22,false,30 ) );
						ret.Add("ENTITY_STATE" , new FieldObjectDefinition("ENTITY_STATE",typeof(System.String),22,false,10 ) );
						ret.Add("ENTITY_ZIPCODE" , new FieldObjectDefinition("ENTITY_ZIPCODE",typeof(System.String),22,false,10 ) );
						ret.Add("ENTITY_COUNTRY" , new FieldObjectDefinition("ENTITY_COUNTRY",typeof(System.String),22,false,50 ) );
						// One-character flag columns such as STATUS mostly pass 3 rather than 22
						// as the third argument. The third value does not follow from the width
						// alone, though: see VAT_CATEGORY_REQD below.
						ret.Add("STATUS" , new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1 ) );
						ret.Add("TAX_ID_NUMBER" , new FieldObjectDefinition("TAX_ID_NUMBER",typeof(System.String),22,false,25 ) );
						ret.Add("DEF_LANGUAGE_ID" , new FieldObjectDefinition("DEF_LANGUAGE_ID",typeof(System.String),22,false,3 ) );
						ret.Add("FUNCTIONAL_CURRENCY_ID" , new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID",typeof(System.String),22,false,15 ) );
						ret.Add("XCHG_RATE_DATE" , new FieldObjectDefinition("XCHG_RATE_DATE",typeof(System.String),3,false,1 ) );
						ret.Add("XCHG_RATE_DEF_RCPT" , new FieldObjectDefinition("XCHG_RATE_DEF_RCPT",typeof(System.String),3,false,1 ) );
						ret.Add("COSTING_INTERLEVEL" , new FieldObjectDefinition("COSTING_INTERLEVEL",typeof(System.String),3,false,1 ) );
						ret.Add("COSTING_METHOD" , new FieldObjectDefinition("COSTING_METHOD",typeof(System.String),3,false,1 ) );
						ret.Add("COSTING_SOURCE" , new FieldObjectDefinition("COSTING_SOURCE",typeof(System.String),3,false,1 ) );
						ret.Add("COSTING_STD_LABOR" , new FieldObjectDefinition("COSTING_STD_LABOR",typeof(System.String),3,false,1 ) );
						ret.Add("COSTING_WIP_METHOD" , new FieldObjectDefinition("COSTING_WIP_METHOD",typeof(System.String),3,false,1 ) );
						ret.Add("COST_BY_TRACE_ID" , new FieldObjectDefinition("COST_BY_TRACE_ID",typeof(System.String),3,false,1 ) );
						ret.Add("BURDEN_SOURCE" , new FieldObjectDefinition("BURDEN_SOURCE",typeof(System.String),3,false,1 ) );
						ret.Add("FIFO_BY_LOCATION" , new FieldObjectDefinition("FIFO_BY_LOCATION",typeof(System.String),3,false,1 ) );
						ret.Add("EARNED_REV_METHOD" , new FieldObjectDefinition("EARNED_REV_METHOD",typeof(System.String),3,false,1 ) );
						ret.Add("VAT_ENABLED" , new FieldObjectDefinition("VAT_ENABLED",typeof(System.String),3,false,1 ) );
						ret.Add("VAT_DISCOUNTED" , new FieldObjectDefinition("VAT_DISCOUNTED",typeof(System.String),3,false,1 ) );
						ret.Add("VAT_REGISTRATION" , new FieldObjectDefinition("VAT_REGISTRATION",typeof(System.String),22,false,25 ) );
						ret.Add("VAT_PAYB_EXPORT_ID" , new FieldObjectDefinition("VAT_PAYB_EXPORT_ID",typeof(System.String),22,false,15 ) );
						ret.Add("VAT_RECV_EXPORT_ID" , new FieldObjectDefinition("VAT_RECV_EXPORT_ID",typeof(System.String),22,false,15 ) );
						// VAT_CATEGORY_REQD, VAT_ON_FREIGHT and VERIFY_INTRASTAT are the three
						// one-character columns in this table that pass 22 rather than 3. When
						// adding a column, copy both numbers as given rather than inferring one
						// from the other.
						ret.Add("VAT_CATEGORY_REQD" , new FieldObjectDefinition("VAT_CATEGORY_REQD",typeof(System.String),22,false,1 ) );
						ret.Add("VAT_ON_FREIGHT" , new FieldObjectDefinition("VAT_ON_FREIGHT",typeof(System.String),22,false,1 ) );
						// Every decimal column in this table passes 13 and 22, whether it is a
						// running sequence like this one or a value such as CASH_MIN_VAR below.
						ret.Add("NEXT_VAT_SEQ" , new FieldObjectDefinition("NEXT_VAT_SEQ",typeof(decimal),13,false,22 ) );
						// This block has four columns: a decimal sequence, a 5-wide prefix, a
						// one-character zeros flag and decimal places. The same shape repeats for
						// INTRA, ESL and PAY further down.
						ret.Add("VAT_FILE_PREFIX" , new FieldObjectDefinition("VAT_FILE_PREFIX",typeof(System.String),22,false,5 ) );
						ret.Add("VAT_FILE_ZEROS" , new FieldObjectDefinition("VAT_FILE_ZEROS",typeof(System.String),3,false,1 ) );
						ret.Add("VAT_FILE_PLACES" , new FieldObjectDefinition("VAT_FILE_PLACES",typeof(decimal),13,false,22 ) );
						ret.Add("VAT_BOOK_NUM_GEN" , new FieldObjectDefinition("VAT_BOOK_NUM_GEN",typeof(System.String),3,false,1 ) );
						ret.Add("INTRASTAT_ENABLED" , new FieldObjectDefinition("INTRASTAT_ENABLED",typeof(System.String),3,false,1 ) );
						ret.Add("VERIFY_INTRASTAT" , new FieldObjectDefinition("VERIFY_INTRASTAT",typeof(System.String),22,false,1 ) );
						ret.Add("COUNTRY_ID" , new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),22,false,15 ) );
						ret.Add("BRANCH_ID" , new FieldObjectDefinition("BRANCH_ID",typeof(System.String),22,false,3 ) );
						// The same sequence, prefix, zeros and places group, here for INTRA.
						ret.Add("NEXT_INTRASTAT_SEQ" , new FieldObjectDefinition("NEXT_INTRASTAT_SEQ",typeof(decimal),13,false,22 ) );
						ret.Add("INTRA_FILE_PREFIX" , new FieldObjectDefinition("INTRA_FILE_PREFIX",typeof(System.String),22,false,5 ) );
						ret.Add("INTRA_FILE_ZEROS" , new FieldObjectDefinition("INTRA_FILE_ZEROS",typeof(System.String),3,false,1 ) );
						ret.Add("INTRA_FILE_PLACES" , new FieldObjectDefinition("INTRA_FILE_PLACES",typeof(decimal),13,false,22 ) );
						ret.Add("INTRASTAT_FREQ" , new FieldObjectDefinition("INTRASTAT_FREQ",typeof(System.String),3,false,1 ) );
						ret.Add("INTRA_ARRV_EXPT_ID" , new FieldObjectDefinition("INTRA_ARRV_EXPT_ID",typeof(System.String),22,false,15 ) );
						ret.Add("INTRA_DISP_EXPT_ID" , new FieldObjectDefinition("INTRA_DISP_EXPT_ID",typeof(System.String),22,false,15 ) );
						// The same group again for ESL, with identical numbers: 13 and 22 for the
						// sequence and places, 5 for the prefix, and 1 for zeros.
						ret.Add("NEXT_ESL_SEQ" , new FieldObjectDefinition("NEXT_ESL_SEQ",typeof(decimal),13,false,22 ) );
						ret.Add("ESL_FILE_PREFIX" , new FieldObjectDefinition("ESL_FILE_PREFIX",typeof(System.String),22,false,5 ) );
						ret.Add("ESL_FILE_ZEROS" , new FieldObjectDefinition("ESL_FILE_ZEROS",typeof(System.String),3,false,1 ) );
						ret.Add("ESL_FILE_PLACES" , new FieldObjectDefinition("ESL_FILE_PLACES",typeof(decimal),13,false,22 ) );
						ret.Add("ESL_FREQ" , new FieldObjectDefinition("ESL_FREQ",typeof(System.String),3,false,1 ) );
						ret.Add("ESL_EXPORT_ID" , new FieldObjectDefinition("ESL_EXPORT_ID",typeof(System.String),22,false,15 ) );
						// Fourteen one-character columns follow in two blocks of seven, A_SHOW_
						// and then D_SHOW_, with the same seven suffixes in the same order.
						ret.Add("A_SHOW_COUNTRY" , new FieldObjectDefinition("A_SHOW_COUNTRY",typeof(System.String),3,false,1 ) );
						ret.Add("A_SHOW_EXCISE_PR" , new FieldObjectDefinition("A_SHOW_EXCISE_PR",typeof(System.String),3,false,1 ) );
						ret.Add("A_SHOW_PORT_ARRVL" , new FieldObjectDefinition("A_SHOW_PORT_ARRVL",typeof(System.String),3,false,1 ) );
						ret.Add("A_SHOW_PORT_TRANS" , new FieldObjectDefinition("A_SHOW_PORT_TRANS",typeof(System.String),3,false,1 ) );
						ret.Add("A_SHOW_REGION" , new FieldObjectDefinition("A_SHOW_REGION",typeof(System.String),3,false,1 ) );
						ret.Add("A_SHOW_SIRET_NO" , new FieldObjectDefinition("A_SHOW_SIRET_NO",typeof(System.String),3,false,1 ) );
						ret.Add("A_SHOW_TARIFF_CODE" , new FieldObjectDefinition("A_SHOW_TARIFF_CODE",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_COUNTRY" , new FieldObjectDefinition("D_SHOW_COUNTRY",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_EXCISE_PR" , new FieldObjectDefinition("D_SHOW_EXCISE_PR",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_PORT_ARRVL" , new FieldObjectDefinition("D_SHOW_PORT_ARRVL",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_PORT_TRANS" , new FieldObjectDefinition("D_SHOW_PORT_TRANS",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_REGION" , new FieldObjectDefinition("D_SHOW_REGION",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_SIRET_NO" , new FieldObjectDefinition("D_SHOW_SIRET_NO",typeof(System.String),3,false,1 ) );
						ret.Add("D_SHOW_TARIFF_CODE" , new FieldObjectDefinition("D_SHOW_TARIFF_CODE",typeof(System.String),3,false,1 ) );
						// The last instance of the sequence, prefix, zeros and places group, here
						// for PAY.
						ret.Add("NEXT_PAY_BATCH_SEQ" , new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ",typeof(decimal),13,false,22 ) );
						ret.Add("PAY_FILE_PREFIX" , new FieldObjectDefinition("PAY_FILE_PREFIX",typeof(System.String),22,false,5 ) );
						ret.Add("PAY_FILE_ZEROS" , new FieldObjectDefinition("PAY_FILE_ZEROS",typeof(System.String),3,false,1 ) );
						ret.Add("PAY_FILE_PLACES" , new FieldObjectDefinition("PAY_FILE_PLACES",typeof(decimal),13,false,22 ) );
						ret.Add("WITHHOLD_ENABLED" , new FieldObjectDefinition("WITHHOLD_ENABLED",typeof(System.String),3,false,1 ) );
						ret.Add("WH_CERTIF_EXPT_ID" , new FieldObjectDefinition("WH_CERTIF_EXPT_ID",typeof(System.String),22,false,15 ) );
						ret.Add("WH_SUMMARY_EXPT_ID" , new FieldObjectDefinition("WH_SUMMARY_EXPT_ID",typeof(System.String),22,false,15 ) );
						// A sequence column with no prefix, zeros or places columns beside it,
						// unlike the four groups above.
						ret.Add("NEXT_WITHHOLD_SEQ" , new FieldObjectDefinition("NEXT_WITHHOLD_SEQ",typeof(decimal),13,false,22 ) );
						ret.Add("CASH_PERCENT_VAR" , new FieldObjectDefinition("CASH_PERCENT_VAR",typeof(System.String),3,false,1 ) );
						// CASH_MIN_VAR and CASH_MAX_VAR are decimals, while CASH_PERCENT_VAR just
						// above is a one-character text column.
						ret.Add("CASH_MIN_VAR" , new FieldObjectDefinition("CASH_MIN_VAR",typeof(decimal),13,false,22 ) );
						ret.Add("CASH_MAX_VAR" , new FieldObjectDefinition("CASH_MAX_VAR",typeof(decimal),13,false,22 ) );
						ret.Add("COMMISSION_SUPPORT" , new FieldObjectDefinition("COMMISSION_SUPPORT",typeof(System.String),3,false,1 ) );
						ret.Add("COMM_PAYMENT_METH" , new FieldObjectDefinition("COMM_PAYMENT_METH",typeof(System.String),3,false,1 ) );
						ret.Add("SOCIAL_SECURITY_NO" , new FieldObjectDefinition("SOCIAL_SECURITY_NO",typeof(System.String),22,false,15 ) );
						ret.Add("WIPVAS_ENABLED" , new FieldObjectDefinition("WIPVAS_ENABLED",typeof(System.String),3,false,1 ) );
						ret.Add("DDP_ENABLED" , new FieldObjectDefinition("DDP_ENABLED",typeof(System.String),3,false,1 ) );
						ret.Add("AUTO_ALLOCATE" , new FieldObjectDefinition("AUTO_ALLOCATE",typeof(System.String),3,false,1 ) );
						ret.Add("CO_ALLOC_LEVEL" , new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(System.String),3,false,1 ) );
						ret.Add("REQ_ALLOC_LEVEL" , new FieldObjectDefinition("REQ_ALLOC_LEVEL",typeof(System.String),3,false,1 ) );
						ret.Add("DEF_SHIP_WEIGHT_UM" , new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM",typeof(System.String),22,false,15 ) );
						ret.Add("BACKORD_FILL_RATE" , new FieldObjectDefinition("BACKORD_FILL_RATE",typeof(decimal),13,false,22 ) );
						ret.Add("PROJ_BURDEN_RULE" , new FieldObjectDefinition("PROJ_BURDEN_RULE",typeof(System.String),3,false,1 ) );
						// REQ_APP1_LABEL to REQ_APP4_LABEL are four label columns, each 10 wide.
						ret.Add("REQ_APP1_LABEL" , new FieldObjectDefinition("REQ_APP1_LABEL",typeof(System.String),22,false,10 ) );
						ret.Add("REQ_APP2_LABEL" , new FieldObjectDefinition("REQ_APP2_LABEL",typeof(System.String),22,false,10 ) );
						ret.Add("REQ_APP3_LABEL" , new FieldObjectDefinition("REQ_APP3_LABEL",typeof(System.String),22,false,10 ) );
						ret.Add("REQ_APP4_LABEL" , new FieldObjectDefinition("REQ_APP4_LABEL",typeof(System.String),22,false,10 ) );
						ret.Add("REQ_GEN_ALL_TASKS" , new FieldObjectDefinition("REQ_GEN_ALL_TASKS",typeof(System.String),3,false,1 ) );
						ret.Add("REQ_CMNT_PWD_REQ" , new FieldObjectDefinition("REQ_CMNT_PWD_REQ",typeof(System.String),3,false,1 ) );
						ret.Add("DEF_CASH_MGT_BANK_AR" , new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR",typeof(System.String),22,false,15 ) );
						ret.Add("DEF_CASH_MGT_BANK_AP" , new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP",typeof(System.String),22,false,15 ) );
						ret.Add("CALENDAR_ID" , new FieldObjectDefinition("CALENDAR_ID",typeof(System.String),22,false,15 ) );
						ret.Add("CUST_BAL_INCL_TYPE" , new FieldObjectDefinition("CUST_BAL_INCL_TYPE",typeof(System.String),3,false,1 ) );

						// Set as the last step inside the lock, so the flag does not turn true
						// while the Adds above are still running.
						retInit = true;}}
				// Reached both after the first fill and on every later unlocked call; either way
				// the same static list object comes back.
				return ret;
			}
		}
	}
}
