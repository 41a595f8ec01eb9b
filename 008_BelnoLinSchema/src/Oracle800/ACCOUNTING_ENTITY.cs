/*
 * Describes the columns of the ACCOUNTING_ENTITY table for an Oracle engine at version 8.0.0, as a
 * sorted map from column name to a FieldObjectDefinition. The map is static and is filled once, on
 * the first read of Fields, under a lock with a check before and after taking it. Every later read
 * returns that same filled instance. ObjectVersion and TableName return fixed values, and the
 * constructor is empty, so any instance answers the same way and a caller can create one just to
 * ask for the schema. Nearly every column is a one-character DTchar flag, a bounded string or a
 * decimal.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
/// <summary>
/// Implements iTableObjectSchema by returning constant data; the class has no per-instance state,
/// so any two instances report the same version, name and field list.
/// </summary>
public class ACCOUNTING_ENTITY : iTableObjectSchema
{
/// <summary>
/// A new ObjectVersion is built on each read, so two reads never return the same reference; the 8,
/// 0, 0 passed here match the Oracle800 part of the namespace.
/// </summary>
public ObjectVersion ObjectVersion
{
	get
	{
		return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
	}
}
/// <summary>
/// The returned name is the same text as the class name and is upper-case, like every column key
/// below.
/// </summary>
public string TableName
{
	get
	{
		return "ACCOUNTING_ENTITY";
	}
}

/// <summary>
/// Static, so one list serves every instance of this class, and it is also the object locked during
/// its own fill. Keys are ordered and looked up with the default string comparer, so a lookup must
/// use the exact upper-case spelling. Enumeration comes back sorted by name, not in the order the
/// columns are added.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
/// <summary>
/// Stays false until every Add below has run; it is the only signal that the list is complete.
/// </summary>
private static bool retInit = false;

/// <summary>
/// Returns the shared list itself, not a copy, so a caller that adds or removes an entry changes
/// what every later caller of any instance sees.
/// </summary>
public SortedList<string, FieldObjectDefinition> Fields
{
	get
	{
		// Once the fill has finished, reads skip the lock entirely.
		if (!retInit)
		{
			// Two threads can both pass the first check before either one fills the list; this
			// lock lets only one at a time go further.
			lock (ret)
			{
				// Checked again because a thread that waited on the lock may arrive after another
				// thread has already filled the list. Without this second test it would re-add
				// "ID", and SortedList.Add throws ArgumentException on a duplicate key.
				if (!retInit)
				{
					// The fourth argument is true for ID alone in this table, and every other
					// column passes false. Each key is the same string as the definition's own
					// name, so the map key and the definition always agree.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.DTstring, true, 15));
					ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(string), EngineDataType.DTstring, false, 50));
					ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(string), EngineDataType.DTstring, false, 50));
					ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(string), EngineDataType.DTstring, false, 50));
					ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(string), EngineDataType.DTstring, false, 50));
					ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(string), EngineDataType.DTstring, false, 10));
					ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(string), EngineDataType.DTstring, false, 10));
					ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(string), EngineDataType.DTstring, false, 50));
					// One-character flag columns are declared DTchar but typed as string on the
					// .NET side, so a consumer gets a string of length 1 rather than a char.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), EngineDataType.DTstring, false, 25));
					ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), EngineDataType.DTstring, false, 3));
					ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), EngineDataType.DTstring, false, 25));
					ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					// VAT_CATEGORY_REQD, VAT_ON_FREIGHT and VERIFY_INTRASTAT have length 1 but are
					// declared DTstring, not DTchar. Code that switches on the engine type
					// therefore handles them as strings, even though they hold one character like
					// the flags around them.
					ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), EngineDataType.DTstring, false, 1));
					ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), EngineDataType.DTstring, false, 1));
					// Every DTdecimal column in this class maps to System.Decimal and carries 22
					// as its last argument. Only string and char columns vary that number.
					ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					// The pattern of a prefix (string, 5), a zeros column (DTchar, 1) and a places
					// column (decimal) recurs for the VAT, INTRA, ESL and PAY sets, each after a
					// NEXT_..._SEQ decimal. Changing the shape of one set would leave it different
					// from the other three.
					ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), EngineDataType.DTstring, false, 5));
					ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), EngineDataType.DTstring, false, 1));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), EngineDataType.DTstring, false, 3));
					ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), EngineDataType.DTstring, false, 5));
					ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), EngineDataType.DTstring, false, 5));
					ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					// The A_SHOW_ and D_SHOW_ runs use the same seven suffixes, each a DTchar of
					// length 1, giving fourteen flag columns in all.
					ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), EngineDataType.DTstring, false, 5));
					ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), EngineDataType.DTchar, false, 1));
					// The four REQ_APPn_LABEL columns share length 10. Under the default comparer
					// they sort from 1 to 4, because they differ only in that digit.
					ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), EngineDataType.DTstring, false, 10));
					ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), EngineDataType.DTstring, false, 10));
					ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), EngineDataType.DTstring, false, 10));
					ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), EngineDataType.DTstring, false, 10));
					ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), EngineDataType.DTchar, false, 1));
					// The AR and AP bank columns differ only in their last two letters and both
					// have length 15.
					ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(string), EngineDataType.DTchar, false, 1));
					// Set as the last step, after all Adds succeed. If an Add throws, for example
					// because a key was entered twice, the flag stays false and the entries added
					// before the failure remain. The next read then retries the fill and throws
					// again on the first key, "ID".
					retInit = true;
				}
			}
		}
		// Reached both by the fast path and after the fill, so the caller always gets the one
		// static instance.
		return ret;
	}
}



#region "Constructors / Destructors"
/// <summary>
/// Empty because all data is static or constant. Creating an instance does not trigger the fill,
/// which waits for the first read of Fields.
/// </summary>
public ACCOUNTING_ENTITY()
{
}
#endregion

}
}
