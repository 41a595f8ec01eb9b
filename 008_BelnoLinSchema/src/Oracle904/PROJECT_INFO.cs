/*
 * Describes PROJECT_INFO as an iTableObjectSchema with a constant version (9.0.4, Oracle) and a
 * constant table name. Fields builds a static SortedList of column definitions once, under a lock
 * on the list itself, and hands back that same list on every later read. Because the list is
 * shared and mutable, a change one caller makes through Fields is seen by all instances of this
 * class.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_INFO:iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion	{	get
		{
		    // A fresh ObjectVersion object is created on every read instead of one stored value.
		    return new ObjectVersion(
			9,
			0,
			4,
			EngineTypeEnum.Oracle);
		}
	    }
	    public string TableName	{	get
		{
		    return "PROJECT_INFO";
		}
	    }
	    /// <summary>
	    /// One static list is shared by all instances. Keys are kept in sorted order, so when
	    /// Fields is enumerated AR_GL_ACCT_ID comes before ID, whatever order the Adds run in.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    /// <summary>
	    /// Turns true only once, after the final Add, and is never reset.
	    /// </summary>
	    private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields	{	get {
		// Fast path: once the flag is true, reads skip the lock entirely and return the list at
		// once.
		if (!retInit)
		{
			// ret is private, so only this getter can take this lock, and it serializes the first
			// fill.
			lock (ret)
			{
				// A thread that blocked on the lock while another filled the list finds the flag
				// set here and adds nothing. Without this check it would call Add with keys
				// already present and get an ArgumentException.
				if (!retInit)
				{
					// ID is the only entry in this table added with the fourth argument true.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
					ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID",typeof(string),14,false,15));
					ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID",typeof(string),14,false,15));
					ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string),14,false,15));
					// GOVT_RELATED_FLAG uses 11 in the third slot with a last argument of 1, as do
					// DCMAO_FLAG and PROJECT_STATUS below. Every other string entry in this table
					// uses 14.
					ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG",typeof(string),11,false,1));
					ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID",typeof(string),14,false,40));
					// All five DateTime entries here, RFP_DUE_DATE, PLAN_DATE, AWARD_DATE,
					// FROM_PERFORM_DATE and TO_PERFORM_DATE, use 6 and 7 for the third and last
					// arguments.
					ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE",typeof(DateTime),6,false,7));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
					ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE",typeof(string),14,false,15));
					ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE",typeof(string),14,false,15));
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),14,false,40));
					ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC",typeof(string),14,false,40));
					ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT",typeof(string),14,false,40));
					ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN",typeof(string),14,false,40));
					ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER",typeof(string),14,false,40));
					ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS",typeof(string),14,false,15));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(string),14,false,15));
					ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG",typeof(string),11,false,1));
					ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE",typeof(DateTime),6,false,7));
					ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE",typeof(string),14,false,15));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
					ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID",typeof(string),14,false,15));
					// USER_1 through USER_10 are added with the same arguments, string, 14, false
					// and 80, and differ only in name.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
					// When Fields is enumerated, USER_10 sits between USER_1 and USER_2, because
					// keys are compared as text and not by their numeric suffix.
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
					ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE",typeof(string),14,false,80));
					ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE",typeof(string),14,false,30));
					ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE",typeof(string),14,false,30));
					ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID",typeof(string),14,false,3));
					// Every decimal entry in this table is added with 13 and 22, from
					// DEF_REF_SEQ_NO and CONTRACT_VALUE through the fee, rate and percent entries
					// below.
					ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO",typeof(decimal),13,false,22));
					ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID",typeof(string),14,false,20));
					ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC",typeof(string),14,false,250));
					ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE",typeof(DateTime),6,false,7));
					ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE",typeof(decimal),13,false,22));
					ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID",typeof(string),14,false,40));
					ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID",typeof(string),14,false,15));
					ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID",typeof(string),14,false,40));
					ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(string),14,false,40));
					ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER",typeof(string),14,false,40));
					ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST",typeof(string),14,false,40));
					ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE",typeof(DateTime),6,false,7));
					ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE",typeof(DateTime),6,false,7));
					// FUNDED_VALUE through HOURS_EXPEND_FEE form one run of decimal entries, apart
					// from the two string descriptions, PERFORMANCE_DESC and AWARD_DESC, and the
					// three string IDs, RATE_ID, AUDIT_AGENCY and PAYING_OFFICE, placed among
					// them.
					ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE",typeof(decimal),13,false,22));
					ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE",typeof(decimal),13,false,22));
					ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST",typeof(decimal),13,false,22));
					ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE",typeof(decimal),13,false,22));
					ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT",typeof(decimal),13,false,22));
					ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE",typeof(decimal),13,false,22));
					ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE",typeof(decimal),13,false,22));
					ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE",typeof(decimal),13,false,22));
					ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING",typeof(decimal),13,false,22));
					ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN",typeof(decimal),13,false,22));
					ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN",typeof(decimal),13,false,22));
					ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN",typeof(decimal),13,false,22));
					ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN",typeof(decimal),13,false,22));
					ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE",typeof(decimal),13,false,22));
					ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC",typeof(string),14,false,250));
					ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE",typeof(decimal),13,false,22));
					ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC",typeof(string),14,false,250));
					ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string),14,false,15));
					ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY",typeof(string),14,false,15));
					ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE",typeof(string),14,false,15));
					ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE",typeof(decimal),13,false,22));
					ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE",typeof(decimal),13,false,22));
					ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR",typeof(decimal),13,false,22));
					ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT",typeof(decimal),13,false,22));
					ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE",typeof(decimal),13,false,22));
					// REV_GL_ACCT_ID through WIP_SER_GL_ACCT_ID are thirteen string entries that
					// share 14, false and 30.
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string),14,false,30));
					ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string),14,false,30));
					// PROJECT_STATUS is added last but is not enumerated last, since the USER_
					// keys sort after it.
					ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS",typeof(string),11,false,1));
					// The flag is set only after the final Add. Moved earlier, it would let a
					// reader on the fast path skip the lock and get a partly filled list.
					retInit = true;
				}
			}
		}
		// The shared list itself is returned, not a copy, so an Add or Remove by a caller changes
		// the definitions seen by every PROJECT_INFO instance.
		return ret; } }
	}
}
