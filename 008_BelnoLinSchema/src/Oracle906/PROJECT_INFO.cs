/*
 * Gives the column layout of PROJECT_INFO in the same shape as the other table classes: a freshly
 * built version object, a literal table name, and a field list shared by all instances. Fields
 * fills a static SortedList with 91 definitions the first time any caller reads it. Double-checked
 * locking on the list object makes concurrent first reads add the entries once. Each definition
 * takes the column name, a CLR type (string, decimal or DateTime here), an integer parsed from
 * text, a boolean parsed from text, and a second parsed integer. Because the list is keyed and
 * sorted, it can be read by name with a binary search, but not in the order the entries were
 * added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PROJECT_INFO Table.
	/// </summary>
	public class PROJECT_INFO :iTableObjectSchema
	{
        /// <summary>
        /// A new object on each access with the arguments 9, 0, 6 and EngineTypeEnum.Oracle. Unlike
        /// Fields, nothing here is stored between calls.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		/// <summary>
		/// A literal that is independent of the field list, so changing the table name does not
		/// touch any key below.
		/// </summary>
		public string TableName { get { return "PROJECT_INFO"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Returns the cached list. On the first read it builds the list first, with the two
            // flag tests around the lock making sure the Adds run only once.
            get
            {
                // Fast path: once the flag is true, reads skip the lock and go straight to the
                // return.
                if (!retInit)
                {
                    // The list object serves as the lock because it is created by the static
                    // initializer before any read and is never reassigned. Every contending thread
                    // therefore blocks on the same monitor.
                    lock (ret)
                    {
                        // Needed for a thread that queued on the lock while another finished the
                        // fill. Without it that thread would add ID a second time, and
                        // SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry in this table with true as the fourth argument;
                            // the other 90 pass false. The same key exists in other table classes,
                            // but each class keeps its own static list, so the keys do not
                            // collide.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            // String entries pass 14 as the third argument and their width as the
                            // last. DESCRIPTION takes 80, as it does in PROJECT_SUMMARY and
                            // PROJECT_TYPE.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // One of three entries here that pass 11 instead of 14, along with
                            // DCMAO_FLAG and PROJECT_STATUS. All three are strings with a last
                            // argument of 1.
                            ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            // The five DateTime entries in this list, from RFP_DUE_DATE to
                            // TO_PERFORM_DATE, all pass 6 and 7.
                            ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // The same key can carry a different width in another table. SITE_ID
                            // is 15 here but 5 in PROJECT_GL_TRANS, so take a column's definition
                            // from the class for the table at hand.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // USER_1 to USER_10 are added in numeric order, but the sorted list
                            // compares keys as text. Enumeration yields USER_1, USER_10, USER_2
                            // and so on, because the sixth characters '1' and '2' decide between
                            // USER_10 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("3")));
                            // Every decimal entry in this table passes 13 and 22. DEF_REF_SEQ_NO
                            // is the first of them in insertion order.
                            ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("20")));
                            // The widest strings in this table pass 250: CONTRACT_MOD_DESC,
                            // PERFORMANCE_DESC and AWARD_DESC.
                            ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("250")));
                            ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("40")));
                            ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            // A block of decimal entries starts here, and their definitions differ
                            // only in the name. When adding one, change the key and the first
                            // argument together so they stay equal.
                            ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("250")));
                            ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("250")));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // PROGRESS_PAY_RATE and the rate and factor columns after it are
                            // decimals like the fee amounts above, with the same 13 and 22
                            // arguments.
                            ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            // REV_GL_ACCT_ID through WIP_SER_GL_ACCT_ID are thirteen 30-wide
                            // string entries. Keep each key unique, because a repeated key makes
                            // Add throw ArgumentException during the first read of Fields.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            // Added last but not enumerated last: the WIP_ keys sort after
                            // PROJECT_STATUS, so it falls among the P keys when the list is read
                            // in order.
                            ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            // Reached only after all 91 Adds succeed. If any of them throws, the
                            // flag stays false and the next read retries from ID, which is already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list object, so a change made through one reference
                // is seen by all instances. Fields["PROJECT_STATUS"] finds an entry by binary
                // search, and the indexer throws KeyNotFoundException for an absent key.
                return ret;
            }
        }
        /// <summary>
        /// One static list for this class, shared by all PROJECT_INFO instances and separate from
        /// the lists of the other table classes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and becomes true once, at the end of the fill. Later reads use it to avoid
        /// the lock.
        /// </summary>
        private static bool retInit = false;
    }
}
