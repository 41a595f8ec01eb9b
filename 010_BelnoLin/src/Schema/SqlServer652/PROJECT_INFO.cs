/*
 * Supplies the column catalogue for PROJECT_INFO, together with its table name and the engine
 * version it targets. As in the sibling schema classes, Fields fills a static SortedList on first
 * access and then returns that one list to every instance. Each entry registers a column name, a
 * CLR type (string, DateTime or decimal) and three further arguments passed straight to
 * FieldObjectDefinition. No other member reads or changes the list.
 */
using System;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Principal;
using SimpleObjectPersistence.DB;
using SimpleObjectPersistence.Schema;

namespace BelnoLin.Schema.SqlServer652
{
#pragma warning disable 1591
	#region Table PROJECT_INFO

	/// <summary>
	/// Stateless apart from the static catalogue, so any instance can stand in for any other.
	/// </summary>
	public class PROJECT_INFO: iTableObjectSchema
	{	
		/// <summary>
		/// Shared by all instances and null until the first Fields read fills it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public ObjectVersion ObjectVersion
		{
			get
            {
                // Built fresh on each read. The values are the same as in the other classes of
                // this namespace, so all of them report one engine version.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
		public string TableName
		{
			get
			{
				// Must name the table exactly, since it is the only place this class ties the
				// catalogue to a table.
				return "PROJECT_INFO";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				// Only the first read enters this branch, so the 89 Add calls below run once for
				// the whole process.
				if (PROJECT_INFO.ret == null) 
				{
					// Keys are kept in the order of the default string comparer rather than
					// insertion order. Enumeration therefore starts with AR_GL_ACCT_ID, not ID.
					PROJECT_INFO.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// ID is the only entry in this table passed true as the fourth argument.
					PROJECT_INFO.ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String) ,22,true,15));
					// String columns with 22 differ only in the last argument, which ranges from 3
					// up to 250; for example, DESCRIPTION passes 80 and most code columns pass 15.
					PROJECT_INFO.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("DIVISION_ID",new FieldObjectDefinition("DIVISION_ID", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("SEGMENT_ID",new FieldObjectDefinition("SEGMENT_ID", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("PROJECT_TYPE",new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String) ,22,false,15));
					// Single-character flag columns such as GOVT_RELATED_FLAG, DCMAO_FLAG and
					// PROJECT_STATUS pass 3 and 1 instead of the 22 used by the other string
					// columns.
					PROJECT_INFO.ret.Add("GOVT_RELATED_FLAG",new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(System.String) ,3,false,1));
					PROJECT_INFO.ret.Add("RFP_ID",new FieldObjectDefinition("RFP_ID", typeof(System.String) ,22,false,40));
					// Every DateTime column in this table passes 4 and 8.
					PROJECT_INFO.ret.Add("RFP_DUE_DATE",new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime) ,4,false,8));
					PROJECT_INFO.ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("CONTRACT_TYPE",new FieldObjectDefinition("CONTRACT_TYPE", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("CONTRACT_DESC",new FieldObjectDefinition("CONTRACT_DESC", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("PRIME_CONTRACT",new FieldObjectDefinition("PRIME_CONTRACT", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("CONTRACT_ADMIN",new FieldObjectDefinition("CONTRACT_ADMIN", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("PRIME_CUSTOMER",new FieldObjectDefinition("PRIME_CUSTOMER", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("SECURITY_CLASS",new FieldObjectDefinition("SECURITY_CLASS", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("DCMAO_FLAG",new FieldObjectDefinition("DCMAO_FLAG", typeof(System.String) ,3,false,1));
					PROJECT_INFO.ret.Add("PLAN_DATE",new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime) ,4,false,8));
					PROJECT_INFO.ret.Add("SUMMARY_CODE",new FieldObjectDefinition("SUMMARY_CODE", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(System.String) ,22,false,5));
					// USER_1 through USER_10 are ten distinct keys with identical arguments. If
					// one were renamed to clash with another, Add would throw ArgumentException on
					// the first Fields read.
					PROJECT_INFO.ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("CONTRACT_FILE",new FieldObjectDefinition("CONTRACT_FILE", typeof(System.String) ,22,false,80));
					PROJECT_INFO.ret.Add("PROJ_SUSPENSE",new FieldObjectDefinition("PROJ_SUSPENSE", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("DEFAULT_WBS_CODE",new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("DEF_REF_SUB_ID",new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(System.String) ,22,false,3));
					// DEF_REF_SEQ_NO is the only decimal column here whose third argument is 16;
					// the rest pass 5.
					PROJECT_INFO.ret.Add("DEF_REF_SEQ_NO",new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(System.Decimal) ,16,false,5));
					PROJECT_INFO.ret.Add("CONTRACT_MOD_ID",new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String) ,22,false,20));
					// CONTRACT_MOD_DESC, PERFORMANCE_DESC and AWARD_DESC pass 250, the largest
					// last argument in this list.
					PROJECT_INFO.ret.Add("CONTRACT_MOD_DESC",new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(System.String) ,22,false,250));
					PROJECT_INFO.ret.Add("AWARD_DATE",new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime) ,4,false,8));
					// Money columns such as CONTRACT_VALUE and FUNDED_VALUE pass 15 as the last
					// argument, while percentage and rate columns such as PROFIT_FEE_PERCENT pass
					// 5.
					PROJECT_INFO.ret.Add("CONTRACT_VALUE",new FieldObjectDefinition("CONTRACT_VALUE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("PRIME_CONTRACT_ID",new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("PRIME_CUSTOMER_ID",new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("SUBCONTRACT_ID",new FieldObjectDefinition("SUBCONTRACT_ID", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("PROGRAM_MANAGER",new FieldObjectDefinition("PROGRAM_MANAGER", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("FINANCIAL_ANALYST",new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(System.String) ,22,false,40));
					PROJECT_INFO.ret.Add("FROM_PERFORM_DATE",new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime) ,4,false,8));
					PROJECT_INFO.ret.Add("TO_PERFORM_DATE",new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime) ,4,false,8));
					PROJECT_INFO.ret.Add("FUNDED_VALUE",new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("FIRM_FIXED_PRICE",new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("TARGET_COST",new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("TARGET_FEE",new FieldObjectDefinition("TARGET_FEE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("PROFIT_FEE_PERCENT",new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("FIXED_FEE",new FieldObjectDefinition("FIXED_FEE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("MINIMUM_FEE",new FieldObjectDefinition("MINIMUM_FEE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("MAXIMUM_FEE",new FieldObjectDefinition("MAXIMUM_FEE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("CONTRACT_CEILING",new FieldObjectDefinition("CONTRACT_CEILING", typeof(System.Decimal) ,5,false,15));
					// The four overrun and underrun columns share the 5 and 5 arguments of the
					// rate and percent columns, not the 5 and 15 of the money columns.
					PROJECT_INFO.ret.Add("CUSTOMER_OVERRUN",new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("CONTRACT_OVERRUN",new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("CUSTOMER_UNDERRUN",new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("CONTRACT_UNDERRUN",new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("PERFORMANCE_FEE",new FieldObjectDefinition("PERFORMANCE_FEE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("PERFORMANCE_DESC",new FieldObjectDefinition("PERFORMANCE_DESC", typeof(System.String) ,22,false,250));
					PROJECT_INFO.ret.Add("AWARD_FEE",new FieldObjectDefinition("AWARD_FEE", typeof(System.Decimal) ,5,false,15));
					PROJECT_INFO.ret.Add("AWARD_DESC",new FieldObjectDefinition("AWARD_DESC", typeof(System.String) ,22,false,250));
					PROJECT_INFO.ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("AUDIT_AGENCY",new FieldObjectDefinition("AUDIT_AGENCY", typeof(System.String) ,22,false,15));
					PROJECT_INFO.ret.Add("PAYING_OFFICE",new FieldObjectDefinition("PAYING_OFFICE", typeof(System.String) ,22,false,15));
					// PROGRESS_PAY_RATE, LIQUIDATION_RATE, LOSS_RATIO_FACTOR and RETAINAGE_PERCENT
					// also pass 5 and 5.
					PROJECT_INFO.ret.Add("PROGRESS_PAY_RATE",new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("LIQUIDATION_RATE",new FieldObjectDefinition("LIQUIDATION_RATE", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("LOSS_RATIO_FACTOR",new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("RETAINAGE_PERCENT",new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(System.Decimal) ,5,false,5));
					PROJECT_INFO.ret.Add("HOURS_EXPEND_FEE",new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(System.Decimal) ,5,false,15));
					// The thirteen GL account columns from here to WIP_SER_GL_ACCT_ID all pass 22
					// and 30.
					PROJECT_INFO.ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("AR_GL_ACCT_ID",new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("DEF_GL_ACCT_ID",new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("LIQ_GL_ACCT_ID",new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("PBC_GL_ACCT_ID",new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("CGS_SER_GL_ACCT_ID",new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					PROJECT_INFO.ret.Add("WIP_SER_GL_ACCT_ID",new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String) ,22,false,30));
					// This is the last Add. Once it returns, the list is complete and the branch
					// above is not entered again.
					PROJECT_INFO.ret.Add("PROJECT_STATUS",new FieldObjectDefinition("PROJECT_STATUS", typeof(System.String) ,3,false,1));
				}
				// Callers receive the shared list itself, so modifying it alters the catalogue for
				// every instance and every later read.
				return PROJECT_INFO.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
