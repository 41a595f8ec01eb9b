using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of the PROJECT_INFO table for the 7.0 SQL Server layout. Each entry gives a column's
  /// name, CLR type, a type code, whether it is part of the key, and its length. ID is the only key
  /// column.
  /// </summary>
  public class PROJECT_INFO : iTableObjectSchema
  {
	/// <summary>
	/// Shared by every instance and built once on first read of Fields, so all instances return the
	/// same list object. A caller that changes the list changes it for every later caller.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret;
	/// <summary>
	/// A new ObjectVersion is built on each read. Every table in this set reports 7.0.0 on SQL
	/// Server, and a class moved to another version folder must change this too.
	/// </summary>
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	}
	/// <summary>
	/// Must match the table name in the database exactly, because other parts check or build the
	/// table by this name.
	/// </summary>
	public string TableName
	{
		get
		{ return "PROJECT_INFO"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		// Fills the cache on the first call and returns it unchanged after that, so the entries
		// below run only once per process.
		get {
			if(ret == null)
			{
				// SortedList keeps the entries ordered by key, not by the order of the Add calls.
				// Enumeration therefore lists columns alphabetically, for example AR_GL_ACCT_ID
				// before AUDIT_AGENCY, which is not this insertion order.
				ret = new SortedList<string, FieldObjectDefinition>();
				// The dictionary key and the first constructor argument are kept identical so a
				// lookup by column name finds its own definition. Adding the same name twice makes
				// Add throw ArgumentException, and the list is then never cached.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22 , true , 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22 , false , 80));
				ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(String), 22 , false , 15));
				ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(String), 22 , false , 15));
				ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(String), 22 , false , 15));
				// Single-character flag columns use type code 3 with length 1, unlike the general
				// string columns, which use code 22.
				ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(String), 3 , false , 1));
				ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(String), 22 , false , 40));
				// Every DateTime column here pairs type code 4 with length 8.
				ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(DateTime), 4 , false , 8));
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22 , false , 15));
				ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE", typeof(String), 22 , false , 15));
				ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(String), 22 , false , 15));
				ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 22 , false , 40));
				ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC", typeof(String), 22 , false , 40));
				ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT", typeof(String), 22 , false , 40));
				ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN", typeof(String), 22 , false , 40));
				ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER", typeof(String), 22 , false , 40));
				ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS", typeof(String), 22 , false , 15));
				ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(String), 22 , false , 15));
				ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG", typeof(String), 3 , false , 1));
				ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(DateTime), 4 , false , 8));
				ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(String), 22 , false , 15));
				ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22 , false , 5));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22 , false , 15));
				ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(String), 22 , false , 15));
				// USER_1 to USER_10 share one shape: optional strings of length 80. Keep them in
				// step if one changes.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22 , false , 80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22 , false , 80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22 , false , 80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22 , false , 80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22 , false , 80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22 , false , 80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22 , false , 80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22 , false , 80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22 , false , 80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22 , false , 80));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22 , false , 15));
				ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE", typeof(String), 22 , false , 80));
				ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE", typeof(String), 22 , false , 30));
				ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(String), 22 , false , 30));
				ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(String), 22 , false , 3));
				// Sequence-number decimals use type code 16 with length 5, while money and rate
				// decimals use code 5. The code follows the column's role, not just its CLR type.
				ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(Decimal), 16 , false , 5));
				ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(String), 22 , false , 20));
				ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(String), 22 , false , 250));
				ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(DateTime), 4 , false , 8));
				// Amounts take length 15 and percentages, rates and factors take length 5. Copy
				// the matching pattern when adding a similar column.
				ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(Decimal), 5 , false , 15));
				ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(String), 22 , false , 40));
				ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(String), 22 , false , 15));
				ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(String), 22 , false , 40));
				ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(String), 22 , false , 40));
				ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(String), 22 , false , 40));
				ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(String), 22 , false , 40));
				ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(DateTime), 4 , false , 8));
				ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(DateTime), 4 , false , 8));
				ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(Decimal), 5 , false , 15));
				ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(Decimal), 5 , false , 15));
				ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(Decimal), 5 , false , 15));
				ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE", typeof(Decimal), 5 , false , 15));
				ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(Decimal), 5 , false , 5));
				ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE", typeof(Decimal), 5 , false , 15));
				ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE", typeof(Decimal), 5 , false , 15));
				ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE", typeof(Decimal), 5 , false , 15));
				ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING", typeof(Decimal), 5 , false , 15));
				ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(Decimal), 5 , false , 5));
				ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(Decimal), 5 , false , 5));
				ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(Decimal), 5 , false , 5));
				ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(Decimal), 5 , false , 5));
				ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE", typeof(Decimal), 5 , false , 15));
				ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC", typeof(String), 22 , false , 250));
				ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE", typeof(Decimal), 5 , false , 15));
				ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC", typeof(String), 22 , false , 250));
				ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(String), 22 , false , 15));
				ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY", typeof(String), 22 , false , 15));
				ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE", typeof(String), 22 , false , 15));
				ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(Decimal), 5 , false , 5));
				ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE", typeof(Decimal), 5 , false , 5));
				ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(Decimal), 5 , false , 5));
				ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(Decimal), 5 , false , 5));
				ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(Decimal), 5 , false , 15));
				// The GL account columns all share length 30, so any change to the account ID
				// length should touch every one of them.
				ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(String), 22 , false , 30));
				ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(String), 22 , false , 30));
				// The column is named PROJECT_STATUS, the same as the table whose CODE has length
				// 15. Here it is stored as a single-character flag.
				ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(String), 3 , false , 1));
			}
			return ret;
		}
	}
}
}
