/*
 * Gives the Oracle 9.0.3 definition of the PROJECT_INFO table through iTableObjectSchema: a
 * version tag, the table name and ninety-one field rows keyed by column name. The rows live in a
 * static SortedList that all instances share. The first read of Fields fills it under a lock and
 * then sets a static flag. Every read after that returns the same list without taking the lock.
 * Only the ID row passes true as its fourth argument, and the other ninety pass false. Nothing in
 * the class depends on the order in which its members are called.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PROJECT_INFO buildtime table definition.
    /// </summary>
    public class PROJECT_INFO : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so repeated reads give equal arguments in
            // separate objects.
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the logical table name this object represents.
        /// </summary>
        public string TableName
        {
            // The name is a literal, not derived from the class name, so renaming the class leaves
            // the reported table name unchanged.
            get { return "PROJECT_INFO"; }
        }

        /// <summary>
        /// The list exists from first use of the class, before any row is added, so Fields can lock
        /// on it. Replacing this reference would let two threads lock different objects and both
        /// fill the map.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This plain bool is read outside the lock. It turns true only after all ninety-one rows
        /// are in place, and it is never reset.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Returns a dictionary of available fields within this instantiation using the logical field name as the dictionary key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids the lock on every read after the first. The inner test
                // matters when two threads arrive together: the one that waited would otherwise
                // repeat every Add, and the first repeated key would throw ArgumentException. Each
                // Add into a SortedList keeps its keys in order by shifting later entries, so
                // building the map once matters more as the row count grows.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID is the single row passing true, matching its NOT NULL tag, so a
                            // search of this map for required columns finds only this one.
                            // Although it is added first, it is not first in enumeration: keys
                            // such as AR_GL_ACCT_ID, AUDIT_AGENCY, AWARD_DATE and DESCRIPTION sort
                            // ahead of it.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));  // NOT NULL
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(string), 14, false, 15));
                            ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), 14, false, 15));
                            // The one-character flag rows pass 11, where the other string rows
                            // pass 14, and each has a final argument of 1. They are
                            // GOVT_RELATED_FLAG here, DCMAO_FLAG and PROJECT_STATUS.
                            ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(string), 11, false, 1));
                            ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(string), 14, false, 40));
                            // Every DateTime row in this table, from RFP_DUE_DATE to
                            // TO_PERFORM_DATE, passes 6 and 7 as its last two arguments.
                            ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE", typeof(string), 14, false, 15));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 40));
                            ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC", typeof(string), 14, false, 40));
                            ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT", typeof(string), 14, false, 40));
                            ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN", typeof(string), 14, false, 40));
                            ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER", typeof(string), 14, false, 40));
                            ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS", typeof(string), 14, false, 15));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(string), 14, false, 15));
                            ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG", typeof(string), 11, false, 1));
                            ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(string), 14, false, 15));
                            // USER_1 to USER_10 differ only in their names. As string keys they
                            // sort USER_1, USER_10, USER_2 up to USER_9, so enumeration returns
                            // USER_10 second in that run rather than last.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE", typeof(string), 14, false, 80));
                            ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE", typeof(string), 14, false, 30));
                            ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(string), 14, false, 3));
                            // Every decimal row in this table, from DEF_REF_SEQ_NO through the
                            // contract value, fee, rate and percentage rows, passes 13 and 22.
                            // Changing one of them to a different pair would make it the only
                            // exception.
                            ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));
                            ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(string), 14, false, 250));
                            ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(DateTime), 6, false, 7));
                            // The contract amount rows run from here to HOURS_EXPEND_FEE, broken
                            // only by the string rows PERFORMANCE_DESC, AWARD_DESC, RATE_ID,
                            // AUDIT_AGENCY and PAYING_OFFICE.
                            ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(string), 14, false, 40));
                            ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(string), 14, false, 40));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 14, false, 40));
                            ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(string), 14, false, 40));
                            ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(string), 14, false, 40));
                            ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), 13, false, 22));
                            ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE", typeof(decimal), 13, false, 22));
                            ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE", typeof(decimal), 13, false, 22));
                            ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING", typeof(decimal), 13, false, 22));
                            ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(decimal), 13, false, 22));
                            ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(decimal), 13, false, 22));
                            ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE", typeof(decimal), 13, false, 22));
                            ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC", typeof(string), 14, false, 250));
                            ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE", typeof(decimal), 13, false, 22));
                            ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC", typeof(string), 14, false, 250));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY", typeof(string), 14, false, 15));
                            ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE", typeof(string), 14, false, 15));
                            ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(decimal), 13, false, 22));
                            // The thirteen account rows from here through WIP_SER_GL_ACCT_ID all
                            // pass 14 and 30 as their last two arguments. A lookup for any of them
                            // needs the exact upper-case key.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // PROJECT_STATUS is the last row added. It must stay before the flag
                            // is set, or a reader skipping the lock could see a map without it.
                            ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(string), 11, false, 1));

                            // When any Add above throws, this line is skipped and the flag stays
                            // false, while the rows already added remain. The next read would
                            // re-enter the block and fail again on the first key already present.
                            retInit = true;
                        }
                // The shared list itself is returned. Its default string comparer is
                // case-sensitive, so Fields["ID"] finds the row but Fields["id"] throws
                // KeyNotFoundException. TryGetValue or ContainsKey avoids that throw for unknown
                // names.
                return ret;
            }
        }
    }
}
