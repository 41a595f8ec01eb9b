/*
 * Describes the columns of ten tables for one Oracle schema version, one class per table, and
 * every class implements iTableObjectSchema in the same way. Each class reports a fixed
 * ObjectVersion of 9, 0, 2 on Oracle, an upper-cased table name, and a Fields list keyed by column
 * name. The first time any instance reads Fields, the class fills its own static SortedList under
 * a check, lock, check on a static flag. Every later read, from any instance or thread, gets that
 * same list object back. Because a SortedList orders its keys, callers see columns in key order,
 * not in the order the Add calls are written.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Class definition for PROJECT_GL_TRANS
	/// </summary>
	public  class PROJECT_GL_TRANS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a freshly constructed ObjectVersion on every read from the constant arguments 9,
        /// 0, 2 and EngineTypeEnum.Oracle; nothing varies per instance, and every class in this
        /// namespace passes the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // ToUpper runs on a literal that is already upper case, so the result equals the
            // literal; it would only change the name if lower-case letters were typed into it, and
            // it applies the current culture's casing rules.
            get { return @"PROJECT_GL_TRANS". ToUpper(); }
        }
      
        /// <summary>
        /// Static, so one list serves every PROJECT_GL_TRANS instance; it starts empty and also
        /// serves as the lock object in Fields. Each other class declares its own fields with these
        /// names, and their storage is separate from this one.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add below has run; while it reads false, Fields goes
        /// through the lock and may fill the list.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Hands back the shared static list itself, not a copy, so a caller that adds, removes or
        /// replaces an entry changes what every later reader of this table's Fields sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every read after the list is filled return at once
                // without taking the lock.
                if (retInit == false)
                {
                    // Locking on the list makes threads that all saw false before the fill
                    // finished run the block below one at a time.
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited here may find
                        // the list already filled by the thread ahead of it; without this check it
                        // would run the Adds again, and SortedList.Add throws ArgumentException on
                        // the first duplicate key, USER_ID.
                        if (retInit == false)
                        {
                            // Each key matches the name passed to FieldObjectDefinition, and
                            // lookups by key rely on that match. The fourth argument is true for
                            // USER_ID and ID and false for the other 28 columns of this table.
                            // Throughout this namespace the CLR type and the integer after it pair
                            // up: string with 14 or 11, decimal with 13, DateTime with 6, byte[]
                            // with 2.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // Insertion order is lost once in the SortedList: enumerating this
                            // table's keys starts BATCH_DATE, BATCH_DESCRIPTION, BATCH_ID,
                            // BATCH_TYPE, and ID comes before USER_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            // Every DateTime column in this namespace carries 7 as its last
                            // argument and every decimal column carries 22, while string columns
                            // carry differing values, such as 20, 30, 120 and 250 in this table.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, false, 22));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, false, 30));
                            ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string), 14, false, 20));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), 14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 5));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 5));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), 14, false, 40));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, false, 15));
                            ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 14, false, 50));
                            // RUN_COMMENTS and RUN_COMMENTS2 differ only by the trailing 2, so
                            // they are distinct keys; the shorter one sorts first because a string
                            // that is a prefix of another orders before it.
                            ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), 14, false, 250));
                            ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), 14, false, 250));

                            // Placed after the final Add, so the flag stays false for as long as
                            // this block is still adding entries.
                            retInit = true;
                        }
                    }
                }
                // Reached on the first read and on every later one; once filled, the list holds 30
                // entries for this table.
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PROJECT_INFO
	/// </summary>
	public  class PROJECT_INFO : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Same fixed version as the other classes; only the table name and the column list tell
        /// this class apart.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROJECT_INFO". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this shared list holds 91 column definitions, the most of any class here.
        /// It also serves as the lock object for this class alone.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Filled lazily on the first read by the same check, lock, check as
        /// PROJECT_GL_TRANS.Fields, and it returns the shared list rather than a copy.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // A thread that queued on the lock while another filled the list skips all
                        // 91 Adds here; running them a second time would throw on the first
                        // duplicate key, ID.
                        if (retInit == false)
                        {
                            // ID is the only entry in this table whose fourth argument is true.
                            // Unlike the decimal ID in PROJECT_GL_TRANS, this ID is a string with
                            // 14 and 15, so the same key name does not imply the same definition
                            // across tables.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(string), 14, false, 15));
                            ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), 14, false, 15));
                            // This is the first string entry here that uses 11 instead of 14.
                            // Every 11 entry in this namespace pairs with a last argument of 1,
                            // although PROJECT_SUMMARY's PROJECT_SUMM_TYPE pairs 14 with 1.
                            ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(string), 11, false, 1));
                            ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(string), 14, false, 40));
                            ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime), 6, false, 7));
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
                            ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(string), 14, false, 15));
                            // USER_1 to USER_10 compare as strings, not by their numeric suffix,
                            // so the SortedList orders them USER_1, USER_10, USER_2 and so on up
                            // to USER_9.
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
                            // DEF_REF_SEQ_NO follows the decimal pattern of 13 and 22, while the
                            // string key beside it, DEF_REF_SUB_ID, carries a last argument of 3.
                            ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));
                            ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(string), 14, false, 250));
                            ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(string), 14, false, 40));
                            ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(string), 14, false, 40));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 14, false, 40));
                            ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(string), 14, false, 40));
                            ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(string), 14, false, 40));
                            ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime), 6, false, 7));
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
                            // The thirteen entries ending in _GL_ACCT_ID, from here through
                            // WIP_SER_GL_ACCT_ID, all use string, 14 and 30.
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
                            // This PROJECT_STATUS is only a key inside PROJECT_INFO's list.
                            // Nothing in this code links it to the PROJECT_STATUS class below,
                            // whose own list has the single key CODE.
                            ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(string), 11, false, 1));

                            // Set only after all 91 Adds, the last being PROJECT_STATUS.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on every call once it is filled.
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PROJECT_STATUS
	/// </summary>
	public  class PROJECT_STATUS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROJECT_STATUS". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds a single entry, CODE; it is still shared across instances
        /// and used as this class's lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Even with one entry, the re-check is needed: a second Add of CODE would
                        // throw ArgumentException.
                        if (retInit == false)
                        {
                            // CODE is the only column and its fourth argument is true;
                            // PROJECT_TYPE and PURC_CATEGORY_TYPE begin with an identical CODE
                            // definition of string, 14 and 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                // Returns the one-entry list on every call once it is filled.
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PROJECT_SUMMARY
	/// </summary>
	public  class PROJECT_SUMMARY : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROJECT_SUMMARY". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds 25 column definitions shared by all PROJECT_SUMMARY
        /// instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only entry here with the fourth argument true, and it is a
                            // string with 14 and 15, like PROJECT_INFO's ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
                            // PROJECT_SUMM_TYPE has a last argument of 1, like the columns that
                            // use 11, yet it uses 14. Code that reads these integers must not
                            // assume a last argument of 1 comes with 11.
                            ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(string), 14, false, 1));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // OPERATION_SEQ_NO, like ACCOUNT_YEAR, ACCOUNT_PERIOD, AMOUNT and
                            // HOURS below, is a decimal with 13 and 22; no integer CLR type
                            // appears anywhere in this namespace.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(string), 11, false, 1));
                            ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(string), 11, false, 1));
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
                            // SITE_ID carries 15 here while PROJECT_GL_TRANS gives its SITE_ID 5,
                            // so any lookup has to go through the Fields of the table it concerns.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            // Set only after all 25 Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PROJECT_TYPE
	/// </summary>
	public  class PROJECT_TYPE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROJECT_TYPE". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds three entries: CODE, DESCRIPTION and USE_FOR_COMMERCIAL.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // CODE, with its fourth argument true, is the same definition as in
                            // PROJECT_STATUS; DESCRIPTION below also matches PROJECT_INFO's
                            // DESCRIPTION of string, 14 and 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // USE_FOR_COMMERCIAL follows the 11 and 1 pairing used by every 11
                            // entry.
                            ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PRORATED_LABOR_TX
	/// </summary>
	public  class PRORATED_LABOR_TX : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PRORATED_LABOR_TX". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds three entries, two of them with the fourth argument true.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PRORATE_ID and TRANSACTION_ID are both decimals with the fourth
                            // argument true, the only such pair of decimals here. The SortedList
                            // orders the keys PRORATE_ID, PRORATE_TYPE, TRANSACTION_ID.
                            ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // PRORATE_TYPE is the only entry in this table with the fourth
                            // argument false.
                            ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PURC_CATEGORY_TYPE
	/// </summary>
	public  class PURC_CATEGORY_TYPE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PURC_CATEGORY_TYPE". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds two entries, CODE and DESCRIPTION.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Same CODE and DESCRIPTION definitions as PROJECT_TYPE, without its
                            // third column.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PURC_GROUP_USER
	/// </summary>
	public  class PURC_GROUP_USER : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PURC_GROUP_USER". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds six entries, three of them with the fourth argument true.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PURC_REQ_ID, GROUP_TYPE and USER_ID all have the fourth argument
                            // true. GROUP_TYPE is a string with 14 and a last argument of 2, the
                            // smallest such value for a 14 entry here.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // IS_LEADER and USER_SIGNOFF both follow the 11 and 1 pairing. Sorted
                            // order for this table is CREATE_DATE, GROUP_TYPE, IS_LEADER,
                            // PURC_REQ_ID, USER_ID, USER_SIGNOFF.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PURC_HISTORY
	/// </summary>
	public  class PURC_HISTORY : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PURC_HISTORY". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds four entries, ordered BITS, BITS_LENGTH, PURC_REQ_ID, TYPE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PURC_REQ_ID and TYPE both have the fourth argument true; TYPE uses
                            // 11 and 1.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is a byte[] with 2 and a last argument of 0; this and the
                            // matching BITS in PURC_LINE_BINARY are the only entries with either
                            // value. BITS_LENGTH beside it is a separate decimal entry, and
                            // nothing in this list ties it to BITS.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            // Set only after all four Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        #endregion

    }

	/// <summary>
	/// Class definition for PURC_LINE_BINARY
	/// </summary>
	public  class PURC_LINE_BINARY : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        /// <summary>
        /// Fixed version, identical to the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PURC_LINE_BINARY". ToUpper(); }
        }
      
        /// <summary>
        /// Once filled, this list holds five entries shared by all PURC_LINE_BINARY instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE all have the fourth
                            // argument true, mixing a string, a decimal and an 11 entry.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS and BITS_LENGTH repeat PURC_HISTORY's definitions exactly:
                            // byte[] with 2 and 0, then decimal with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            // Set only after all five Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the same five-entry list object on every call once it is filled.
                return ret;

            }
        }

        #endregion

    }
}
