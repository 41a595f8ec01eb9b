/*
 * Defines the column layout of the PROJECT_INFO table for the Oracle engine through
 * iTableObjectSchema, giving a version value, the table name and 91 column definitions keyed by
 * column name. Fields fills a static SortedList the first time it is read, guarded by a static
 * flag and a lock on the list. On every later read, from any instance, it returns that same list.
 * Only ID is added with a true fourth constructor argument; the other columns are VarChar text,
 * Char flags, dates and Decimal values.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PROJECT_INFO table.
    /// </summary>
    public class PROJECT_INFO: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is created on each read from 10, 00, 0000 and
                // EngineTypeEnum.Oracle, the same arguments PROJECT_GL_TRANS passes.
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                // Constant table name; it is not derived from the class name, so renaming one
                // leaves the other unchanged.
                return "PROJECT_INFO";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads skip the lock entirely and go straight to the
                // return below.
                if (retInit == false)
                {
                    // The lock object is the static list, which is private to this class, so a
                    // PROJECT_INFO fill never waits on another schema class's fill.
                    lock (ret)
                    {
                        // Second test under the lock: a thread that waited here while another
                        // thread filled the list must not add the 91 keys again, because
                        // SortedList.Add throws ArgumentException on a key already present.
                        if (retInit == false)
                        {
                            // ID is a VarChar of 15 here and the only column whose fourth argument
                            // is true. Every key equals the first constructor argument; adding a
                            // new column under a name already used in this list would throw on the
                            // first read of Fields.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            // For VarChar columns the last argument is a per-column count, 80 for
                            // DESCRIPTION. Throughout this list, DateTime columns pass 7 and
                            // Decimal columns pass 22.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            // GOVT_RELATED_FLAG, DCMAO_FLAG and PROJECT_STATUS are the three
                            // columns mapped to EcDbType.Char, each with 1 as the last argument
                            // and string as the .NET type.
                            ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(string), (int)EcDbType.Char, false, 1) { });
                            ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            // RFP_DUE_DATE is the first of five DateTime columns. It and
                            // PLAN_DATE, AWARD_DATE, FROM_PERFORM_DATE and TO_PERFORM_DATE each
                            // map to EcDbType.DateTime with 7 as the last argument.
                            ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG", typeof(string), (int)EcDbType.Char, false, 1) { });
                            ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            // USER_1 to USER_10 are ten VarChar columns of 80. Because keys sort
                            // as strings, enumeration gives USER_1, USER_10, USER_2 and so on:
                            // USER_1 is a prefix of USER_10, and the character after the
                            // underscore puts '1' before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE", typeof(string), (int)EcDbType.VarChar, false, 80) { });
                            ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            // DEF_REF_SUB_ID is a VarChar of 3, the shortest VarChar in this
                            // table, and it sits next to the Decimal DEF_REF_SEQ_NO.
                            ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(string), (int)EcDbType.VarChar, false, 3) { });
                            // First Decimal column in the list; like every Decimal here, it uses
                            // typeof(decimal), EcDbType.Decimal and 22.
                            ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), (int)EcDbType.VarChar, false, 20) { });
                            // CONTRACT_MOD_DESC is one of three VarChar columns of 250, the
                            // largest text width in this table; the other two are PERFORMANCE_DESC
                            // and AWARD_DESC.
                            ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(string), (int)EcDbType.VarChar, false, 250) { });
                            ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(string), (int)EcDbType.VarChar, false, 40) { });
                            ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            // From FUNDED_VALUE through PERFORMANCE_FEE every column is Decimal.
                            // After that run, PERFORMANCE_DESC and AWARD_DESC are text, and
                            // AWARD_FEE between them is Decimal.
                            ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC", typeof(string), (int)EcDbType.VarChar, false, 250) { });
                            ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC", typeof(string), (int)EcDbType.VarChar, false, 250) { });
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE", typeof(string), (int)EcDbType.VarChar, false, 15) { });
                            // PROGRESS_PAY_RATE through HOURS_EXPEND_FEE are five consecutive
                            // Decimal columns, each passing 22.
                            ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(decimal), (int)EcDbType.Decimal, false, 22) { });
                            // REV_GL_ACCT_ID begins a run of 13 VarChar columns of 30 whose names
                            // end in GL_ACCT_ID; the run ends with WIP_SER_GL_ACCT_ID.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            // The CGS_ and WIP_ groups each have four columns, for MAT, LAB, BUR
                            // and SER in that order.
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), (int)EcDbType.VarChar, false, 30) { });
                            // The key PROJECT_STATUS is only a string here; it shares its text
                            // with the PROJECT_STATUS schema class in this namespace, but nothing
                            // in this code links the two.
                            ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(string), (int)EcDbType.Char, false, 1) { });
                            // Set last, inside the lock, once all 91 entries are in place, so
                            // later reads take the fast path.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so a caller that adds or removes entries
                // changes Fields for every PROJECT_INFO instance.
                return ret;
            }
        }

        /// <summary>
        /// One list for the class, created empty when the class is initialised and filled lazily by
        /// the getter; it also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the first complete fill; no code here resets it, so the list is filled at
        /// most once.
        /// </summary>
        private static bool retInit = false;
        #endregion
    }
}
