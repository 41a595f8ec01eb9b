/*
 * Declares the PROJECT_INFO table for SQL Server 11.0.0: its name, its version and 91 column
 * definitions keyed by column name. The columns go into a static SortedList on the first read of
 * Fields, guarded by a flag that is checked before the lock and again inside it. After that, every
 * read returns the same shared list. No copy is made, so a caller that changes the returned list
 * changes it for every later reader. Enumeration follows sorted key order, so USER_10 comes before
 * USER_2 rather than following the order written here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PROJECT_INFO : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        /// <summary>
        /// Returns the same 11,0,0 SqlServer version as the other table classes shown, built afresh
        /// on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PROJECT_INFO"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         // This outer check lets every read after the first skip locking entirely.
         if (!retInit)
         {
             // The shared list itself is the lock object, so filling it is serialized across all
             // PROJECT_INFO instances.
             lock(ret)
             {
 // Guards against two threads that both passed the outer check. If the second one ran the Add
 // calls again, SortedList.Add would throw ArgumentException on the first repeated key.
 if (!retInit)
 {
  // Here ID is a string with 15 as its last argument, and it is the only entry in this table whose
  // fourth argument is true. PROJECT_GL_TRANS, by contrast, declares its ID as decimal.
  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),12,true,15));
  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
  ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID",typeof(string),12,false,15));
  ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID",typeof(string),12,false,15));
  ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string),12,false,15));
  // Flag-style columns such as GOVT_RELATED_FLAG, DCMAO_FLAG and PROJECT_STATUS pass string with
  // code 10 and 1 as the last argument. Ordinary text columns pass code 12.
  ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG",typeof(string),10,false,1));
  ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID",typeof(string),12,false,40));
  // Every DateTime column in this table passes code 4 and 8.
  ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),12,false,15));
  ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE",typeof(string),12,false,15));
  ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE",typeof(string),12,false,15));
  ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),12,false,40));
  ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC",typeof(string),12,false,40));
  ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT",typeof(string),12,false,40));
  ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN",typeof(string),12,false,40));
  ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER",typeof(string),12,false,40));
  ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS",typeof(string),12,false,15));
  ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(string),12,false,15));
  ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG",typeof(string),10,false,1));
  ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE",typeof(string),12,false,15));
  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
  ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15));
  ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID",typeof(string),12,false,15));
  // The ten USER_n columns share the same arguments apart from the name: string, code 12, false,
  // 80.
  ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),12,false,80));
  ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),12,false,80));
  ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),12,false,80));
  ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),12,false,80));
  ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),12,false,80));
  ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),12,false,80));
  ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),12,false,80));
  ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),12,false,80));
  ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),12,false,80));
  ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),12,false,80));
  ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),12,false,15));
  ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE",typeof(string),12,false,80));
  ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE",typeof(string),12,false,30));
  ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE",typeof(string),12,false,30));
  ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID",typeof(string),12,false,3));
  // DEF_REF_SEQ_NO is the only decimal here with code 16, the same pairing with 5 that
  // SOURCE_LINE_NO uses in PROJECT_GL_TRANS.
  ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO",typeof(decimal),16,false,5));
  ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID",typeof(string),12,false,20));
  ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC",typeof(string),12,false,250));
  ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE",typeof(System.DateTime),4,false,8));
  // Money-style values such as CONTRACT_VALUE and the fee columns below pass decimal with code 5
  // and 23.
  ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE",typeof(decimal),5,false,23));
  ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID",typeof(string),12,false,40));
  ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID",typeof(string),12,false,15));
  ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID",typeof(string),12,false,40));
  ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(string),12,false,40));
  ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER",typeof(string),12,false,40));
  ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST",typeof(string),12,false,40));
  ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE",typeof(decimal),5,false,23));
  ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE",typeof(decimal),5,false,23));
  ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST",typeof(decimal),5,false,23));
  ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE",typeof(decimal),5,false,23));
  // Rate and percent values such as PROFIT_FEE_PERCENT also pass code 5, but with 5 as the last
  // argument instead of 23. Editing either number changes the definition every caller reads for
  // that column.
  ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT",typeof(decimal),5,false,5));
  ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE",typeof(decimal),5,false,23));
  ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE",typeof(decimal),5,false,23));
  ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE",typeof(decimal),5,false,23));
  ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING",typeof(decimal),5,false,23));
  // The four overrun and underrun columns share the arguments 5 and 5, matching the percent-style
  // columns rather than the money columns.
  ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN",typeof(decimal),5,false,5));
  ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN",typeof(decimal),5,false,5));
  ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN",typeof(decimal),5,false,5));
  ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN",typeof(decimal),5,false,5));
  ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE",typeof(decimal),5,false,23));
  ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC",typeof(string),12,false,250));
  ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE",typeof(decimal),5,false,23));
  ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC",typeof(string),12,false,250));
  ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string),12,false,15));
  ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY",typeof(string),12,false,15));
  ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE",typeof(string),12,false,15));
  // PROGRESS_PAY_RATE through RETAINAGE_PERCENT repeat the code 5 with 5 pairing; HOURS_EXPEND_FEE
  // after them returns to 23.
  ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE",typeof(decimal),5,false,5));
  ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE",typeof(decimal),5,false,5));
  ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR",typeof(decimal),5,false,5));
  ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT",typeof(decimal),5,false,5));
  ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE",typeof(decimal),5,false,23));
  // The thirteen account columns from here down share string, code 12, false, 30, the same
  // arguments as GL_ACCOUNT_ID in PROJECT_GL_TRANS.
  ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string),12,false,30));
  ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string),12,false,30));
  // PROJECT_STATUS is the last entry added, but its place when Fields is enumerated comes from key
  // sorting, not from this position.
  ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS",typeof(string),10,false,1));
  // Set as the final step inside the lock, after all 91 Add calls, so readers on the unlocked path
  // only see a fully filled list.
  retInit = true;
 };}};
 // Returns the shared static instance itself, not a copy.
 return ret;
    }}
    /// <summary>
    /// Static fields belong to their declaring class, so this list is separate from the same-named
    /// fields in the other table classes.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Starts false. Only the getter sets it, and nothing here resets it.
    /// </summary>
    private static bool retInit = false;
        #endregion
    }
}
