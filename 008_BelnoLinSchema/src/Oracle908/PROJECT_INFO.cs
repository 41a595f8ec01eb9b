/*
 * Describes the Oracle 9.0.8 table PROJECT_INFO by its name, a version tag and 91 column
 * definitions. The definitions are held in a static SortedList shared by all instances. The first
 * read of Fields fills the list under a lock on the list itself, and every read returns that same
 * object. Column names serve both as SortedList keys and as the first constructor argument, so a
 * lookup by name and the definition it returns carry the same string.
 */
using System; 
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PROJECT_INFO : iTableObjectSchema
		{
		/// <summary>
		/// A new ObjectVersion is constructed on every read; nothing is cached.
		/// </summary>
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PROJECT_INFO";}
		}
	
		/// <summary>
		/// Because this field is static, all PROJECT_INFO instances share one list. Each table
		/// class declares its own pair of fields, so column sets of different tables never mix.
		/// </summary>
		static  private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get{
				// The first check avoids the lock after initialization. The repeated check inside
				// the lock keeps a second waiting thread from running the Adds again, since
				// SortedList.Add throws on a duplicate key.
				if (retInit == false)
				{
				    lock (ret){
						if (retInit == false)
			    		{
								// ID is the only column in this list given true as the fourth
								// argument. On every line the key and the first argument are the
								// same literal, and Fields["ID"] looks up by the key, so a rename
								// must change both.
								ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
								ret.Add("DIVISION_ID",new FieldObjectDefinition("DIVISION_ID",typeof(string),14,false,15));
								ret.Add("SEGMENT_ID",new FieldObjectDefinition("SEGMENT_ID",typeof(string),14,false,15));
								ret.Add("PROJECT_TYPE",new FieldObjectDefinition("PROJECT_TYPE",typeof(string),14,false,15));
								// The third argument 11 appears in this list only with a last
								// argument of 1, here and on DCMAO_FLAG and PROJECT_STATUS. The
								// other string columns pass 14.
								ret.Add("GOVT_RELATED_FLAG",new FieldObjectDefinition("GOVT_RELATED_FLAG",typeof(string),11,false,1));
								ret.Add("RFP_ID",new FieldObjectDefinition("RFP_ID",typeof(string),14,false,40));
								// Every DateTime column in this list passes 6 and 7, and every
								// decimal column passes 13 and 22. Only the string columns vary
								// their last argument from line to line.
								ret.Add("RFP_DUE_DATE",new FieldObjectDefinition("RFP_DUE_DATE",typeof(DateTime),6,false,7));
								ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
								ret.Add("CONTRACT_TYPE",new FieldObjectDefinition("CONTRACT_TYPE",typeof(string),14,false,15));
								ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE",typeof(string),14,false,15));
								ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string),14,false,40));
								ret.Add("CONTRACT_DESC",new FieldObjectDefinition("CONTRACT_DESC",typeof(string),14,false,40));
								ret.Add("PRIME_CONTRACT",new FieldObjectDefinition("PRIME_CONTRACT",typeof(string),14,false,40));
								ret.Add("CONTRACT_ADMIN",new FieldObjectDefinition("CONTRACT_ADMIN",typeof(string),14,false,40));
								ret.Add("PRIME_CUSTOMER",new FieldObjectDefinition("PRIME_CUSTOMER",typeof(string),14,false,40));
								ret.Add("SECURITY_CLASS",new FieldObjectDefinition("SECURITY_CLASS",typeof(string),14,false,15));
								ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(string),14,false,15));
								ret.Add("DCMAO_FLAG",new FieldObjectDefinition("DCMAO_FLAG",typeof(string),11,false,1));
								ret.Add("PLAN_DATE",new FieldObjectDefinition("PLAN_DATE",typeof(DateTime),6,false,7));
								ret.Add("SUMMARY_CODE",new FieldObjectDefinition("SUMMARY_CODE",typeof(string),14,false,15));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
								ret.Add("FIXED_RATE_CO_ID",new FieldObjectDefinition("FIXED_RATE_CO_ID",typeof(string),14,false,15));
								// Under string ordering USER_10 sorts between USER_1 and USER_2:
								// USER_1 is a prefix of USER_10 and so comes first, while the
								// sixth character of USER_10, '1', sorts before the '2' of USER_2.
								// Enumeration therefore yields USER_1, USER_10, USER_2 and so on
								// through USER_9.
								ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
								ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
								ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
								ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
								ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
								ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
								ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
								ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
								ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
								ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
								ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
								ret.Add("CONTRACT_FILE",new FieldObjectDefinition("CONTRACT_FILE",typeof(string),14,false,80));
								ret.Add("PROJ_SUSPENSE",new FieldObjectDefinition("PROJ_SUSPENSE",typeof(string),14,false,30));
								ret.Add("DEFAULT_WBS_CODE",new FieldObjectDefinition("DEFAULT_WBS_CODE",typeof(string),14,false,30));
								ret.Add("DEF_REF_SUB_ID",new FieldObjectDefinition("DEF_REF_SUB_ID",typeof(string),14,false,3));
								// DEF_REF_SEQ_NO sits between two string columns but follows the
								// same 13 and 22 pattern as every other decimal column.
								ret.Add("DEF_REF_SEQ_NO",new FieldObjectDefinition("DEF_REF_SEQ_NO",typeof(decimal),13,false,22));
								ret.Add("CONTRACT_MOD_ID",new FieldObjectDefinition("CONTRACT_MOD_ID",typeof(string),14,false,20));
								ret.Add("CONTRACT_MOD_DESC",new FieldObjectDefinition("CONTRACT_MOD_DESC",typeof(string),14,false,250));
								ret.Add("AWARD_DATE",new FieldObjectDefinition("AWARD_DATE",typeof(DateTime),6,false,7));
								ret.Add("CONTRACT_VALUE",new FieldObjectDefinition("CONTRACT_VALUE",typeof(decimal),13,false,22));
								ret.Add("PRIME_CONTRACT_ID",new FieldObjectDefinition("PRIME_CONTRACT_ID",typeof(string),14,false,40));
								ret.Add("PRIME_CUSTOMER_ID",new FieldObjectDefinition("PRIME_CUSTOMER_ID",typeof(string),14,false,15));
								ret.Add("SUBCONTRACT_ID",new FieldObjectDefinition("SUBCONTRACT_ID",typeof(string),14,false,40));
								ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(string),14,false,40));
								ret.Add("PROGRAM_MANAGER",new FieldObjectDefinition("PROGRAM_MANAGER",typeof(string),14,false,40));
								ret.Add("FINANCIAL_ANALYST",new FieldObjectDefinition("FINANCIAL_ANALYST",typeof(string),14,false,40));
								ret.Add("FROM_PERFORM_DATE",new FieldObjectDefinition("FROM_PERFORM_DATE",typeof(DateTime),6,false,7));
								ret.Add("TO_PERFORM_DATE",new FieldObjectDefinition("TO_PERFORM_DATE",typeof(DateTime),6,false,7));
								ret.Add("FUNDED_VALUE",new FieldObjectDefinition("FUNDED_VALUE",typeof(decimal),13,false,22));
								ret.Add("FIRM_FIXED_PRICE",new FieldObjectDefinition("FIRM_FIXED_PRICE",typeof(decimal),13,false,22));
								ret.Add("TARGET_COST",new FieldObjectDefinition("TARGET_COST",typeof(decimal),13,false,22));
								ret.Add("TARGET_FEE",new FieldObjectDefinition("TARGET_FEE",typeof(decimal),13,false,22));
								ret.Add("PROFIT_FEE_PERCENT",new FieldObjectDefinition("PROFIT_FEE_PERCENT",typeof(decimal),13,false,22));
								ret.Add("FIXED_FEE",new FieldObjectDefinition("FIXED_FEE",typeof(decimal),13,false,22));
								ret.Add("MINIMUM_FEE",new FieldObjectDefinition("MINIMUM_FEE",typeof(decimal),13,false,22));
								ret.Add("MAXIMUM_FEE",new FieldObjectDefinition("MAXIMUM_FEE",typeof(decimal),13,false,22));
								ret.Add("CONTRACT_CEILING",new FieldObjectDefinition("CONTRACT_CEILING",typeof(decimal),13,false,22));
								ret.Add("CUSTOMER_OVERRUN",new FieldObjectDefinition("CUSTOMER_OVERRUN",typeof(decimal),13,false,22));
								ret.Add("CONTRACT_OVERRUN",new FieldObjectDefinition("CONTRACT_OVERRUN",typeof(decimal),13,false,22));
								ret.Add("CUSTOMER_UNDERRUN",new FieldObjectDefinition("CUSTOMER_UNDERRUN",typeof(decimal),13,false,22));
								ret.Add("CONTRACT_UNDERRUN",new FieldObjectDefinition("CONTRACT_UNDERRUN",typeof(decimal),13,false,22));
								ret.Add("PERFORMANCE_FEE",new FieldObjectDefinition("PERFORMANCE_FEE",typeof(decimal),13,false,22));
								ret.Add("PERFORMANCE_DESC",new FieldObjectDefinition("PERFORMANCE_DESC",typeof(string),14,false,250));
								ret.Add("AWARD_FEE",new FieldObjectDefinition("AWARD_FEE",typeof(decimal),13,false,22));
								ret.Add("AWARD_DESC",new FieldObjectDefinition("AWARD_DESC",typeof(string),14,false,250));
								ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(string),14,false,15));
								ret.Add("AUDIT_AGENCY",new FieldObjectDefinition("AUDIT_AGENCY",typeof(string),14,false,15));
								ret.Add("PAYING_OFFICE",new FieldObjectDefinition("PAYING_OFFICE",typeof(string),14,false,15));
								ret.Add("PROGRESS_PAY_RATE",new FieldObjectDefinition("PROGRESS_PAY_RATE",typeof(decimal),13,false,22));
								ret.Add("LIQUIDATION_RATE",new FieldObjectDefinition("LIQUIDATION_RATE",typeof(decimal),13,false,22));
								ret.Add("LOSS_RATIO_FACTOR",new FieldObjectDefinition("LOSS_RATIO_FACTOR",typeof(decimal),13,false,22));
								ret.Add("RETAINAGE_PERCENT",new FieldObjectDefinition("RETAINAGE_PERCENT",typeof(decimal),13,false,22));
								ret.Add("HOURS_EXPEND_FEE",new FieldObjectDefinition("HOURS_EXPEND_FEE",typeof(decimal),13,false,22));
								// From here, the thirteen columns whose names end in _GL_ACCT_ID
								// are all strings with identical arguments, 14, false and 30.
								ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("AR_GL_ACCT_ID",new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("DEF_GL_ACCT_ID",new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("LIQ_GL_ACCT_ID",new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("PBC_GL_ACCT_ID",new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("CGS_SER_GL_ACCT_ID",new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string),14,false,30));
								ret.Add("WIP_SER_GL_ACCT_ID",new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string),14,false,30));
								// PROJECT_STATUS is only a key in this list; nothing here links it
								// to the PROJECT_STATUS schema class, which keeps its own separate
								// static list.
								ret.Add("PROJECT_STATUS",new FieldObjectDefinition("PROJECT_STATUS",typeof(string),11,false,1));
								// Set after the 91st Add, so the unlocked check at the top only
								// starts skipping the lock once the whole set is in place.
								retInit = true;
						} }}
				// Returns the shared list itself, not a copy, so entries a caller adds or removes
				// change Fields for every instance and thread.
				return ret;
			}
		}
	}
}
